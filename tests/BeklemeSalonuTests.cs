/*
 * Checks the waiting-room display's two data paths and its settings dialog. HastaKabulService
 * finds its unit through the "ckyskodu" parameter and reads admission tickets seeded with the
 * DaoTests helpers. AhbsService reads rows that raw SQL inserts into the AHBS tables. Each service
 * test takes the single unit from GetAileHekimligiBirimiList, then checks the doctor's title, the
 * waiting list, the called patient and how names are masked. The dialog test writes settings
 * through FBeklemeSalonuAyarlari and reads them back from memory and from the ini file. The "AHBS"
 * collection keeps these tests from running in parallel with other classes in that collection,
 * since they share database rows and the ini file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HastaBeklemeSalonu;
using HastaBeklemeSalonu.Helpers;
using HastaBeklemeSalonu.Service.Ahbs;
using HastaBeklemeSalonu.Service.HastaKabul;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// The waiting-room display (001): both modes through its services against the SQL stand-in,
    /// and its settings dialog.
    /// </summary>
    [Collection("AHBS")]
    public class BeklemeSalonuTests
    {
        /// <summary>
        /// Saves a per-unit parameter in the group the unit parameters use. The masking settings
        /// are read from these rows, so they must exist before the service builds its list.
        /// </summary>
        static void BirimParametresi(AileHekimligiBirimi birim, string kod, string deger) =>
            new HastaKabulDao().Parametreler.SaveEntity(new Parametre { AileHekimligiBirimiID = birim.AileHekimligiBirimiID, ParametreKodu = kod, Deger = deger, GrupTanimi = "HK Hekim Parametre" });

        [Fact]
        public void HastaKabulBekleyenlerVeCagrilanHasta()
        {
            // A random six-digit institution code makes it unlikely that units left by other runs
            // share this code. The service built with it then sees one unit, and Single() holds.
            int ckys = new Random().Next(100000, 999999);
            var birim = DaoTests.BirimEkle(ckys, "Elif", DaoTests.YeniTc());
            // Hiding starts off with a letter count of three. The first list therefore shows whole
            // names, and only the later parameter change turns masking on.
            BirimParametresi(birim, "hastaadisoyadigizlensin", "0");
            BirimParametresi(birim, "hastaadisoyadimaskcount", "3");
            var ahmet = DaoTests.KisiEkle(DaoTests.YeniTc(), "Ahmet");
            var can = DaoTests.KisiEkle(DaoTests.YeniTc(), "Can");
            var eski = DaoTests.KisiEkle(DaoTests.YeniTc(), "Veli");
            // This ticket was called ten seconds ago, which is inside the default display window;
            // a call 45 seconds old is outside it. GetCagrilanHasta therefore returns this
            // patient.
            DaoTests.SiraEkle(ahmet, birim, DateTime.Today.AddHours(9), IslemDurum.Cagrildi, DateTime.Now.AddSeconds(-10), siraNo: 1);
            DaoTests.SiraEkle(can, birim, DateTime.Today.AddHours(9).AddMinutes(15), IslemDurum.KayitYapilmis, siraNo: 2);
            // An earlier ticket whose examination is finished does not appear in the waiting list,
            // which holds only the two other patients.
            DaoTests.SiraEkle(eski, birim, DateTime.Today.AddHours(8), IslemDurum.MuayeneTamamlandi, siraNo: 3);

            // The service is built only from the connection string and a parameter dictionary, and
            // "ckyskodu" selects the institution whose units it lists.
            var servis = new HastaKabulService(HastaKabulDB.BaglantiCumlesi(), new Dictionary<string, string> { ["ckyskodu"] = ckys.ToString() });
            var birimServisi = servis.GetAileHekimligiBirimiList().Single();
            // The title is "Dr. " followed by the first name given to BirimEkle and the surname
            // that helper stores.
            Assert.Equal("Dr. Elif Kaya", birimServisi.GetBirim().HekimAdSoyad);
            Assert.True(birimServisi.GetBirim().Durum && birimServisi.GetBirim().GorevDurum);

            // The list is sorted by MuayeneSirasi here, so the asserts do not depend on the order
            // the service returns.
            var liste = birimServisi.GetHastaKabulList().OrderBy(x => x.MuayeneSirasi).ToList();
            Assert.Equal(new[] { "Ahmet Yılmaz", "Can Yılmaz" }, liste.Select(x => x.Adi + " " + x.Soyadi));
            // RandevuSaati is the appointment time as HH:mm: 9 hours plus 15 minutes gives
            // "09:15".
            Assert.Equal("09:15", liste[1].RandevuSaati);
            Assert.Equal("Ahmet", birimServisi.GetCagrilanHasta().Adi);

            // Masking on: the first three letters of each name.
            new HastaKabulDao().Parametreler.BirimParametreKaydet(birim.AileHekimligiBirimiID, "hastaadisoyadigizlensin", "1");
            // The same birimServisi instance now masks, so it picks up the parameter change on
            // this call. With a count of 3, "Can" keeps all three letters and "Yılmaz" keeps
            // "Yıl", and each gets "***" appended.
            Assert.Equal("Can*** Yıl***", birimServisi.GetHastaKabulList().Where(x => x.SiraNo == 2).Select(x => x.Adi + " " + x.Soyadi).Single());
        }

        [Fact]
        public void CagriPenceresiDisindakiCagriGosterilmez()
        {
            int ckys = new Random().Next(100000, 999999);
            var birim = DaoTests.BirimEkle(ckys, "Elif", DaoTests.YeniTc());
            // The only called ticket is 45 seconds old, so whether it is shown depends on the
            // window setting alone.
            DaoTests.SiraEkle(DaoTests.KisiEkle(DaoTests.YeniTc()), birim, DateTime.Today.AddHours(9), IslemDurum.Cagrildi, DateTime.Now.AddSeconds(-45), siraNo: 1);
            var parametreler = new Dictionary<string, string> { ["ckyskodu"] = ckys.ToString() };

            // With no "HastaCagriGosterimSaniye" entry, the default window leaves out a
            // 45-second-old call.
            Assert.Null(new HastaKabulService(HastaKabulDB.BaglantiCumlesi(), parametreler).GetAileHekimligiBirimiList().Single().GetCagrilanHasta());
            // The window is part of the dictionary passed at construction, so a new service is
            // built after the change.
            parametreler["HastaCagriGosterimSaniye"] = "60";
            Assert.NotNull(new HastaKabulService(HastaKabulDB.BaglantiCumlesi(), parametreler).GetAileHekimligiBirimiList().Single().GetCagrilanHasta());

            // Of two calls inside the window, the later one is shown.
            DaoTests.SiraEkle(DaoTests.KisiEkle(DaoTests.YeniTc(), "Veli"), birim, DateTime.Today.AddHours(9), IslemDurum.Cagrildi, DateTime.Now.AddSeconds(-5), siraNo: 2);
            // Both calls are now inside 60 seconds, and the one with the later call time wins: 5
            // seconds ago beats 45.
            Assert.Equal("Veli", new HastaKabulService(HastaKabulDB.BaglantiCumlesi(), parametreler).GetAileHekimligiBirimiList().Single().GetCagrilanHasta().Adi);
        }

        [Fact]
        public void AhbsBekleyenlerCagrilanVeDuyuru()
        {
            // Works on the AHBS database directly through ExecuteSqlQuery rather than through the
            // admission DAO.
            var ahbs = ElementAhbsDaoTests.YeniDao();
            // The DELETEs come first so that one institution row yields a single unit, the list
            // holds only these tickets, and no hiding parameter is left over. Appointment times
            // are minutes after midnight: 540, 555, 570 and 585 give 09:00, 09:15, 09:30 and
            // 09:45. DURUM 1 with a call time is the called ticket, and the DURUM 3 row is left
            // out of the list.
            foreach (var sql in new[]
            {
                "DELETE FROM S_KURUM_BILGILERI", "DELETE FROM H_HASTA_KABUL", "DELETE FROM S_KSF", "DELETE FROM S_AH_YERLERI",
                "DELETE FROM S_PARAMETRELER WHERE PARAMETRE IN ('hastaadisoyadigizlensin', 'hastaadisoyadimaskcount')",
                "INSERT INTO S_KURUM_BILGILERI (KODU, SORUMLUHEKIM) VALUES ('700001', '10000000999')",
                "INSERT INTO S_PERSONEL (TCKIMLIKNO, PERSONELADI, PERSONELSOYADI, GOREVI) VALUES ('10000000999', 'Nur', 'Tan', 'Uzm. Dr')",
                "INSERT INTO S_AH_YERLERI (CAGRIMESAJI, HARICIMESAJ) VALUES ('Odaya giriniz', 'Aşı günü çarşamba')",
                "INSERT INTO S_KSF (TCKIMLIKNO, ADI, SOYADI, SYSCAGRIMASKELI) VALUES ('20000000026', 'Zehra', 'Aksoy', 1)",
                "INSERT INTO S_KSF (TCKIMLIKNO, ADI, SOYADI, SYSCAGRIMASKELI) VALUES ('20000000018', 'Ahmet', 'Yıldız', 0)",
                "INSERT INTO H_HASTA_KABUL (TCKIMLIKNO, SIRANO, ADI, SOYADI, MHRSNO, KAYITTARIHI, RANDEVUTARIHI, MUAYENESAATI, CAGRIZAMANI, DURUM, RANDEVU_KAYIT_DURUM) "
                    + "VALUES ('20000000018', 1, 'Ahmet', 'Yıldız', '0', GETDATE(), DATEADD(minute, 540, CAST(GETDATE() AS date)), DATEADD(minute, 540, CAST(GETDATE() AS date)), GETDATE(), 1, 1)",
                "INSERT INTO H_HASTA_KABUL (TCKIMLIKNO, SIRANO, ADI, SOYADI, MHRSNO, KAYITTARIHI, RANDEVUTARIHI, MUAYENESAATI, CAGRIZAMANI, DURUM, RANDEVU_KAYIT_DURUM) "
                    + "VALUES ('20000000026', 2, 'Zehra', 'Aksoy', 'H1', GETDATE(), DATEADD(minute, 555, CAST(GETDATE() AS date)), DATEADD(minute, 555, CAST(GETDATE() AS date)), NULL, 0, 1)",
                "INSERT INTO H_HASTA_KABUL (TCKIMLIKNO, SIRANO, ADI, SOYADI, MHRSNO, KAYITTARIHI, RANDEVUTARIHI, MUAYENESAATI, CAGRIZAMANI, DURUM, RANDEVU_KAYIT_DURUM) "
                    + "VALUES ('20000000034', 3, 'Can', 'Öztürk', '0', GETDATE(), DATEADD(minute, 570, CAST(GETDATE() AS date)), DATEADD(minute, 570, CAST(GETDATE() AS date)), NULL, 3, 1)",
                // A masked patient registered without a surname.
                "INSERT INTO S_KSF (TCKIMLIKNO, ADI, SOYADI, SYSCAGRIMASKELI) VALUES ('20000000042', 'Ece', '', 1)",
                "INSERT INTO H_HASTA_KABUL (TCKIMLIKNO, SIRANO, ADI, SOYADI, MHRSNO, KAYITTARIHI, RANDEVUTARIHI, MUAYENESAATI, CAGRIZAMANI, DURUM, RANDEVU_KAYIT_DURUM) "
                    + "VALUES ('20000000042', 4, 'Ece', '', '0', GETDATE(), DATEADD(minute, 585, CAST(GETDATE() AS date)), DATEADD(minute, 585, CAST(GETDATE() AS date)), NULL, 0, 1)",
            })
                ahbs.ExecuteSqlQuery(sql);

            // AhbsService takes a connection string to the AHBS catalog and a second argument
            // passed as null here.
            var servis = new AhbsService("Data Source=127.0.0.1,14330;Initial Catalog=AHBS;User ID=sa;Password=sa", null);
            var birim = servis.GetAileHekimligiBirimiList().Single();
            // The doctor comes from SORUMLUHEKIM: the GOREVI text, then a dot, then the first name
            // and surname.
            Assert.Equal("Uzm. Dr. Nur Tan", birim.GetBirim().HekimAdSoyad);

            var liste = birim.GetHastaKabulList();
            // With no hiding parameter, only patients flagged SYSCAGRIMASKELI are masked, to two
            // letters plus "***". An empty surname becomes "***" alone. The called patient stays
            // in the list, and the DURUM 3 ticket does not.
            Assert.Equal(new[] { "Ahmet Yıldız", "Ze*** Ak***", "Ec*** ***" }, liste.Select(x => x.Adi + " " + x.Soyadi));
            // MuayeneSirasi carries SIRANO, and 555 minutes gives "09:15".
            Assert.Equal(("09:15", 2), (liste[1].RandevuSaati, liste[1].MuayeneSirasi));
            var cagrilan = birim.GetCagrilanHasta();
            // The call message is "SN. ", the patient's name and surname, and a fixed text; the
            // CAGRIMESAJI column does not appear in it.
            Assert.Equal(("Ahmet", "SN. Ahmet Yıldız MUAYENE İÇİN BEKLENİYORSUNUZ"), (cagrilan.Adi, cagrilan.CagriMesaji));
            // The announcement is the HARICIMESAJ value of S_AH_YERLERI.
            Assert.Equal("Aşı günü çarşamba", birim.GetHastaKabulDuyuruMesaji());

            // Hiding on with no letter count: a masked patient still shows two letters, the others their whole name.
            ahbs.ExecuteSqlQuery("INSERT INTO S_PARAMETRELER (PARAMETRE, DEGER) VALUES ('hastaadisoyadigizlensin', '1')");
            // With hiding on and no count, unflagged patients keep their whole name but still get
            // "***", while flagged ones keep two letters.
            Assert.Equal(new[] { "Ahmet*** Yıldız***", "Ze*** Ak***" }, birim.GetHastaKabulList().Take(2).Select(x => x.Adi + " " + x.Soyadi));
        }

        [Fact]
        public void AyarlarKaydedilirVeVarsayilanaDoner()
        {
            // F10 opens the dialog after setting the mode, as here.
            BeklemeSalonuAyarlari.SetValue("Uygulama", "HASTAKABUL");
            // Seeds an old announcement so the dialog's load can be seen filling the text box.
            BeklemeSalonuAyarlari.SetValue("DuyuruMesaji", "Eski duyuru");
            var mesajlar = new List<string>();
            // MesajKutulariniYanitla answers message boxes with OK and records their texts in
            // mesajlar until it is disposed.
            using (ArayuzYardimcisi.MesajKutulariniYanitla(DialogResult.OK, mesajlar))
            using (var form = new FBeklemeSalonuAyarlari())
            {
                form.Show();
                // DoEvents lets the shown form finish loading, so the text box holds the stored
                // value before it is read.
                Application.DoEvents();
                Assert.Equal("Eski duyuru", ArayuzYardimcisi.Alan<TextBox>(form, "textBoxDuyuruMesaji").Text);
                ArayuzYardimcisi.Alan<TextBox>(form, "textBoxDuyuruMesaji").Text = "Yeni duyuru";
                // Cagir invokes the private click handler by name, as a button press would.
                ArayuzYardimcisi.Cagir(form, "BtnKaydet_Click");
            }
            // Saving shows exactly one message box.
            Assert.Single(mesajlar);
            Assert.Equal("Yeni duyuru", BeklemeSalonuAyarlari.GetValue("DuyuruMesaji"));
            // The value is checked both in memory and in the ini file beside the test binaries, so
            // a save that skipped the file would fail here.
            Assert.Contains("DuyuruMesaji=Yeni duyuru", File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BeklemeSalonuAyarlari.ini")));

            BeklemeSalonuAyarlari.SetValue("Uygulama", "HASTAKABUL");
            // Responders for both Yes and OK are active while the defaults are restored, and each
            // answer is recorded in the same list.
            using (ArayuzYardimcisi.MesajKutulariniYanitla(DialogResult.Yes, mesajlar))
            using (ArayuzYardimcisi.MesajKutulariniYanitla(DialogResult.OK, mesajlar))
            using (var form = new FBeklemeSalonuAyarlari())
            {
                form.Show();
                Application.DoEvents();
                ArayuzYardimcisi.Cagir(form, "BtnVarsayilanAyarlar_Click");
            }
            // The default announcement is empty, and the ini file still writes the key with an
            // empty value.
            Assert.Equal("", BeklemeSalonuAyarlari.GetValue("DuyuruMesaji"));
            Assert.Contains("DuyuruMesaji=", File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BeklemeSalonuAyarlari.ini")));
        }
    }
}
