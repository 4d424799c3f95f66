/*
 * Queries the MHRS services on behalf of one AileHekimligiBirimi. Each call reads the unit's
 * encrypted password (and sometimes its user name) through ASM and decrypts it. It gets the unit
 * physician's identity number through HastaKabulDao and sends the decrypted ASM.FirmaKodu as the
 * sending unit. Citizen lookups and action codes go through the SOAP client at MhrsSoapUrl.
 * Today's appointments and the current week's work schedule go through MhrsRestServiceV2, and
 * these methods block until its tasks finish. Results are mapped into the nested plain classes or
 * MhrsKurumKesinCetvel. Some results also land in static fields: AksiyonGetir refills aksiyon, and
 * KurumKesinCetvelSorgula sets the week bounds. Failure handling differs from method to method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Http;
using System.Net.Http.Headers;
using HastaKabulLibrary.MHRS_Service;
using HastaKabulLibrary.Models;
using Newtonsoft.Json;
using HastaKabulLibrary.MhrsModels;
using HastaKabulLibrary.Data;
using System.ServiceModel;
using MHRS;


namespace HastaKabulLibrary
{
    /// <summary>
    /// NotMapped keeps Entity Framework conventions from treating this class as a table.
    /// </summary>
    [NotMapped]
    public class MHRS_Library
    {
        /// <summary>
        /// The MHRS SOAP address: settings.ini "MhrsSoapUrl", else the Ministry's.
        /// </summary>
        static string MhrsSoapUrl => Helper.Settings.GetValue("MhrsSoapUrl") ?? "http://mhrsws.sagliknet.saglik.gov.tr/PRSC_MHRS_WS";

        /// <summary>
        /// One action code row as returned by AksiyonGetir, with a running SiraNo and a fixed
        /// Anakod.
        /// </summary>
        public class AksiyonKodlari
        {
            public int AksiyonKodu { get; set; }
            public string AksiyonAciklama { get; set; }
            public string Anakod { get; set; }
            public int SiraNo { get; set; }
            public bool Durum { get; set; }
        }
        /// <summary>
        /// One appointment row built by MhrsRandevuluHastaListesiGetir; times and birth date stay
        /// as the strings the REST service returned.
        /// </summary>
        public class MHRSRandevuluHastaListesi
        {
            public string MHRSRandevuNo { get; set; }
            public string BaslangicSaati { get; set; }
            public string BitisSaati { get; set; }
            public string KurumAd { get; set; }
            public string HekimAdSoyad { get; set; }
            public string HastaTc { get; set; }
            public string HastaAdSoyad { get; set; }
            public string HastaDogumTarihi { get; set; }
            public Int32 Cinsiyet { get; set; }
            public string VatandasTelNo1 { get; set; }
            public string VatandasTelNo2 { get; set; }
            public Int32 MhrsDurumKodu { get; set; }
            public bool EngelliDurum { get; set; }
            public bool KimsesizDurum { get; set; }
            public bool YuksekRiskliGebeDurum { get; set; }
            public bool SanalTcDurum { get; set; }
            public bool GizliRandevuDurum { get; set; }

        }
        /// <summary>
        /// Citizen record filled by the two SOAP lookups; Email and DogumTarihi keep their defaults
        /// when the response lacks them.
        /// </summary>
        public class MhrsVatandasRandevubilgileri
        {
            public string TcKimlikno { get; set; }
            public string Adi { get; set; }
            public string Soyadi { get; set; }
            public string Email { get; set; }
            public DateTime DogumTarihi { get; set; }
            public Int32 Cinsiyet { get; set; }
            public string DogumYeri { get; set; }
            public bool Engelli { get; set; }
            public bool Kimsesiz { get; set; }
        }
        /// <summary>
        /// Sends an authenticated citizen query with user type 1. The user code comes from the
        /// unit's decrypted user name, and the password is decrypted and then SHA1-hashed. Returns
        /// null when the response is missing, unsuccessful or has no citizen, and also on any
        /// exception, for example a user name or physician identity that Int64.Parse cannot read.
        /// </summary>
        public static MhrsVatandasRandevubilgileri MhrsHastaBilgisiGetir (string TcKimlikNo,AileHekimligiBirimi birim) //Birim kodu AileHekimi Birimi koda denk gelmediği için bulamıyor o yüzden direk gönderiliyor
        {
            try
            {   
                
                MhrsWsdlClient wsdlClient = new MhrsWsdlClient();
                // The address is set before Open, because the client builds its channel from the
                // endpoint as it is when opened.
                wsdlClient.Endpoint.Address = new EndpointAddress(MhrsSoapUrl);
                wsdlClient.Open();

                RandevuVatandasSorgulamaTalepType RandevuVatandasSorgulamaTalepType = new RandevuVatandasSorgulamaTalepType();
                RandevuVatandasSorgulamaTalepType.YetkilendirmeGirisBilgileri = new YetkilendirmeGirisBilgileriType();
                RandevuVatandasSorgulamaTalepType.YetkilendirmeGirisBilgileri.KulaniciTuru = 1;
                string eskrsUserName = ASM.BirimParametreDegerGetir(birim, "eskrsusername");
                // An empty parameter leaves the credential field at its default rather than
                // sending a decrypted empty value.
                if (!eskrsUserName.Equals(""))
                {
                    RandevuVatandasSorgulamaTalepType.YetkilendirmeGirisBilgileri.KullaniciKodu = Int64.Parse(PelvavioCryptoUtils.AES128_Decrypt(eskrsUserName));
                }
                string eskrsPassword = ASM.BirimParametreDegerGetir(birim, "eskrspassword");
                if (!eskrsPassword.Equals(""))
                {
                    RandevuVatandasSorgulamaTalepType.YetkilendirmeGirisBilgileri.KullaniciSifre = ASM.StringSHA1Sifrele(PelvavioCryptoUtils.AES128_Decrypt(eskrsPassword));
                }

                RandevuVatandasSorgulamaTalepType.KurumBilgileri = new KurumBilgileriType();
                // The same decrypted firm code is sent as GonderenBirim by every method here.
                RandevuVatandasSorgulamaTalepType.KurumBilgileri.GonderenBirim = PelvavioCryptoUtils.AES128_Decrypt(ASM.FirmaKodu);
                RandevuVatandasSorgulamaTalepType.TCKimlikNo = TcKimlikNo;
                HastaKabulDao dao = new HastaKabulDao();
                string birimHekimId = dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(birim.AileHekimligiBirimiID);
                // This method has no "0" fallback, so an empty physician identity makes
                // Int64.Parse throw and the method returns null.
                RandevuVatandasSorgulamaTalepType.KurumBilgileri.IslemYapanKisiTCNo = Int64.Parse(birimHekimId);
                RandevuVatandasSorgulamaTalepType.KurumBilgileri.KurumKodu = birim.CkysBirimKodu;
                

                RandevuVatandasSorgulamaObjCevapType randevuVatandasSorgulamaObjCevapType = wsdlClient.RandevuVatandasSorgulamaObj(RandevuVatandasSorgulamaTalepType);

                // All four checks must pass; a response that reports failure yields null, the same
                // result as an exception.
                if (randevuVatandasSorgulamaObjCevapType != null &&
                    randevuVatandasSorgulamaObjCevapType.TemelCevapBilgileri != null &&
                    randevuVatandasSorgulamaObjCevapType.TemelCevapBilgileri.ServisBasarisi &&
                    randevuVatandasSorgulamaObjCevapType.VatandasBilgileri != null)
                {
                    MhrsVatandasRandevubilgileri shViewModel = new MhrsVatandasRandevubilgileri();

                    shViewModel.Adi = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Ad;
                    shViewModel.Soyadi = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Soyad;
                    shViewModel.TcKimlikno = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.TCKimlikNo;
                    shViewModel.Cinsiyet = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Cinsiyet;
                    if (randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.VatandasIletisimBilgileri != null)
                    {
                        shViewModel.Email = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.VatandasIletisimBilgileri.Email;
                    }
                    shViewModel.DogumYeri = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.DogumYeri;
                    if (randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.DogumTarihi != null)
                    {
                        // .Date drops the time part here, whereas MhrsHastaHekimBilgisiGetir keeps
                        // it.
                        shViewModel.DogumTarihi = Convert.ToDateTime(randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.DogumTarihi).Date;
                    }
                    shViewModel.Engelli = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Engelli;
                    shViewModel.Kimsesiz = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Kimsesiz;
                    return shViewModel;
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }
        /// <summary>
        /// Same query and mapping as MhrsHastaBilgisiGetir, but it first checks that the service
        /// address is reachable and sends no YetkilendirmeGirisBilgileri at all, only institution
        /// data.
        /// </summary>
        public static MhrsVatandasRandevubilgileri MhrsHastaHekimBilgisiGetir(string TcKimlikNo, AileHekimligiBirimi birim)
        {
            try
            {
               if(!ASM.GenelIslemler.isInternetConnected(MhrsSoapUrl))
                {
                    return null;
                }
                MhrsWsdlClient wsdlClient = new MhrsWsdlClient();
                wsdlClient.Endpoint.Address = new EndpointAddress(MhrsSoapUrl);
                wsdlClient.Open();

                RandevuVatandasSorgulamaTalepType RandevuVatandasSorgulamaTalepType = new RandevuVatandasSorgulamaTalepType();
                RandevuVatandasSorgulamaTalepType.KurumBilgileri = new KurumBilgileriType();
                RandevuVatandasSorgulamaTalepType.KurumBilgileri.GonderenBirim = PelvavioCryptoUtils.AES128_Decrypt(ASM.FirmaKodu);
                HastaKabulDao dao = new HastaKabulDao();
                string birimHekimId = dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(birim.AileHekimligiBirimiID);
                RandevuVatandasSorgulamaTalepType.KurumBilgileri.IslemYapanKisiTCNo = Int64.Parse(birimHekimId);
                RandevuVatandasSorgulamaTalepType.KurumBilgileri.KurumKodu = birim.CkysBirimKodu;
                RandevuVatandasSorgulamaTalepType.TCKimlikNo = TcKimlikNo;

                RandevuVatandasSorgulamaObjCevapType randevuVatandasSorgulamaObjCevapType = wsdlClient.RandevuVatandasSorgulamaObj(RandevuVatandasSorgulamaTalepType);

                if (randevuVatandasSorgulamaObjCevapType != null &&
                    randevuVatandasSorgulamaObjCevapType.TemelCevapBilgileri != null &&
                    randevuVatandasSorgulamaObjCevapType.TemelCevapBilgileri.ServisBasarisi &&
                    randevuVatandasSorgulamaObjCevapType.VatandasBilgileri != null)
                {
                    MhrsVatandasRandevubilgileri shViewModel = new MhrsVatandasRandevubilgileri();
                    shViewModel.Adi = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Ad;
                    shViewModel.Soyadi = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Soyad;
                    shViewModel.TcKimlikno = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.TCKimlikNo;
                    shViewModel.Cinsiyet = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Cinsiyet;
                    if (randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.VatandasIletisimBilgileri != null)
                    {
                        shViewModel.Email = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.VatandasIletisimBilgileri.Email;
                    }
                    shViewModel.DogumYeri = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.DogumYeri;
                    if (randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.DogumTarihi != null)
                    {
                        // The time part is kept, unlike in MhrsHastaBilgisiGetir.
                        shViewModel.DogumTarihi = Convert.ToDateTime(randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.DogumTarihi);
                    }
                    shViewModel.Engelli = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Engelli;
                    shViewModel.Kimsesiz = randevuVatandasSorgulamaObjCevapType.VatandasBilgileri.Kimsesiz;
                    return shViewModel;
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Lists the unit's appointments for the current day through the REST service. There is no
        /// catch, so a failed call escapes to the caller, wrapped by Wait in an AggregateException.
        /// A response with no data gives an empty list.
        /// </summary>
        public static List<MHRSRandevuluHastaListesi> MhrsRandevuluHastaListesiGetir(AileHekimligiBirimi birim)
        {
            List<MHRSRandevuluHastaListesi> MHRSRandevuluHastalar = new List<MHRSRandevuluHastaListesi>();
            string eskrsPassword = ASM.BirimParametreDegerGetir(birim, "eskrspassword");
            HastaKabulDao dao = new HastaKabulDao();
            string birimHekimId = dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(birim.AileHekimligiBirimiID);
            if (string.IsNullOrEmpty(birimHekimId))
            {
                // "0" stands in for a missing physician identity so the REST client still receives
                // a numeric-looking user code.
                birimHekimId = "0";
            }
            DateTime date1 = DateTime.Now.Date;
            // The window covers the whole current day, from 00:00:00 to 23:59:59 on the same date.
            DateTime date2 = DateTime.Now.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            MhrsRestServiceV2 MhrsRestServiceV2 = new MhrsRestServiceV2(birimHekimId, PelvavioCryptoUtils.AES128_Decrypt(eskrsPassword), birim.CkysBirimKodu, PelvavioCryptoUtils.AES128_Decrypt(ASM.FirmaKodu));
            var task = MhrsRestServiceV2.MhrsRandevuluHastaListesiGetir(Convert.ToDateTime(date1), Convert.ToDateTime(date2));
            // Blocks the calling thread until the REST call finishes.
            task.Wait();
            MhrsRandevuluHastaModel mhrs = task.Result;
            if (mhrs.data != null && mhrs.data.Count > 0)
            {
                foreach (Datum d in mhrs.data)
                {
                    // Cinsiyet becomes 1 only for "E" and 0 for anything else. Only the first
                    // phone number is read; a row without one leaves VatandasTelNo1 null.
                    // VatandasTelNo2 and the status flags other than GizliRandevuDurum stay at
                    // their defaults.
                    MHRSRandevuluHastalar.Add(new MHRSRandevuluHastaListesi
                    {
                        MHRSRandevuNo = d.hrn,
                        BaslangicSaati = d.baslangicZamani,
                        BitisSaati = d.bitisZamani,
                        KurumAd = d.kurumAdi,
                        HekimAdSoyad = d.hekimAdSoyad,
                        HastaTc = d.vatandasTcKimlikNo.ToString(),
                        HastaAdSoyad = d.vatandasAdiSoyadi,
                        HastaDogumTarihi = d.vatandasDogumTarihi,
                        Cinsiyet = ((d.vatandasCinsiyet.val=="E") ? 1 : 0),
                        VatandasTelNo1 = d.vatandasTelefonList?.Count > 0 ? d.vatandasTelefonList[0].ToString() : null,
                        MhrsDurumKodu = d.randevuKayitDurumu.val,
                        GizliRandevuDurum = d.gizliRandevu,
                    });
                }
            }
            return MHRSRandevuluHastalar;
        }


        public static List<MHRSRandevuluHastaListesi> mhrsRandevuluHastalar = new List<MHRSRandevuluHastaListesi>();
        /// <summary>
        /// AksiyonGetir returns this same list instance, so a reference kept from one call sees its
        /// contents replaced by the next call.
        /// </summary>
        public static List<AksiyonKodlari> aksiyon = new List<AksiyonKodlari>();
        /// <summary>
        /// Returns null when the service address is unreachable. Each call refills the static
        /// aksiyon list and numbers its entries from 1.
        /// Exceptions are not caught.
        /// </summary>
        public static List<AksiyonKodlari> AksiyonGetir(AileHekimligiBirimi birim)
        {
            
                if (!ASM.GenelIslemler.isInternetConnected(MhrsSoapUrl))
                {
                    return null;
                }
                string eskrsPassword = ASM.BirimParametreDegerGetir(birim, "eskrspassword");
                HastaKabulDao dao = new HastaKabulDao();
                string birimHekimId = dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(birim.AileHekimligiBirimiID);
                // A missing physician identity becomes "0", so the Int64.Parse calls below do not
                // fail on an empty value.
                birimHekimId = string.IsNullOrEmpty(birimHekimId) ? "0" : birimHekimId;
                MhrsWsdlClient wsdlClient = new MhrsWsdlClient();
                wsdlClient.Endpoint.Address = new EndpointAddress(MhrsSoapUrl);
                wsdlClient.Open();
                // Unlike the citizen lookup, the user code here is the physician's identity number
                // rather than the unit's stored user name; the password is decrypted and
                // SHA1-hashed in the same way.
                AksiyonBilgileriSorgulamaTalepType AksiyonBilgileriSorgulamaTalepType = new AksiyonBilgileriSorgulamaTalepType()
                {
                    KurumBilgileri = new KurumBilgileriType()
                    {
                        GonderenBirim = Models.PelvavioCryptoUtils.AES128_Decrypt(ASM.FirmaKodu),
                        IslemYapanKisiTCNo = Int64.Parse(birimHekimId),
                        KurumKodu = birim.CkysBirimKodu,
                    },
                    YetkilendirmeGirisBilgileri = new YetkilendirmeGirisBilgileriType()
                    {
                        KulaniciTuru = 1,
                        KullaniciKodu = Int64.Parse(birimHekimId),
                        KullaniciSifre = Models.ASM.StringSHA1Sifrele(PelvavioCryptoUtils.AES128_Decrypt(eskrsPassword)),
                    },

                };
                AksiyonBilgileriSorgulamaCevapType AksiyonBilgileriSorgulamaCevapType = wsdlClient.AksiyonBilgileriSorgulama(AksiyonBilgileriSorgulamaTalepType);
                // The list is cleared only after the SOAP call returns, so a call that throws
                // leaves the previous entries in place.
                aksiyon.Clear();
                int siraNo = 1;
                foreach (var item in AksiyonBilgileriSorgulamaCevapType.AksiyonBilgileri)
                {
                    aksiyon.Add(new AksiyonKodlari()
                    {
                        AksiyonKodu = item.AksiyonKodu,
                        AksiyonAciklama = item.Aciklama,
                        Anakod = "mhrsaksiyonkodu",
                        Durum = true,
                        SiraNo = siraNo++,
                    });

                }
                return aksiyon;
            

        }

        /// <summary>
        /// Set on each KurumKesinCetvelSorgula call from DateTime.Now, so they carry that moment's
        /// time of day; only their dates are sent to the service.
        /// </summary>
        public static DateTime HaftaninIlkGunu;
        public static DateTime HaftaninSonGunu;

        /// <summary>
        /// Fetches the unit's work schedule for the Monday-to-Sunday week containing today. Any
        /// exception is written to the console, and the list built so far is returned, usually
        /// empty.
        /// </summary>
        public static List<MhrsKurumKesinCetvel> KurumKesinCetvelSorgula(AileHekimligiBirimi birim)
        {
            List<MhrsKurumKesinCetvel> MhrsKurumKesinCetvelList = new List<MhrsKurumKesinCetvel>();

            try
            {


                DateTime currentTime = DateTime.Now;

                // DayOfWeek.Sunday is 0, so the general formula would give Monday - Sunday = +1,
                // the next Monday. Going back six days instead reaches the Monday that began the
                // current week.
                if (currentTime.DayOfWeek == DayOfWeek.Sunday)
                {
                    HaftaninIlkGunu = currentTime.AddDays(-6);
                    HaftaninSonGunu = HaftaninIlkGunu.AddDays(6);
                }
                else
                {
                    // On a Wednesday (3), Monday (1) - 3 = -2 moves back two days to that week's
                    // Monday; the end is six days later, a Sunday.
                    HaftaninIlkGunu = currentTime.AddDays(DayOfWeek.Monday - currentTime.DayOfWeek);
                    HaftaninSonGunu = HaftaninIlkGunu.AddDays(6);
                }
                DateTime date1 = HaftaninIlkGunu.Date;
                DateTime date2 = HaftaninSonGunu.Date;
                string eskrsPassword = ASM.BirimParametreDegerGetir(birim, "eskrspassword");
                // Without a stored password, the service is not contacted and an empty list is
                // returned.
                if (string.IsNullOrWhiteSpace(eskrsPassword))
                {
                    return MhrsKurumKesinCetvelList;
                }
                HastaKabulDao dao = new HastaKabulDao();
                string birimHekimId = dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(birim.AileHekimligiBirimiID);
                MhrsRestServiceV2 MhrsRestServiceV2 = new MhrsRestServiceV2(string.IsNullOrEmpty(birimHekimId) ? "0" : birimHekimId, PelvavioCryptoUtils.AES128_Decrypt(eskrsPassword), birim.CkysBirimKodu, PelvavioCryptoUtils.AES128_Decrypt(ASM.FirmaKodu));
                var task = MhrsRestServiceV2.MhrsCalismaCetveliListesiGetir(date1, date2);
                // Blocks until the REST call completes; a failure surfaces here and is handled by
                // the catch below.
                task.Wait();
                List<MhrsCalismaCetveli> MhrsCalismaCetveliList = task.Result;
                if (MhrsCalismaCetveliList != null)
                {
                    foreach (MhrsCalismaCetveli item in MhrsCalismaCetveliList)
                    {
                        // Each schedule entry is tagged with the unit's id; RandevuSuresi becomes
                        // TedaviSuresi and SlotHastaSayisi becomes SlotBasinaDusenHastaSayisi.
                        MhrsKurumKesinCetvelList.Add(new MhrsKurumKesinCetvel()
                        {
                            AileHekimligiBirimiID = birim.AileHekimligiBirimiID,
                            BaslangicTarihi = item.BaslangicZamani,
                            BitisTarihi = item.BitisZamani,
                            KesinCetvelId = item.CetvelId,
                            AksiyonKodu = item.AksiyonKodu,
                            TedaviSuresi = item.RandevuSuresi,
                            SlotBasinaDusenHastaSayisi = item.SlotHastaSayisi
                        });
                    }
                }
            }
            catch (Exception exx)
            {
                // Only the message reaches the console; the caller still receives a list and
                // cannot tell a failure from a week with no schedule.
                Console.WriteLine(exx.Message);
            }

            return MhrsKurumKesinCetvelList;
        }
    }
}
