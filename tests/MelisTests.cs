using System;
using System.Linq;
using MELIS;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// MELIS visit history and test results through MelisWebService, against the services
    /// stand-in and its data file.
    /// </summary>
    public class MelisTests
    {
        readonly MelisWebService melis = new MelisWebService("AHBS-FIRMA-01", "Melis.Firma", 700001, 10000000146, "Melis.2026");

        [Fact]
        public void HastaninGecmisZiyaretleri()
        {
            var ziyaretler = melis.HastaGecmisZiyaretleriniGetir("20000000018", "AHMET", "YILDIZ", new DateTime(1950, 1, 10), 1, 1).Result;

            Assert.Equal(new[] { "900001", "900002" }, ziyaretler.Select(x => x["KayitNo"]));
            Assert.Equal(DateTime.Today.AddDays(-2).AddHours(9).AddMinutes(10).ToString("yyyy-MM-dd HH:mm:ss"), ziyaretler[1]["KayitTarihi"]);
        }

        [Fact]
        public void ZiyaretinTetkikSonuclari()
        {
            var sonuclar = melis.TektikSonucGetir(900001).Result;

            Assert.Equal(new[] { "Glukoz", "Hemoglobin A1c" }, sonuclar.Select(x => x["TetkikAdi"]));
            Assert.Equal(("98", "mg/dL", "70-100"), (sonuclar[0]["TetkikSonucu"], sonuclar[0]["TetkikSonucBirimi"], sonuclar[0]["ReferansAraligi"]));
            Assert.Equal("Uzm. Dr. Selin Koç\r\nTıbbi Biyokimya Dip.Tes.No:81234", sonuclar[0]["Onaylayan"]);

            // A result not yet approved (approver 0, not in the approver list) comes without an approver.
            var bekleyen = melis.TektikSonucGetir(900002).Result;
            Assert.Equal(new[] { ("TSH", "Uzm. Dr. Selin Koç\r\nTıbbi Biyokimya Dip.Tes.No:81234"), ("Ferritin", "") }, bekleyen.Select(x => (x["TetkikAdi"], x["Onaylayan"])));
        }

        [Fact]
        public void HataKodlari()
        {
            // A refused request gives an exception with the code, for the history as for the results.
            var yanlisHekim = new MelisWebService("AHBS-FIRMA-01", "Melis.Firma", 700001, 10000000146, "yanlis");
            var hata = Assert.ThrowsAny<Exception>(() => yanlisHekim.HastaGecmisZiyaretleriniGetir("20000000018", "AHMET", "YILDIZ", new DateTime(1950, 1, 10), 1, 1).Wait());
            Assert.Equal("Hata Kodu: 3Hekim bilgileri hatalı.", hata.InnerException.Message);
            hata = Assert.ThrowsAny<Exception>(() => melis.HastaGecmisZiyaretleriniGetir("20000000018", "AHMET", "YILDIZ", new DateTime(1951, 1, 10), 1, 1).Wait());
            Assert.Equal("Hata Kodu: 4Hasta bilgileri eşleşmedi.", hata.InnerException.Message);

            hata = Assert.ThrowsAny<Exception>(() => melis.TektikSonucGetir(123).Wait());
            Assert.Equal("Hata Kodu: 5Kayıt numarası bulunamadı.", hata.InnerException.Message);
            hata = Assert.ThrowsAny<Exception>(() => yanlisHekim.TektikSonucGetir(900001).Wait());
            Assert.StartsWith("Hata Kodu: 3", hata.InnerException.Message);
        }
    }
}
