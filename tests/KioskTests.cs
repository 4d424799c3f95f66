/*
 * Tests the kiosk's queue-number issuing, the guest unit picker, the out-of-hours notice and
 * ticket printing. A ticket is taken by filling the static ASM.GelenHastaBilgileri with a
 * patient's details and requested service, and then calling HekimHastaKabulSiraVer. That shared
 * state must be set in that order before each call. The "Parametreler" collection keeps these
 * tests from running in parallel with other tests that change global parameters.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using kgui;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// The kiosk (002): ticket issue, out-of-hours notice and ticket printing, against the
    /// SQL stand-in and the CUPS PDF printer.
    /// </summary>
    [Collection("Parametreler")]
    public class KioskTests
    {
        /// <summary>
        /// Adds the general parameter if it is missing and otherwise overwrites its value, so tests
        /// can set it whatever earlier runs left behind.
        /// </summary>
        internal static void GenelParametre(string kod, string deger)
        {
            var dao = new HastaKabulDao();
            if (dao.Parametreler.ParametreGetir(kod) == null)
                dao.Parametreler.SaveEntity(new Parametre { ParametreKodu = kod, Deger = deger, GrupTanimi = "HK Yönetim Parametreleri" });
            else
                dao.Parametreler.ParametreKaydet(kod, deger);
        }

        /// <summary>
        /// Creates a person with a definitive registration in the given unit and returns the plain
        /// TC, which the kiosk uses to look up the patient.
        /// </summary>
        static string KayitliHasta(AileHekimligiBirimi birim)
        {
            string tc = DaoTests.YeniTc();
            var kisi = DaoTests.KisiEkle(tc);
            new HastaKabulDao().Kisi.SaveEntity(new HastaBirim { KisiID = kisi.KisiID, AileHekimligiBirimiID = birim.AileHekimligiBirimiID, KesinKayit = true, Durum = true, KayitTarihi = DateTime.Now });
            return tc;
        }

        static HastaSiraVerDonusMesaj SiraAl(string tc, TGidecegiIslemTipi hizmet)
        {
            // Loads the patient into the shared static state, sets the requested service, and then
            // asks for a ticket. A later call overwrites this state.
            ASM.GelenHastaBilgileri.GelenHastaBilgisi = ASM.GenelIslemler.HastaBilgileriGetir(tc, true);
            ASM.GelenHastaBilgileri.GelenHastaBilgisi.GidecegiIslemTipi = hizmet;
            return ASM.KioskIslemleri.HekimHastaKabulSiraVer(null);
        }

        [Fact]
        public void SiraNumaralariBirimeGoreVerilirMisafirBirimSecer()
        {
            var random = new Random();
            var birimA = DaoTests.BirimEkle(random.Next(100000, 999999), "Elif", DaoTests.YeniTc());
            var birimB = DaoTests.BirimEkle(random.Next(100000, 999999), "Murat", DaoTests.YeniTc());
            string ayse = KayitliHasta(birimA), ali = KayitliHasta(birimA), veli = KayitliHasta(birimB);

            // Numbers run per unit: Ayşe gets 1 and Ali gets 2 in unit A, while Veli gets 1 in
            // unit B. Ali's ticket keeps the ASI service type.
            Assert.Equal(1, SiraAl(ayse, TGidecegiIslemTipi.GENELMUAYENE).HastaSiraBilgisi.SiraNo);
            var ikinci = SiraAl(ali, TGidecegiIslemTipi.ASI);
            Assert.Equal((2, (int)TGidecegiIslemTipi.ASI, birimA.AileHekimligiBirimiID), (ikinci.HastaSiraBilgisi.SiraNo, ikinci.HastaSiraBilgisi.IslemTuru, ikinci.SiraAldigiBirimBilgisi.AileHekimligiBirimiID));
            Assert.Equal(1, SiraAl(veli, TGidecegiIslemTipi.GENELMUAYENE).HastaSiraBilgisi.SiraNo);
            // Asking with the cancel service type is expected not to make a record.
            Assert.False(SiraAl(ali, TGidecegiIslemTipi.IPTAL).KayitYapildimi);

            // A guest chooses a unit on its tile.
            string misafir = DaoTests.YeniTc();
            DaoTests.KisiEkle(misafir, "Misafir");
            ASM.GelenHastaBilgileri.GelenHastaBilgisi = ASM.GenelIslemler.HastaBilgileriGetir(misafir, true);
            ASM.GelenHastaBilgileri.GelenHastaBilgisi.MisafirSiraAlacagiBirimler = new[] { birimA, birimB };
            // A guest has no unit until one is chosen on the picker.
            Assert.Null(ASM.GelenHastaBilgileri.GelenHastaBilgisi.SiraAlacagiBirim);
            using (var doktorSec = new DoktorSec(new[] { birimA, birimB }))
            {
                var tiles = doktorSec.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Spanel>().ToList();
                // Tile 0 is unit A, with Ayşe and Ali waiting. The cancel request above added no
                // row.
                Assert.Equal("Bekleyen Hasta Sayısı : 2", tiles[0].lblbekleyenhastasayisi.Text);
                // Clicking tile 1 is expected to store unit B as the guest's chosen unit, which
                // the next ticket request uses.
                tiles[1].BtnekleClick(null, EventArgs.Empty);
            }
            ASM.GelenHastaBilgileri.GelenHastaBilgisi.GidecegiIslemTipi = TGidecegiIslemTipi.GENELMUAYENE;
            var konuk = ASM.KioskIslemleri.HekimHastaKabulSiraVer(null);
            // The guest comes after Veli in unit B, so gets number 2 and is recorded with the
            // guest patient type.
            Assert.Equal((2, birimB.AileHekimligiBirimiID, (int)HastaTuru.Misafir), (konuk.HastaSiraBilgisi.SiraNo, konuk.HastaSiraBilgisi.AileHekimligiBirimiID, konuk.HastaSiraBilgisi.HastaTuru));
            Assert.Equal(1, new HastaKabulDao().HastaKabulKayit.GetBirimBugunToplamMisafirSiraSayisi(birimB.AileHekimligiBirimiID));
        }

        [Fact]
        public void MesaiDisiUyarisiSaatleriVeMesajiGosterir()
        {
            GenelParametre("esirasabahbaslangicsaati", "08:00");
            GenelParametre("esirasabahbitissaati", "12:00");
            GenelParametre("esiraoglenbaslangicsaati", "13:00");
            GenelParametre("esiraoglenbitissaati", "17:00");
            GenelParametre("edmesaidisiuyarimesaj", "Mesai dışındayız.");

            using (var uyari = new MesaiSaatleriUyari(new System.Windows.Forms.Timer(), 60))
            {
                // The labels are private fields, so they are read through reflection and filled
                // from the four hour parameters and the message set above.
                Assert.Equal("SABAH: 08:00 - 12:00", ArayuzYardimcisi.Alan<Label>(uyari, "lblSabahMesaiSaatleri").Text);
                Assert.Equal("ÖĞLE: 13:00 - 17:00", ArayuzYardimcisi.Alan<Label>(uyari, "lblOgledenSonraMesaiSaatleri").Text);
                Assert.Equal("Mesai dışındayız.", ArayuzYardimcisi.Alan<Label>(uyari, "lblMesaiUyari").Text);
            }
            var gun = new DateTime(2026, 3, 2);
            // With a morning of 08:00–12:00 and an afternoon of 13:00–17:00: 09:00 is inside
            // working hours, so 0; 12:30 waits 30 minutes until 13:00, so 1800; 17:00 waits until
            // 08:00 the next day, which is 15 hours or 54000 seconds.
            Assert.Equal(0, KioskEkrani.MesaiDisiKalanSaniye(gun.AddHours(9)));
            Assert.Equal(30 * 60, KioskEkrani.MesaiDisiKalanSaniye(gun.AddHours(12).AddMinutes(30)));
            Assert.Equal(15 * 3600, KioskEkrani.MesaiDisiKalanSaniye(gun.AddHours(17)));
        }

        [Fact]
        public void SiraFisiPdfYaziciyaBasilir()
        {
            string klasor = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");
            // Counts the existing PDFs so the test can tell how many new files the print calls
            // produce.
            int onceki = Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf").Length : 0;
            GenelParametre("comboBoxSiraFisiPrinters", "PDF");

            // The first ticket is printed with tickets turned off, and the second with them on, so
            // exactly one new file is expected.
            GenelParametre("cbSiraFisiAktif", "0");
            SiraFisi.SiraFisiYazdir("Dr. Elif Demir", "Ahmet Yıldız", 7, 2, DateTime.Now);
            GenelParametre("cbSiraFisiAktif", "1");
            SiraFisi.SiraFisiYazdir("Dr. Elif Demir", "Ahmet Yıldız", 8, 2, DateTime.Now);

            // Polls every half second, for up to 30 seconds, until a new PDF appears.
            for (int i = 0; i < 60 && (!Directory.Exists(klasor) || Directory.GetFiles(klasor, "*.pdf").Length == onceki); i++)
                Thread.Sleep(500);
            // Waits two more seconds so that a second file arriving late would still be counted
            // and fail the assertion.
            Thread.Sleep(2000);
            Assert.Equal(onceki + 1, Directory.GetFiles(klasor, "*.pdf").Length);
        }
    }
}
