// Sample data for a first start of the programs: the HastaKabul database (created from the EF
// model on first use) gets units, doctors, patients, parameters and constants, written through
// the library's entities so that encrypted columns are encrypted; and today's queue tickets when
// there are none for today. Run by "bash stubs/start" (not with --test).
using System;
using System.Linq;
using HastaKabulLibrary;
using HastaKabulLibrary.Models;

static class Program
{
    const string YonetimGrubu = "HK Yönetim Parametreleri", HekimGrubu = "HK Hekim Parametre";

    static void Main()
    {
        using (var db = new HastaKabulDB())
        {
            if (!db.AileHekimligiBirimiTable.Any())
            {
                TemelVeriler(db);
                Console.WriteLine("HastaKabul: sample units, staff, patients and parameters written.");
            }
            if (!db.HastaKabulTable.ToList().Any(x => x.KayitTarihi.Date == DateTime.Today))
            {
                BugununSiralari(db);
                Console.WriteLine("HastaKabul: today's sample queue tickets written.");
            }
        }
    }

    static void TemelVeriler(HastaKabulDB db)
    {
        var dr = db.SabitlerTable.Add(new Sabitler { Anakod = "cbgorevi", AltKod = "Dr", Aciklama = "Doktor", SiraNo = 1, Durum = true });
        var hem = db.SabitlerTable.Add(new Sabitler { Anakod = "cbgorevi", AltKod = "Hem", Aciklama = "Hemşire", SiraNo = 2, Durum = true });
        string[] hizmetler = { "Genel Muayene", "Enjeksiyon / Pansuman", "Aşı", "Bebek-Çocuk Takibi", "Gebelik Takibi", "Lohusa Takibi", "Evlilik Öncesi", "Laboratuvar", "Enjeksiyon", "Pansuman" };
        for (int i = 0; i < hizmetler.Length; i++)
            db.SabitlerTable.Add(new Sabitler { Anakod = "cbhizmetturu", AltKod = (i + 1).ToString(), Aciklama = hizmetler[i], SiraNo = i + 1, Durum = true });
        db.SaveChanges();

        db.AileHekimligiBirimiTable.Add(new AileHekimligiBirimi { BirimKodu = "0", BirimAdi = "Yönetim", CkysBirimKodu = 0, Durum = true });
        var birimler = new[]
        {
            Birim(db, "1", 700001, "10000000146", "Elif", "Demir", "Mhrs.2026", dr.SabitlerID, "30000000012", "Ayten", "Çelik", hem.SabitlerID),
            Birim(db, "2", 700002, "10000000228", "Murat", "Kaya", "Mhrs.2027", dr.SabitlerID, "30000000020", "Hakan", "Er", hem.SabitlerID),
        };

        foreach (var p in new (string, string)[]
        {
            ("ekurumadi", "Merkez Aile Sağlığı Merkezi"), ("cbSiraFisiAktif", "1"), ("comboBoxSiraFisiPrinters", "PDF"),
            ("nudSiraFisiYukseklikCm", "6"), ("nudSiraFisiGenislikCm", "8"), ("cbSiraFisiHastaAdSoyadAktif", "1"),
            ("cbSiraFisiBekleyenKisiSayisiAktif", "1"), ("cbSiraFisiTahminiRandevuZamaniAktif", "1"), ("cbsirano", "1"),
            ("cbtcdogrula", "0"), ("euyariekranisn", "5"), ("cbEnjeksiyonPansumanAyri", "0"),
            ("esirasabahbaslangicsaati", "00:00"), ("esirasabahbitissaati", "12:00"), ("esiraoglenbaslangicsaati", "12:00"), ("esiraoglenbitissaati", "23:59"),
            ("bgcolorkiosk1", "1E88E5"), ("bgcolorkiosk2", "0D47A1"), ("edmesaidisiuyarimesaj", "Mesai saatleri dışında sıra verilmemektedir."),
            ("rtbKioskMesajSiraVerildiGenelBaslik", "Sıranız alındı"), ("rtbKioskMesajSiraVerildiGenelIcerik", "Lütfen bekleme salonunda sıranızı bekleyiniz."),
            ("rtbKioskMesajSiraVerildi18ila65YasBaslik", "Sıranız alındı"), ("rtbKioskMesajSiraVerildi18ila65YasIcerik", "Tansiyon ölçümü için hemşire odasına uğrayınız."),
            ("rtbKioskMesajSiraVerildi65YasBaslik", "Sıranız alındı"), ("rtbKioskMesajSiraVerildi65YasIcerik", "Öncelikli hasta olarak çağrılacaksınız."),
            ("rtbKioskMesajMesaiDisiBaslik", "Mesai dışı"), ("rtbKioskMesajMesaiDisiIcerik", "Lütfen mesai saatlerinde tekrar geliniz."),
        })
            db.ParametreTable.Add(new Parametre { ParametreKodu = p.Item1, Deger = p.Item2, GrupTanimi = YonetimGrubu });
        db.SaveChanges();

        string[] adlar = { "AHMET", "ZEHRA", "CAN", "DENİZ", "FATMA", "ALİ", "SELİN", "MEHMET" };
        string[] soyadlar = { "YILDIZ", "AKSOY", "ÖZTÜRK", "ŞAHİN", "KILIÇ", "ARSLAN", "KOÇ", "AYDIN" };
        for (int i = 0; i < adlar.Length; i++)
        {
            var kisi = db.KisiTable.Add(new Kisi
            {
                TcKimlikNo = "200000000" + (18 + 8 * i).ToString("00"), Adi = adlar[i], Soyadi = soyadlar[i],
                DogumTarihi = new DateTime(1950 + 7 * i, 1 + i, 10 + i), DogumTarihiBeyan = new DateTime(1950 + 7 * i, 1 + i, 10 + i),
                Cinsiyeti = (byte)(i % 2 == 0 ? 1 : 2), KayitTarihi = DateTime.Now,
            });
            db.HastaBirimTable.Add(new HastaBirim { Kisi = kisi, AileHekimligiBirimi = birimler[i % 2], KesinKayit = true, Durum = true, KayitTarihi = DateTime.Now });
        }
        db.SaveChanges();
    }

