/*
 * Exercises the MHRS client code in two ways. MHRS_Library's static helpers are given a unit whose
 * stored, encrypted "eskrsusername" and "eskrspassword" parameters MhrsBirimi saves. The REST
 * clients MhrsRestService and MhrsRestServiceV2 and the SOAP client MhrsWebService are built
 * directly from doctor, password, institution and firm. Results are compared with fixed
 * appointment numbers, schedule IDs, citizen details and error codes. One test sends a realization
 * record that later queries must reflect, so the service's state is shared across these tests.
 */
using System;
using System.Linq;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using MHRS;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// MHRS REST and MHRS SOAP through the library's own classes, against the
    /// services stand-in and its data file (stubs/Services/veri.json).
    /// </summary>
    public class MhrsTests
    {
        /// <summary>
        /// Shared credentials for the institution and doctor that most tests sign in as.
        /// </summary>
        const int Kurum = 700001;
        const string Hekim = "10000000146", Parola = "Mhrs.2026", Firma = "AHBS-FIRMA-01";

        /// <summary>A unit of an MHRS institution (700001 unless given), its doctor and stored MHRS credentials.</summary>
        static AileHekimligiBirimi MhrsBirimi(string hekimTc = Hekim, string parola = Parola, int kurum = Kurum)
        {
            // A null doctor TC creates the unit without a doctor name.
            var birim = DaoTests.BirimEkle(kurum, hekimTc == null ? null : "Elif", hekimTc);
            var dao = new HastaKabulDao();
            // A unit without a doctor stores an encrypted empty string as its user name.
            dao.Parametreler.SaveEntity(new Parametre { AileHekimligiBirimiID = birim.AileHekimligiBirimiID, ParametreKodu = "eskrsusername", Deger = PelvavioCryptoUtils.AES128_Encrypt(hekimTc ?? ""), GrupTanimi = "HK Hekim Parametre" });
            dao.Parametreler.SaveEntity(new Parametre { AileHekimligiBirimiID = birim.AileHekimligiBirimiID, ParametreKodu = "eskrspassword", Deger = PelvavioCryptoUtils.AES128_Encrypt(parola), GrupTanimi = "HK Hekim Parametre" });
            return birim;
        }

        [Fact]
        public void RestBugunkuRandevuluHastalar()
        {
            // Today's booked patients for the unit, read with the stored credentials.
            var liste = MHRS_Library.MhrsRandevuluHastaListesiGetir(MhrsBirimi());

            Assert.Equal(new[] { "2026AH000101", "2026AH000102" }, liste.Select(x => x.MHRSRandevuNo));
            var zehra = liste[1];
            // This patient's Cinsiyet is 0 here and the first patient's is 1, and this appointment
            // is marked hidden.
            Assert.Equal(("20000000026", "ZEHRA AKSOY", 0, "05334445566", true), (zehra.HastaTc, zehra.HastaAdSoyad, zehra.Cinsiyet, zehra.VatandasTelNo1, zehra.GizliRandevuDurum));
            Assert.Equal(1, liste[0].Cinsiyet);

            // A booked patient without a phone number is listed without one.
            var deniz = MHRS_Library.MhrsRandevuluHastaListesiGetir(MhrsBirimi("10000000228", "Mhrs.2027", 700002)).Single();
            Assert.Equal(("20000000042", null), (deniz.HastaTc, deniz.VatandasTelNo1));
        }

        [Fact]
        public void HekimiOlmayanBirimBosListeAlir()
        {
            // A unit without a doctor gives "" for the doctor's TC; the query goes out as "0",
            // which the service does not know.
            var birim = MhrsBirimi(hekimTc: null);
            // Both queries return empty lists for the doctorless unit instead of throwing.
            Assert.Empty(MHRS_Library.MhrsRandevuluHastaListesiGetir(birim));
            Assert.Empty(MHRS_Library.KurumKesinCetvelSorgula(birim));
        }

        [Fact]
        public void RestHaftalikCalismaCetveli()
        {
            var cetvel = MHRS_Library.KurumKesinCetvelSorgula(MhrsBirimi());

            // The week runs from Monday 00:00 to Sunday 00:00, so today's rows are in it unless today is Sunday.
            if (DateTime.Today.DayOfWeek != DayOfWeek.Sunday)
            {
                var sabah = cetvel.Single(x => x.KesinCetvelId == 3000000001);
                Assert.Equal((200, DateTime.Today.AddHours(8), DateTime.Today.AddHours(12), 15, 1),
                    (sabah.AksiyonKodu, sabah.BaslangicTarihi, sabah.BitisTarihi, sabah.TedaviSuresi, sabah.SlotBasinaDusenHastaSayisi));
                Assert.Contains(cetvel, x => x.KesinCetvelId == 3000000003 && x.AksiyonKodu == 216);
            }
            // Every returned row starts within the week's first and last day, compared by date.
            Assert.All(cetvel, x => Assert.InRange(x.BaslangicTarihi, MHRS_Library.HaftaninIlkGunu.Date, MHRS_Library.HaftaninSonGunu.Date));
        }

        [Fact]
        public void RestGerceklesmeBilgisiSonrakiSorgudaGorunur()
        {
            var servis = new MhrsRestServiceV2(Hekim, Parola, Kurum, Firma);
            // Records status 1 for an appointment that falls tomorrow, stamping now as both times.
            Assert.True(servis.MhrsRandevuGerceklesmeBilgisiGonder("2026AH000103", 1, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Result);

            var model = servis.MhrsRandevuluHastaListesiGetir(DateTime.Today.AddDays(1), DateTime.Today.AddDays(2)).Result;
            // A later query over tomorrow shows realization status 1 for that appointment.
            Assert.Equal(1, model.data.Single(x => x.hrn == "2026AH000103").gerceklesmeDurumu.val);
            var hata = Assert.ThrowsAny<Exception>(() => servis.MhrsRandevuGerceklesmeBilgisiGonder("YOK", 1, "", "").Wait());
            // An unknown appointment number fails, and the inner message carries RND1001.
            Assert.Contains("RND1001", hata.InnerException.Message);
        }

        [Fact]
        public void RestGirisReddiVeKaydiOlmayanHekim()
        {
            var yanlis = new MhrsRestService(Hekim, "yanlis", Kurum, Firma);
            var hata = Assert.ThrowsAny<Exception>(() => yanlis.MhrsRandevuluHastaListesiGetir(DateTime.Today, DateTime.Today.AddDays(1)).Wait());
            // A wrong password fails at sign-in with LGN1001.
            Assert.Contains("LGN1001", hata.InnerException.Message);

            // A user who is not a doctor of the institution gets GNL1005, which reads as "no rows".
            var hemsire = new MhrsRestService("10000000310", "Mhrs.2028", Kurum, Firma);
            // The GNL1005 reply becomes an empty list rather than an exception.
            Assert.Empty(hemsire.MhrsRandevuluHastaListesiGetir(DateTime.Today, DateTime.Today.AddDays(1)).Result);

            // The doctor signs in with his own user instead of taking the nurse's session.
            var hekim = new MhrsRestService(Hekim, Parola, Kurum, Firma);
            var randevular = hekim.MhrsRandevuluHastaListesiGetir(DateTime.Today, DateTime.Today.AddDays(2)).Result;
            // Over two days the doctor has three appointments, and the first is today at 09:00.
            Assert.Equal(new[] { "2026AH000101", "2026AH000102", "2026AH000103" }, randevular.Select(x => x.HastaRandevuNo));
            Assert.Equal(DateTime.Today.AddHours(9), randevular[0].RandevuTarihi);
        }

        [Fact]
        public void SoapVatandasSorgulama()
        {
            var birim = MhrsBirimi();

            var vatandas = MHRS_Library.MhrsHastaBilgisiGetir("20000000026", birim);
            // SOAP reports Cinsiyet 2 for the patient whose REST Cinsiyet is 0, so the two
            // interfaces code gender differently.
            Assert.Equal(("ZEHRA", "AKSOY", 2, "zehra@ornek.com", "İzmir", true), (vatandas.Adi, vatandas.Soyadi, vatandas.Cinsiyet, vatandas.Email, vatandas.DogumYeri, vatandas.Engelli));
            Assert.Equal(new DateTime(1990, 11, 2), vatandas.DogumTarihi);
            // An unknown TC gives null rather than an exception.
            Assert.Null(MHRS_Library.MhrsHastaBilgisiGetir("29999999999", birim));
            Assert.Equal("AHMET", MHRS_Library.MhrsHastaHekimBilgisiGetir("20000000018", birim).Adi);
            // Wrong stored credentials also give null here rather than throwing.
            Assert.Null(MHRS_Library.MhrsHastaBilgisiGetir("20000000018", MhrsBirimi(parola: "yanlis")));
        }

        [Fact]
        public void SoapAksiyonKodlari()
        {
            var birim = MhrsBirimi();
            // The codes are fetched twice and only the second result is checked, so a repeated
            // call must return the same three codes.
            MHRS_Library.AksiyonGetir(birim);
            var kodlar = MHRS_Library.AksiyonGetir(birim);

            // Codes come back in this order, and SiraNo numbers them 1 to 3.
            Assert.Equal(new[] { 200, 216, 104 }, kodlar.Select(x => x.AksiyonKodu));
            Assert.Equal(new[] { 1, 2, 3 }, kodlar.Select(x => x.SiraNo));
            Assert.Equal("Bebek/Çocuk İzlem", kodlar[1].AksiyonAciklama);
        }

        [Fact]
        public void SoapRandevuListesiVeCetvel()
        {
            var servis = new MhrsWebService(long.Parse(Hekim), Parola, Kurum, Firma);

            // The end is one second before tomorrow, so the range covers all of today.
            var randevular = servis.MhrsRandevuluHastaListesiGetir(DateTime.Today, DateTime.Today.AddDays(1).AddSeconds(-1)).Result;
            Assert.Equal(new[] { "AHMET YILDIZ", "ZEHRA AKSOY" }, randevular.Select(x => x.HastaAdiSoyadi));
            Assert.Equal((DateTime.Today.AddHours(9).AddMinutes(15), true), (randevular[1].RandevuTarihi, randevular[1].Engelli));

            var cetvel = servis.MhrsCalismaCetveliListesiGetir(DateTime.Today, DateTime.Today.AddDays(2)).Result;
            // The schedule IDs come back in this order, which is not ascending.
            Assert.Equal(new long[] { 3000000001, 3000000003, 3000000002 }, cetvel.Select(x => x.CetvelId));
            // The second row has 20 for RandevuSuresi and 2 patients per slot.
            Assert.Equal((20, 2), (cetvel[1].RandevuSuresi, cetvel[1].SlotHastaSayisi));
            // A range without any schedule gives an empty list.
            Assert.Empty(servis.MhrsCalismaCetveliListesiGetir(DateTime.Today.AddYears(1), DateTime.Today.AddYears(1).AddDays(1)).Result);

            var yanlis = new MhrsWebService(long.Parse(Hekim), "yanlis", Kurum, Firma);
            var hata = Assert.ThrowsAny<Exception>(() => yanlis.MhrsRandevuluHastaListesiGetir(DateTime.Today, DateTime.Today.AddDays(1)).Wait());
            // The SOAP client's wrong-password failure carries the service's "şifre hatalı" text.
            Assert.Contains("şifre hatalı", hata.InnerException.Message);
        }
    }
}
