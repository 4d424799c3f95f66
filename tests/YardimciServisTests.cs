/*
 * Runs the library's USS helper, special-monitoring helper, ElementAsistanService and
 * MolekulWebService against local test servers and the AHBS SQL database. UssBirimi builds each
 * unit the USS and Element tests use. Each such unit gets encrypted SKRS credentials as
 * parameters. The Element test also adds a Baglanti row so the service can reach AHBS, and both
 * SQL tests seed S_PARAMETRELER first. The monitoring test sets a private static timestamp by
 * reflection to control when its cached list is refreshed. Units and rows these tests create are
 * never removed, so later assertions must tolerate leftovers from earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Helper;
using HastaKabulLibrary.Models;
using HastaKabulLibrary.WebService.ElementAsistan;
using HastaKabulLibrary.WebService.Molekul;
using Newtonsoft.Json;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// USS and the special-monitoring list, ElementAsistanService and MolekulWebService, against
    /// the services stand-in and the AHBS database of the SQL stand-in.
    /// </summary>
    public class YardimciServisTests
    {
        /// <summary>
        /// Adds a new unit with the given institution code and stores the credentials under the
        /// codes eskrsusername and eskrspassword. Passing a different password ("yanlis") is how
        /// the tests get a unit whose login is rejected.
        /// </summary>
        static AileHekimligiBirimi UssBirimi(int kurum = 700001, string kullanici = "10000000146", string parola = "Mhrs.2026")
        {
            var birim = DaoTests.BirimEkle(kurum);
            var dao = new HastaKabulDao();
            dao.Parametreler.SaveEntity(new Parametre { AileHekimligiBirimiID = birim.AileHekimligiBirimiID, ParametreKodu = "eskrsusername", Deger = PelvavioCryptoUtils.AES128_Encrypt(kullanici), GrupTanimi = "HK Hekim Parametre" });
            dao.Parametreler.SaveEntity(new Parametre { AileHekimligiBirimiID = birim.AileHekimligiBirimiID, ParametreKodu = "eskrspassword", Deger = PelvavioCryptoUtils.AES128_Encrypt(parola), GrupTanimi = "HK Hekim Parametre" });
            return birim;
        }

        [Fact]
        public void UssBiriminHastalariVeHastaninBirimi()
        {
            var uss = new USS_YardimciServisler();
            var birim = UssBirimi();

            var liste = uss.BirimKesinKayitliHastaListesiGetir(birim);
            // Assert.Equal on sequences compares element by element in order, so the service must
            // return these three patients in exactly this order.
            Assert.Equal(new[] { "20000000018", "20000000026", "20000000034" }, liste.Sonuc.Select(x => x.Hastakimliknumarasi));
            Assert.Equal(new DateTime(1990, 11, 2), liste.Sonuc[1].Dogumtarihi);

            var bilgi = uss.HastaHekimBirimSorgula(birim, "20000000042");
            // A tuple compares the unit name, physician and patient names in one assertion.
            Assert.Equal(("2 Nolu Aile Hekimliği Birimi", "Murat Kaya", "DENİZ ŞAHİN"), (bilgi.sonuc.birimBilgileri.adi, bilgi.sonuc.hekimAdSoyad, bilgi.sonuc.hastaAdSoyad));

            var sayfali = uss.GetUssBirimeAitHastaListesiSayfaliAsync(birim).Result;
            Assert.Equal(3, sayfali.Sonuc.Count);
            Assert.Equal("Yakın Temaslı", uss.HastaTemasDurumuSorgulaAsync(birim, "20000000026", "10000000146").Result.Sonuc.Durum);
            Assert.Equal(3, uss.GetBirimeAitHastaListesiAsync(birim).Result.Sonuc.Count);
        }

        [Fact]
        public void UssKimlikBilgisiReddi()
        {
            var uss = new USS_YardimciServisler();
            // A rejected login yields null rather than an exception, while a unit with no
            // credential parameters at all throws with this exact message.
            Assert.Null(uss.BirimKesinKayitliHastaListesiGetir(UssBirimi(parola: "yanlis")));
            Assert.Null(uss.GetBirimeAitHastaListesiAsync(UssBirimi(parola: "yanlis")).Result);
            var hata = Assert.Throws<Exception>(() => uss.BirimKesinKayitliHastaListesiGetir(DaoTests.BirimEkle(700001)));
            Assert.Equal("Parametrelerde SKRS kullanıcı adı veya şifre bulunamadı!", hata.Message);
        }

        [Fact]
        public void OzellikliIzlemListesiAltiSaatteBirYenilenir()
        {
            var dao = new HastaKabulDao();
            // Marks earlier runs' 700002 units deleted. Otherwise the first refresh below would
            // already read one, and the empty result expected after adding the second unit would
            // fail.
            foreach (var eski in dao.AileHekimligiBirimi.GetAileHekimligiBirimiList().Where(x => x.CkysBirimKodu == 700002))
                dao.AileHekimligiBirimi.UpdateAileHekimligiBirimiSilindi(eski.AileHekimligiBirimiID, true);
            var sonGuncelleme = typeof(OzellikliIzlemListesiHelper).GetField("sonGuncellemeZamani", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            // DateTime.MinValue puts the last refresh far in the past, so the next lookup reloads
            // the list from every unit present now.
            sonGuncelleme.SetValue(null, DateTime.MinValue);
            UssBirimi();
            // The result is "status - dd.MM.yyyy". For example, a contact recorded three days ago
            // renders as "Yakın Temaslı - " followed by today minus three days.
            Assert.Equal("Yakın Temaslı - " + DateTime.Today.AddDays(-3).ToString("dd.MM.yyyy"), OzellikliIzlemListesiHelper.GetOzellikliIzlemHastaBilgi("20000000026"));

            // A unit added now is read only at the next refresh, six hours after the last one.
            UssBirimi(700002, "10000000228", "Mhrs.2027");
            // An empty string, not null, means the patient is not in the cached list.
            Assert.Equal("", OzellikliIzlemListesiHelper.GetOzellikliIzlemHastaBilgi("20000000042"));
            // Seven hours back exceeds the six-hour window, so the next lookup refreshes and picks
            // up the 700002 unit's patient.
            sonGuncelleme.SetValue(null, DateTime.Now.AddHours(-7));
            Assert.Equal("Pozitif Vaka - " + DateTime.Today.AddDays(-1).ToString("dd.MM.yyyy"), OzellikliIzlemListesiHelper.GetOzellikliIzlemHastaBilgi("20000000042"));
        }

        [Fact]
        public void ElementAsistanSqlCalistirir()
        {
            var ahbs = ElementAhbsDaoTests.YeniDao();
            // Deleting before inserting keeps exactly one 'easistantest' row across reruns, which
            // the Single() call below depends on.
            ahbs.ExecuteSqlQuery("DELETE FROM S_PARAMETRELER WHERE PARAMETRE='easistantest'");
            ahbs.ExecuteSqlQuery("INSERT INTO S_PARAMETRELER (PARAMETRE, DEGER) VALUES ('easistantest', '42')");
            var birim = UssBirimi();
            using (var db = new HastaKabulDB())
            {
                db.BaglantiTable.Add(new Baglanti { AileHekimligiBirimiID = birim.AileHekimligiBirimiID, DBSource = "127.0.0.1\\AHBS", DBName = "AHBS", DBUserName = "sa", DBUserPassword = "sa", Durum = true });
                db.SaveChanges();
            }

            var sonuc = new ElementAsistanService(birim).GetElementParametreAsync("easistantest").Result;
            Assert.Equal(1, sonuc.Sonuc);
            // Data is a JSON array of rows, each a column-to-string map, so 42 comes back as "42".
            Assert.Equal("42", JsonConvert.DeserializeObject<List<Dictionary<string, string>>>(sonuc.Data).Single()["DEGER"]);

            var reddedilen = UssBirimi(parola: "yanlis");
            using (var db = new HastaKabulDB())
            {
                db.BaglantiTable.Add(new Baglanti { AileHekimligiBirimiID = reddedilen.AileHekimligiBirimiID, DBSource = "127.0.0.1", Durum = true });
                db.SaveChanges();
            }
            // With the login rejected, the service returns null instead of throwing.
            Assert.Null(new ElementAsistanService(reddedilen).GetElementParametreAsync("easistantest").Result);
            // The constructor throws for a unit with neither credential parameters nor a
            // connection row.
            Assert.Throws<InvalidOperationException>(() => new ElementAsistanService(DaoTests.BirimEkle(700001)));
        }

        [Fact]
        public void MolekulSifreliSqlCalistirir()
        {
            var ahbs = ElementAhbsDaoTests.YeniDao();
            ahbs.ExecuteSqlQuery("DELETE FROM S_PARAMETRELER WHERE PARAMETRE='molekultest'");
            ahbs.ExecuteSqlQuery("INSERT INTO S_PARAMETRELER (PARAMETRE, DEGER) VALUES ('molekultest', 'çalıştı')");
            // Arguments are the service base URL, user name and password.
            var molekul = new MolekulWebService("http://127.0.0.1:14331", "molekul", "Molekul.2026");

            var satirlar = molekul.SqlQuery("ASM-700001", "SELECT PARAMETRE, DEGER FROM S_PARAMETRELER WHERE PARAMETRE='molekultest'");
            Assert.Equal("çalıştı", satirlar.Single()["DEGER"]);
            var sonuc = molekul.PostApiRequest("ASM-700001", "SELECT COUNT(*) AS SAYI FROM S_PARAMETRELER WHERE PARAMETRE='molekultest'").Result;
            Assert.Equal(1, sonuc.Sonuc);
            // Here Data is Base64 of UTF-8 JSON, and the count arrives as the string "1".
            Assert.Contains("\"SAYI\":\"1\"", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(sonuc.Data)));

            var hata = Assert.ThrowsAny<Exception>(() => molekul.SqlQuery("ASM-700001", "SELECT * FROM YOK_TABLO"));
            // A SQL error surfaces wrapped. The inner exception carries the server message, which
            // names the missing table.
            Assert.Contains("YOK_TABLO", hata.InnerException.Message);
            // A wrong Molekul password throws, unlike the USS calls above, which return null.
            Assert.ThrowsAny<Exception>(() => new MolekulWebService("http://127.0.0.1:14331", "molekul", "yanlis").SqlQuery("ASM-700001", "SELECT 1"));
        }
    }
}