    static AileHekimligiBirimi Birim(HastaKabulDB db, string kod, int ckys, string hekimTc, string hekimAdi, string hekimSoyadi, string mhrsParola, int drGorev,
        string aseTc, string aseAdi, string aseSoyadi, int hemGorev)
    {
        var birim = db.AileHekimligiBirimiTable.Add(new AileHekimligiBirimi { BirimKodu = kod, BirimAdi = kod + " Nolu Aile Hekimliği Birimi", CkysBirimKodu = ckys, CkysBirimAdi = kod + " NOLU AHB", Durum = true });
        db.HekimTable.Add(new Hekim { AileHekimligiBirimi = birim, Personel = new Personel { TcKimlikNo = hekimTc, Adi = hekimAdi, Soyadi = hekimSoyadi, Aktif = true, GorevID = drGorev }, Durum = true });
        db.ASETable.Add(new ASE { AileHekimligiBirimi = birim, Personel = new Personel { TcKimlikNo = aseTc, Adi = aseAdi, Soyadi = aseSoyadi, Aktif = true, GorevID = hemGorev }, GorevID = hemGorev, Durum = true });
        foreach (var p in new (string, string)[]
        {
            ("eskrsusername", PelvavioCryptoUtils.AES128_Encrypt(hekimTc)), ("eskrspassword", PelvavioCryptoUtils.AES128_Encrypt(mhrsParola)),
            ("emelissifre", PelvavioCryptoUtils.AES128_Encrypt("Melis.2026")), ("emuayenesuresi", "10"), ("hastakabulduyurumesaji", "Dr. " + hekimAdi + " " + hekimSoyadi + " bugün 08:00-17:00 arası hasta kabul etmektedir."),
            ("hastaRandevuTuru", "Randevulu"), ("hastaadisoyadigizlensin", "1"), ("hastaadisoyadimaskcount", "3"),
        })
            db.ParametreTable.Add(new Parametre { AileHekimligiBirimi = birim, ParametreKodu = p.Item1, Deger = p.Item2, GrupTanimi = HekimGrubu });
        return birim;
    }

    static void BugununSiralari(HastaKabulDB db)
    {
        var kayitlar = db.HastaBirimTable.Where(x => x.KesinKayit).OrderBy(x => x.HastaBirimID).ToList();
        var siraNo = new int[3];
        foreach (var kayit in kayitlar)
        {
            int sira = ++siraNo[kayit.AileHekimligiBirimiID % 3];
            bool cagrildi = sira == 1;
            db.HastaKabulTable.Add(new HastaKabulLibrary.Models.HastaKabul
            {
                KisiID = kayit.KisiID, AileHekimligiBirimiID = kayit.AileHekimligiBirimiID, SiraNo = sira, KayitTarihi = DateTime.Now,
                RandevuTarihi = DateTime.Today.AddHours(9).AddMinutes(10 * sira), IslemTuru = 1, HastaTuru = (int)HastaTuru.KesinKayitli, HastaTipi = 1,
                MhrsRandevuNo = sira == 3 ? "2026AH000101" : "0", IslemDurum = (byte)(cagrildi ? IslemDurum.Cagrildi : IslemDurum.KayitYapilmis),
                CagriZamani = cagrildi ? DateTime.Now : (DateTime?)null,
            });
        }
        db.SaveChanges();
    }
}
