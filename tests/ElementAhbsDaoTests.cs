/*
 * Tests ElementAhbsDao, which runs raw SQL against the AHBS database and returns values as strings
 * or as dictionaries of column name to string. Tests seed tables with SQL through the same DAO and
 * then check its typed helpers for institution, doctor, parameter, constant and log data. Some
 * tests delete whole tables first, and the "AHBS" collection stops xUnit from running them in
 * parallel with each other.
 */
using System;
using System.Linq;
using HastaKabulLibrary.Data;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// The AHBS database through ElementAhbsDao, against the SQL Server stand-in.
    /// </summary>
    [Collection("AHBS")]
    public class ElementAhbsDaoTests
    {
        /// <summary>
        /// Each call opens a DAO against a fixed local host and port with SQL Server login
        /// credentials.
        /// </summary>
        internal static ElementAhbsDao YeniDao() => new ElementAhbsDao("127.0.0.1,14330", "AHBS", "sa", "sifre");

        readonly ElementAhbsDao dao = YeniDao();

        [Fact]
        public void KurumVeSorumluHekimBilgileri()
        {
            // Emptying the table first makes the token lookup return null, as there is no
            // institution row to read.
            dao.ExecuteSqlQuery("DELETE FROM S_KURUM_BILGILERI");
            Assert.Null(dao.GetStsTokenEndDate());
            // ExecuteSqlQuery is expected to report true when the statement changes a row and
            // false when it changes none, as checked at the end of CagiraninSorgusuCalisir.
            Assert.True(dao.ExecuteSqlQuery("INSERT INTO S_KURUM_BILGILERI (KODU, SORUMLUHEKIM, STSTOKEN, STSTOKENENDDATE) VALUES ('123456', '10000000146', '<token/>', '2030-01-02 03:04:05')"));
            dao.ExecuteSqlQuery("INSERT INTO S_PERSONEL (TCKIMLIKNO, PERSONELADI, PERSONELSOYADI, GOREVI) VALUES ('10000000146', 'Elif', 'Demir', 'Uzm. Dr')");

            // The doctor TC stored in the institution row is joined to S_PERSONEL for the name and
            // surname read below.
            Assert.Equal("123456", dao.GetAhBirimKodu());
            Assert.Equal("10000000146", dao.GetHekimTckimlikno());
            var hekim = dao.GetHekimBilgileri();
            Assert.Equal("Elif", hekim["ADI"]);
            Assert.Equal("Demir", hekim["SOYADI"]);
            var token = dao.GetStsTokenEndDate();
            Assert.Equal("<token/>", token["STSTOKEN"]);
            // Date columns come back as strings formatted "yyyy-MM-dd HH:mm:ss".
            Assert.Equal("2030-01-02 03:04:05", token["STSTOKENENDDATE"]);
        }

        [Fact]
        public void ParametreOkunurSilinirVeKpsBilgileri()
        {
            dao.ExecuteSqlQuery("DELETE FROM S_PARAMETRELER WHERE PARAMETRE IN ('skrskurum', 'hkonceliklisira')");
            dao.ExecuteSqlQuery("INSERT INTO S_PARAMETRELER (PARAMETRE, DEGER) VALUES ('skrskurum', '998877')");
            dao.ExecuteSqlQuery("INSERT INTO S_PARAMETRELER (PARAMETRE, DEGER) VALUES ('hkonceliklisira', '1')");
            dao.ExecuteSqlQuery("DELETE FROM S_SABITLER WHERE ANAKOD='mertokkenpass'");
            dao.ExecuteSqlQuery("INSERT INTO S_SABITLER (ANAKOD, ALTKOD, ACIKLAMA, SIRANO, DURUM) VALUES ('mertokkenpass', 'kpskullanici', 'kpssifre', 1, 1)");

            // The "skrskurum" parameter is expected both as the CKYS code and as KURUMKODU in the
            // KPS details.
            Assert.Equal("998877", dao.GetCkyskodu());
            Assert.True(dao.GetHastaKabulOncelik());
            var kps = dao.GetKpsBilgileri();
            // For the "mertokkenpass" constant, ALTKOD is expected as the KPS user name and
            // ACIKLAMA as the KPS password.
            Assert.Equal(("kpskullanici", "kpssifre", "998877"), (kps["KPSKULLANICIADI"], kps["KPSSIFRE"], kps["KURUMKODU"]));
            // After the parameter is deleted, the priority flag reads false and the value reads as
            // an empty string. A second delete finds no row and returns false.
            Assert.True(dao.DlDbParameter("hkonceliklisira"));
            Assert.False(dao.GetHastaKabulOncelik());
            Assert.Equal("", dao.GetDbParameter("hkonceliklisira"));
            Assert.False(dao.DlDbParameter("hkonceliklisira"));
        }

        [Fact]
        public void SabitYoksaEklenirSonraGuncellenir()
        {
            // A fresh GUID code makes sure no constant row exists before the first read.
            string kod = "p" + Guid.NewGuid().ToString("N");
            Assert.Equal("", dao.GetElementServiceParameter(kod));
            // Reading a missing service parameter is expected to add its row, so exactly one row
            // exists afterwards.
            Assert.Equal(1, dao.GetSqlDictionaryListResult($"SELECT ID FROM S_SABITLER WHERE ANAKOD='elementserviceparam' AND ALTKOD='{kod}'").Count);

            // The apostrophe checks that a value with a quote is written and read back unchanged.
            Assert.True(dao.SetElementServiceParameter(kod, "O'Brien"));
            Assert.Equal("O'Brien", dao.GetElementServiceParameter(kod));
            Assert.Equal("O'Brien", dao.GetSabitAciklama("elementserviceparam", kod));

            Assert.True(dao.SetSabitlerParameter("baskakod", kod, "değer"));
            Assert.Equal("değer", dao.GetSabitlerParameter("baskakod", kod));
            Assert.Equal("", dao.GetSabitlerParameter("baskakod", kod + "yeni"));
            // After the set and the reads, still only one row exists for the code, so setting a
            // value does not add a duplicate.
            Assert.Equal(1, dao.GetSqlDictionaryListResult($"SELECT ID FROM S_SABITLER WHERE ANAKOD='baskakod' AND ALTKOD='{kod}'").Count);
        }

        [Fact]
        public void ServisLoguYazilir()
        {
            string tur = "tur" + Guid.NewGuid().ToString("N");
            Assert.True(dao.AddServiceDbLog(tur, "alt", "açıklama", new DateTime(2026, 3, 4, 5, 6, 7, 890)));

            var satir = dao.GetSqlDictionaryResult($"SELECT TARIH, ALTISLEMTURU, ACIKLAMA FROM H_SERVIS_LOG WHERE ISLEMTURU='{tur}'");
            // The 890 milliseconds passed in are not shown, because the string format stops at
            // seconds.
            Assert.Equal("2026-03-04 05:06:07", satir["TARIH"]);
            Assert.Equal("açıklama", satir["ACIKLAMA"]);
        }

        [Fact]
        public void CagiraninSorgusuCalisir()
        {
            dao.ExecuteSqlQuery("DELETE FROM S_KSF; DELETE FROM H_KSF_ADRES");
            // Three people are seeded: one alive, one marked dead, and one whose TC starts with
            // '0'. One active address row has KSFDURUM 5.
            dao.ExecuteSqlQuery(@"INSERT INTO S_KSF (TCKIMLIKNO, ADI, SOYADI, DOGUMTARIHI, OLUMDURUMU) VALUES ('20000000001', 'Can', 'Er', '1990-01-02', NULL);
                                  INSERT INTO S_KSF (TCKIMLIKNO, ADI, SOYADI, DOGUMTARIHI, OLUMDURUMU) VALUES ('20000000002', 'Ece', 'Su', '1991-01-02', 1);
                                  INSERT INTO S_KSF (TCKIMLIKNO, ADI, SOYADI, DOGUMTARIHI, OLUMDURUMU) VALUES ('09999999999', 'Geçici', 'Kayıt', '1992-01-02', 0);
                                  INSERT INTO H_KSF_ADRES (TCKIMLIKNO, KSFDURUM, DURUM) VALUES ('20000000001', 5, 1)");

            // The query filters out TCs that start with '0' and people with a death flag other
            // than 0 (NULL counts as 0), leaving only "Can". The subquery maps any KSFDURUM other
            // than 0 to 1, so 5 becomes "1".
            var liste = dao.GetSqlDictionaryListResult(@"SELECT TCKIMLIKNO, ADI, DOGUMTARIHI,
                (SELECT TOP 1 CASE KSFDURUM WHEN 0 THEN 0 ELSE 1 END FROM H_KSF_ADRES WHERE H_KSF_ADRES.TCKIMLIKNO=S_KSF.TCKIMLIKNO AND H_KSF_ADRES.DURUM='1') AS KSFDURUM
                FROM S_KSF WHERE NOT SUBSTRING(TCKIMLIKNO,1,1)='0' AND ISNULL(OLUMDURUMU, 0) = 0 ORDER BY ID");
            var kisi = liste.Single();
            Assert.Equal("Can", kisi["ADI"]);
            Assert.Equal("1990-01-02 00:00:00", kisi["DOGUMTARIHI"]);
            Assert.Equal("1", kisi["KSFDURUM"]);
            Assert.False(dao.ExecuteSqlQuery("UPDATE S_KSF SET ADI='x' WHERE TCKIMLIKNO='yok'"));
        }
    }
}
