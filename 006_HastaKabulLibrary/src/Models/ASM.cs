using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Helper;

namespace HastaKabulLibrary.Models
{
    /// <summary>
    /// Shared helpers of the programs: parameters, constants, messages and the values kept in
    /// settings.ini.
    /// </summary>
    public static class ASM
    {
        /// <summary>
        /// The column-encryption password (settings.ini key "EncyrptPassword").
        /// </summary>
        public static string EncyrptPassword => Settings.GetValue("EncyrptPassword");

        /// <summary>
        /// The company code, kept encrypted (settings.ini key "FirmaKodu").
        /// </summary>
        public static string FirmaKodu => Settings.GetValue("FirmaKodu");

        public static string ParametreDegerGetir(string parametrekodu)
        {
            return new HastaKabulDao().Parametreler.ParametreGetir(parametrekodu)?.Deger ?? "";
        }

        public static string BirimParametreDegerGetir(AileHekimligiBirimi birim, string parametrekodu)
        {
            return new HastaKabulDao().Parametreler.BirimParametreGetir(birim.AileHekimligiBirimiID, parametrekodu)?.Deger ?? "";
        }

        public static IEnumerable<Sabitler> SabitleriGetir(string anakod)
        {
            using (var db = new HastaKabulDB())
            {
                return db.SabitlerTable.Where(x => x.Anakod == anakod).OrderBy(x => x.SiraNo).ToList();
            }
        }

        public static string StringSHA1Sifrele(string metin)
        {
            return MHRS.Helper.SHA1Helper.Encrypt(metin);
        }

