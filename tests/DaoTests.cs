/*
 * Tests the HastaKabulDao repositories against a real database, where each test creates its own
 * units, people, queue rows, logs and parameters through the Entity Framework context or the DAO.
 * Keys are random or unique per run, so tests can share one database without clearing it. The
 * static helpers BirimEkle, KisiEkle, SiraEkle and YeniTc are also used by KioskTests to build its
 * fixtures. Each test reads the rows back through the DAO methods and checks filtering, ordering
 * and lookup rules.
 */
using System;
using System.Linq;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// The HastaKabul database through the HastaKabulDao facade, against the SQL Server stand-in;
    /// each test writes its own rows through the entities.
    /// </summary>
    public class DaoTests
    {
        /// <summary>
        /// Shared by the static helpers and the tests, which use it to make unit codes, TC numbers
        /// and log types unlikely to collide with rows left by earlier runs.
        /// </summary>
        static readonly Random rastgele = new Random();
        readonly HastaKabulDao dao = new HastaKabulDao();

        /// <summary>
        /// Builds an 11-character string: "1", then a number from 100000000 to 999999998 (the upper
        /// bound of Next is exclusive), then one digit from 0 to 8. For example, "1" + "123456789"
        /// + "4" gives "11234567894". The first character is never '0'.
        /// </summary>
        internal static string YeniTc() => "1" + rastgele.Next(100000000, 999999999) + rastgele.Next(0, 9);

        /// <summary>
        /// Creates a unit and, when a doctor name is given, a staff member and a doctor link for
        /// it. The entity is returned after its context is disposed, so callers read only its
        /// scalar fields such as the ID and codes.
        /// </summary>
        internal static AileHekimligiBirimi BirimEkle(int ckys, string hekimAdi = null, string hekimTc = null, bool silindi = false)
        {
            using (var db = new HastaKabulDB())
            {
                // BirimKodu and BirimAdi come from ckys, so BirimEkle(0) gives the unit with CKYS
                // code 0, which the unit list is expected to leave out.
                var birim = new AileHekimligiBirimi { BirimKodu = "B" + ckys, BirimAdi = "Birim " + ckys, CkysBirimKodu = ckys, Durum = true, Silindi = silindi };
                db.AileHekimligiBirimiTable.Add(birim);
                if (hekimAdi != null)
                {
                    // Reuses the "cbgorevi"/"Dr" constant if it exists and adds it otherwise, so
                    // repeated runs do not pile up duplicate duty rows.
                    var gorev = db.SabitlerTable.FirstOrDefault(x => x.Anakod == "cbgorevi" && x.AltKod == "Dr")
                                ?? db.SabitlerTable.Add(new Sabitler { Anakod = "cbgorevi", AltKod = "Dr", Aciklama = "Doktor", SiraNo = 1, Durum = true });
                    // Saves first so that a newly added constant has its generated SabitlerID
                    // before the staff row copies it into GorevID.
                    db.SaveChanges();
                    var personel = new Personel { TcKimlikNo = hekimTc, Adi = hekimAdi, Soyadi = "Kaya", Aktif = true, GorevID = gorev.SabitlerID };
                    // The unit and the person are attached through navigation properties, so the
                    // final SaveChanges inserts the unit, person and doctor together with their
                    // keys linked.
                    db.HekimTable.Add(new Hekim { AileHekimligiBirimi = birim, Personel = personel, Durum = true });
                }
                db.SaveChanges();
                return birim;
            }
        }

        /// <summary>
        /// Saves through the DAO rather than the context, and callers then read kisi.KisiID, so
        /// they rely on SaveEntity filling in the key.
        /// </summary>
        internal static Kisi KisiEkle(string tc, string adi = "Ayşe")
        {
            var kisi = new Kisi { TcKimlikNo = tc, Adi = adi, Soyadi = "Yılmaz", DogumTarihi = new DateTime(1980, 5, 1), DogumTarihiBeyan = new DateTime(1980, 5, 1), KayitTarihi = DateTime.Now };
            new HastaKabulDao().Kisi.SaveEntity(kisi);
            return kisi;
        }

        /// <summary>
        /// Adds one queue row whose registration and appointment times are both tarih. The status
        /// enum is stored as a byte, and cagri becomes the call time used by the called-patient
        /// lookup.
        /// </summary>
        internal static HastaKabulLibrary.Models.HastaKabul SiraEkle(Kisi kisi, AileHekimligiBirimi birim, DateTime tarih, IslemDurum durum, DateTime? cagri = null, int siraNo = 1)
        {
            using (var db = new HastaKabulDB())
            {
                var sira = new HastaKabulLibrary.Models.HastaKabul
                {
                    KisiID = kisi.KisiID, AileHekimligiBirimiID = birim.AileHekimligiBirimiID, SiraNo = siraNo, KayitTarihi = tarih, RandevuTarihi = tarih,
                    IslemTuru = 1, HastaTuru = (int)HastaTuru.KesinKayitli, HastaTipi = 1, MhrsRandevuNo = "0", IslemDurum = (byte)durum, CagriZamani = cagri
                };
                db.HastaKabulTable.Add(sira);
                db.SaveChanges();
                return sira;
            }
        }

        [Fact]
        public void BirimListesiVeBiriminHekimi()
        {
            int ckys = rastgele.Next(100000, 999999);
            string tc = YeniTc();
            var birim = BirimEkle(ckys, "Mehmet", tc);
            // The next CKYS code, marked deleted and given no doctor, serves as the case that must
            // be left out of the list and must have no doctor TC.
            var silinen = BirimEkle(ckys + 1, silindi: true);
            var yonetim = BirimEkle(0);

            var liste = dao.AileHekimligiBirimi.GetAileHekimligiBirimiList();
            Assert.Contains(liste, x => x.AileHekimligiBirimiID == birim.AileHekimligiBirimiID);
            Assert.DoesNotContain(liste, x => x.AileHekimligiBirimiID == silinen.AileHekimligiBirimiID || x.CkysBirimKodu == 0);
            Assert.Equal(ckys, dao.AileHekimligiBirimi.GetAileHekimligiBirimi(ckys).CkysBirimKodu);
            // The expected text is "Dr." followed by the name and the fixed surname "Kaya" that
            // BirimEkle gives every doctor.
            Assert.Equal("Dr. Mehmet Kaya", dao.AileHekimligiBirimi.GetBirimHekimAdSoyad(birim.AileHekimligiBirimiID));
            Assert.Equal(tc, dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(birim.AileHekimligiBirimiID));
            // A unit without a doctor is expected to give an empty string rather than null.
            Assert.Equal("", dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(silinen.AileHekimligiBirimiID));
            Assert.Equal("Mehmet", dao.AileHekimligiBirimi.GetBirimHekimList(birim.AileHekimligiBirimiID).Single().Personel.Adi);
        }

        [Fact]
        public void HekimDurumuVePersonelSifreliTcIleBulunur()
        {
            string tc = YeniTc();
            var birim = BirimEkle(rastgele.Next(100000, 999999), "Zeynep", tc);

            // GetPersonel is given the encrypted TC, so the caller encrypts the plain number
            // first.
            Assert.Equal("Zeynep", dao.Personel.GetPersonel(PelvavioCryptoUtils.AES128_Encrypt(tc)).Adi);
            Assert.True(dao.Hekim.UpdateHekimDurum(birim.AileHekimligiBirimiID, tc, false));
            Assert.Null(dao.Hekim.GetBirimAktifHekim(birim.AileHekimligiBirimiID));
            // Updating a TC that has no doctor row in the unit is expected to return false.
            Assert.False(dao.Hekim.UpdateHekimDurum(birim.AileHekimligiBirimiID, YeniTc(), true));
        }

        [Fact]
        public void KisiTcIleBulunurVeKesinKayitBirimiGelir()
        {
            string tc = YeniTc();
            var kisi = KisiEkle(tc);
            var birim = BirimEkle(rastgele.Next(100000, 999999));
            // The HastaBirim row with KesinKayit true is what links the person to their definitive
            // unit for the two lookups below.
            dao.Kisi.SaveEntity(new HastaBirim { KisiID = kisi.KisiID, AileHekimligiBirimiID = birim.AileHekimligiBirimiID, KesinKayit = true, Durum = true, KayitTarihi = DateTime.Now });

            Assert.Equal("Ayşe", dao.Kisi.GetKisi(tc).Adi);
            Assert.True(dao.Kisi.KisiKontrol(tc));
            Assert.Null(dao.Kisi.GetKisi(YeniTc()));
            Assert.Equal(birim.AileHekimligiBirimiID, dao.Kisi.GetHastaKesinKayitBirimID(kisi.KisiID));
            Assert.Equal(birim.BirimKodu, dao.Kisi.GetHastaKesinKayitBirim(kisi.KisiID).BirimKodu);
        }

        [Fact]
        public void BugunBekleyenSiraVeGunlukListe()
        {
            var birim = BirimEkle(rastgele.Next(100000, 999999));
            var bugunku = KisiEkle(YeniTc());
            var dunku = KisiEkle(YeniTc());
            var bitmis = KisiEkle(YeniTc());
            // Three rows in one unit: today at 09:00 and still waiting, yesterday at 23:00 and
            // still waiting, and today at 08:00 with the examination finished.
            var sira = SiraEkle(bugunku, birim, DateTime.Today.AddHours(9), IslemDurum.KayitYapilmis);
            SiraEkle(dunku, birim, DateTime.Today.AddDays(-1).AddHours(23), IslemDurum.KayitYapilmis);
            SiraEkle(bitmis, birim, DateTime.Today.AddHours(8), IslemDurum.MuayeneTamamlandi);

            var bekleyen = dao.HastaKabulKayit.GetBugunBekleyenHasta(bugunku.KisiID);
            Assert.Equal(sira.HastaKabulID, bekleyen.HastaKabulID);
            Assert.Equal("Ayşe", bekleyen.Kisi.Adi);
            // A waiting row from yesterday does not count as waiting today.
            Assert.Null(dao.HastaKabulKayit.GetBugunBekleyenHasta(dunku.KisiID));
            // With filter 0, only one of today's two rows is returned. With -1, both are returned,
            // and for yesterday only the 23:00 row is returned.
            Assert.Single(dao.HastaKabulKayit.GetHastaKabulList(birim.AileHekimligiBirimiID, DateTime.Today, 0));
            Assert.Equal(2, dao.HastaKabulKayit.GetHastaKabulList(birim.AileHekimligiBirimiID, DateTime.Today, -1).Count);
            Assert.Single(dao.HastaKabulKayit.GetHastaKabulList(birim.AileHekimligiBirimiID, DateTime.Today.AddDays(-1), -1));
            Assert.Equal(birim.AileHekimligiBirimiID, dao.HastaKabulKayit.GetAktifSiraBirimId(bugunku.KisiID));
            // A person whose only row is finished is expected to have no active unit, which is
            // reported as 0.
            Assert.Equal(0, dao.HastaKabulKayit.GetAktifSiraBirimId(bitmis.KisiID));
        }

        [Fact]
        public void SonUcDakikadaCagrilanHasta()
        {
            var birim = BirimEkle(rastgele.Next(100000, 999999));
            var eski = BirimEkle(rastgele.Next(100000, 999999));
            // One call is one minute old and the other is ten minutes old, in separate units. The
            // test name gives a three-minute window, so only the first is found.
            SiraEkle(KisiEkle(YeniTc(), "Ali"), birim, DateTime.Now.AddMinutes(-30), IslemDurum.Cagrildi, DateTime.Now.AddMinutes(-1));
            SiraEkle(KisiEkle(YeniTc(), "Veli"), eski, DateTime.Now.AddMinutes(-30), IslemDurum.Cagrildi, DateTime.Now.AddMinutes(-10));

            Assert.Equal("Ali", dao.HastaKabulKayit.GetCagrilanHastaKayit(birim.AileHekimligiBirimiID).Kisi.Adi);
            Assert.Null(dao.HastaKabulKayit.GetCagrilanHastaKayit(eski.AileHekimligiBirimiID));
        }

        [Fact]
        public void LogGunAraligindaSayfalanir()
        {
            // A unique type string keeps these five rows apart from any other log rows, since the
            // dates are fixed.
            string tur = "Test" + rastgele.Next();
            var gun = new DateTime(2020, 3, 1);
            using (var db = new HastaKabulDB())
            {
                for (int i = 0; i < 5; i++)
                    db.LogTable.Add(new Log { AileHekimligiBirimiID = 1, IslemTuru = tur, Aciklama = "kayıt " + i, KayitTarihi = gun.AddDays(i).AddHours(23) });
                db.SaveChanges();
            }

            // The range from gun to gun+2 counts three rows. The row at 23:00 on the end day is
            // included, so the end date covers its whole day.
            Assert.Equal(3, dao.Log.GetLogCount(gun, gun.AddDays(2), tur));
            var sayfa = dao.Log.GetLogListPaging(gun, gun.AddDays(2), tur, 1, 2);
            Assert.Equal(new[] { "kayıt 0" }, sayfa.Select(x => x.Aciklama));
            // Page 0 of size 2 returns the newest two rows first ("kayıt 2", "kayıt 1"), and page
            // 1 holds the one that is left, "kayıt 0".
            Assert.Equal(new[] { "kayıt 2", "kayıt 1" }, dao.Log.GetLogListPaging(gun, gun.AddDays(2), tur, 0, 2).Select(x => x.Aciklama));
            Assert.Contains(tur, dao.Log.GetLogListeTuruList());
        }

        [Fact]
        public void ParametreKaydedilirVeOkunur()
        {
            string kod = "p" + rastgele.Next();
            var birim = BirimEkle(rastgele.Next(100000, 999999));
            dao.Parametreler.SaveEntity(new Parametre { ParametreKodu = kod, Deger = "0", GrupTanimi = "HK Yönetim Parametreleri" });
            // The same code is stored twice: once as a general parameter and once as a unit
            // parameter, so each reader must pick its own row.
            dao.Parametreler.SaveEntity(new Parametre { ParametreKodu = kod, Deger = "15", GrupTanimi = "HK Hekim Parametre", AileHekimligiBirimiID = birim.AileHekimligiBirimiID });

            Assert.True(dao.Parametreler.ParametreKaydet(kod, "1"));
            Assert.Equal("1", ASM.ParametreDegerGetir(kod));
            // A code with no row is expected to read as an empty string, not null.
            Assert.Equal("", ASM.ParametreDegerGetir(kod + "yok"));
            Assert.True(dao.Parametreler.BirimParametreKaydet(birim.AileHekimligiBirimiID, kod, "20"));
            Assert.Equal("20", ASM.BirimParametreDegerGetir(birim, kod));
            Assert.Equal(1, dao.Parametreler.GetBirimParametreCount(birim.AileHekimligiBirimiID));
        }

        [Fact]
        public void YasakliHastaEklenirGuncellenirSilinir()
        {
            string tc = YeniTc();
            var birim = BirimEkle(rastgele.Next(100000, 999999));
            var yasak = new YasakliHastalar { TcKimlikNo = tc, YasakliSebebi = "ilk", AileHekimligiBirimiID = birim.AileHekimligiBirimiID, Durum = true, KayitTarihi = DateTime.Now, GuncellemeTarihi = DateTime.Now };

            Assert.True(dao.YasakliHastalar.SaveEntity(yasak));
            // A second save for the same TC and unit is expected to replace the first reason,
            // since the TC list still holds a single row, now reading "ikinci".
            Assert.True(dao.YasakliHastalar.SaveEntity(new YasakliHastalar { TcKimlikNo = tc, YasakliSebebi = "ikinci", AileHekimligiBirimiID = birim.AileHekimligiBirimiID }));
            Assert.Equal("ikinci", dao.YasakliHastalar.GetYasakliHastaList(tc).Single().YasakliSebebi);
            Assert.True(dao.YasakliHastalar.DeleteEntity(yasak));
            Assert.Empty(dao.YasakliHastalar.GetBirimYasakliHastaList(birim.AileHekimligiBirimiID));
            // Deleting the same entity again is expected to return false, as the row is already
            // gone.
            Assert.False(dao.YasakliHastalar.DeleteEntity(yasak));
        }

        [Fact]
        public void YasakliBirimlerYalnizcaEtkinOlanlar()
        {
            int id = rastgele.Next();
            using (var db = new HastaKabulDB())
            {
                // IDs are set explicitly from a random value, so the two rows are told apart by
                // ID; only the row with Durum true may appear in the list.
                db.YasakliBirimlerTable.Add(new YasakliBirimler { YasakliBirimID = id, YasakliBirimAdi = "etkin", Durum = true });
                db.YasakliBirimlerTable.Add(new YasakliBirimler { YasakliBirimID = id + 1, YasakliBirimAdi = "kalkmış", Durum = false });
                db.SaveChanges();
            }

            var liste = dao.YasakliBirimler.GetYasakliBirimListesi();
            Assert.Contains(liste, x => x.YasakliBirimID == id);
            Assert.DoesNotContain(liste, x => x.YasakliBirimID == id + 1);
        }
    }
}