        public static void ShowError(IWin32Window owner, Exception ex)
        {
            MessageBox.Show(owner, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }


        public static class GenelIslemler
        {
            /// <summary>
            /// The registered person with this TC, or null; with birimBilgileriGetir also the unit
            /// of their confirmed registration (where the ticket goes) and the units a guest can
            /// choose.
            /// </summary>
            public static GelenHasta HastaBilgileriGetir(string tcKimlikNo, bool birimBilgileriGetir)
            {
                var dao = new HastaKabulDao();
                var kisi = dao.Kisi.GetKisi(tcKimlikNo);
                if (kisi == null)
                    return null;
                int yas = DateTime.Today.Year - kisi.DogumTarihi.Year - (DateTime.Today.DayOfYear < kisi.DogumTarihi.DayOfYear ? 1 : 0);
                var hasta = new GelenHasta
                {
                    KisiID = kisi.KisiID,
                    Kisi = kisi,
                    TcKimlikNo = kisi.TcKimlikNo,
                    Adi = kisi.Adi,
                    Soyadi = kisi.Soyadi,
                    AnneAdi = kisi.AnaAdi,
                    BabaAdi = kisi.BabaAdi,
                    DogumTarihi = kisi.DogumTarihi,
                    Yas = yas,
                    hastaTipi = yas >= 65 ? THastaTipi.hasta_65Yas : yas <= 6 ? THastaTipi.hasta_0_6Yas : THastaTipi.hasta_Normal,
                };
                if (birimBilgileriGetir)
                {
                    hasta.KesinKayitBirimBilgisi = dao.Kisi.GetHastaKesinKayitBirim(kisi.KisiID);
                    hasta.KesinKayitlimi = hasta.KesinKayitBirimBilgisi != null;
                    hasta.SiraAlacagiBirim = hasta.KesinKayitBirimBilgisi;
                    hasta.MisafirSiraAlacagiBirimler = dao.AileHekimligiBirimi.GetAktifGorevdeAileHekimligiBirimiList();
                }
                return hasta;
            }
            /// <summary>
            /// Whether the address answers at all; an HTTP error status still means it is reachable.
            /// </summary>
            public static bool isInternetConnected(string url)
            {
                try
                {
                    var istek = (HttpWebRequest)WebRequest.Create(url);
                    istek.Method = "HEAD";
                    istek.Timeout = 5000;
                    using (istek.GetResponse())
                    {
                        return true;
                    }
                }
                catch (WebException ex)
                {
                    return ex.Response != null;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        public static class USSIslemleri
        {
            /// <summary>
            /// The unit's special-monitoring list from USS; null when the unit has no list or no
            /// USS credentials.
            /// </summary>
            public static async Task<List<USS_YardimciServisler.UssOzellikliIzlemListesiSonuc>> OzellikliIzlemListesiSorgula(AileHekimligiBirimi birim)
            {
                try
                {
                    var liste = await new USS_YardimciServisler().GetOzellikliIzlemListesiAsync(birim);
                    return liste?.Sonuc;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The patient the current screen works for: the kiosk fills it after the TC is entered,
        /// and ticket issue reads it.
        /// </summary>
        public static class GelenHastaBilgileri
        {
            public static GelenHasta GelenHastaBilgisi { get; set; }
        }

        public static class KioskIslemleri
        {
            /// <summary>
            /// Issues today's queue ticket of GelenHastaBilgisi in its SiraAlacagiBirim for the
            /// chosen service: the next number of that unit today, a waiting HASTA_KABUL row with
            /// the service and the MHRS number. A person with a ticket already waiting today gets
            /// none.
            /// </summary>
            public static HastaSiraVerDonusMesaj HekimHastaKabulSiraVer(string aciklama)
            {
                var hasta = GelenHastaBilgileri.GelenHastaBilgisi;
                var birim = hasta?.SiraAlacagiBirim;
                if (birim == null)
                    return new HastaSiraVerDonusMesaj { KayitYapildimi = false, BilgiMesaji = "Sıra alınacak birim seçilmedi." };
                if (hasta.GidecegiIslemTipi == TGidecegiIslemTipi.IPTAL || hasta.GidecegiIslemTipi == TGidecegiIslemTipi.SECIM_YAPMADI)
                    return new HastaSiraVerDonusMesaj { KayitYapildimi = false, SiraAldigiBirimBilgisi = birim, BilgiMesaji = "Sıra alma işlemi iptal edildi." };

                var dao = new HastaKabulDao();
                var bekleyen = dao.HastaKabulKayit.GetBugunBekleyenHasta(hasta.KisiID);
                if (bekleyen != null)
                    return new HastaSiraVerDonusMesaj { KayitYapildimi = false, HastaSiraBilgisi = bekleyen, SiraAldigiBirimBilgisi = birim, BilgiMesaji = "Bugün için bekleyen sıranız bulunmaktadır. Sıra No: " + bekleyen.SiraNo };

                using (var db = new HastaKabulDB())
                {
                    var bugun = DateTime.Today;
                    var yarin = bugun.AddDays(1);
                    int siraNo = (db.HastaKabulTable.Where(x => x.AileHekimligiBirimiID == birim.AileHekimligiBirimiID && x.RandevuTarihi >= bugun && x.RandevuTarihi < yarin)
                        .Max(x => (int?)x.SiraNo) ?? 0) + 1;
                    var sira = new HastaKabul
                    {
                        KisiID = hasta.KisiID,
                        AileHekimligiBirimiID = birim.AileHekimligiBirimiID,
                        SiraNo = siraNo,
                        KayitTarihi = DateTime.Now,
                        RandevuTarihi = DateTime.Now,
                        IslemTuru = (int)hasta.GidecegiIslemTipi,
                        HastaTuru = (int)(hasta.KesinKayitBirimBilgisi?.AileHekimligiBirimiID == birim.AileHekimligiBirimiID ? HastaTuru.KesinKayitli : HastaTuru.Misafir),
                        HastaTipi = (int)(hasta.hastaTipi == 0 ? THastaTipi.hasta_Normal : hasta.hastaTipi),
                        MhrsRandevuNo = string.IsNullOrEmpty(hasta.MhrsRandevuNo) ? "0" : hasta.MhrsRandevuNo,
                        IslemDurum = (byte)IslemDurum.KayitYapilmis,
                        Aciklama = aciklama,
                    };
                    db.HastaKabulTable.Add(sira);
                    db.SaveChanges();
                    return new HastaSiraVerDonusMesaj { KayitYapildimi = true, HastaSiraBilgisi = sira, SiraAldigiBirimBilgisi = birim, BilgiMesaji = "Sıranız verilmiştir." };
                }
            }
        }
    }
}
