/*
 * Queries family-medicine appointments and work schedules from the MHRS SOAP service and maps the
 * replies onto the same MhrsRandevuluHasta and MhrsCalismaCetveli models that MhrsRestService
 * fills from its REST API. There is no session: every request carries the institution data, the
 * user number and the SHA-1 hex of the password. Each method builds its own client through
 * GetServiceClient and disposes it. The appointment query is one call, while the schedule query
 * needs two: it first fetches the sub-clinics of clinic 106, then asks for the definitive schedule
 * of the first one. A failed reply becomes an Exception carrying the service's explanation text
 * when it has one.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.Threading.Tasks;
using MHRS.Helper;
using MHRS.Model;
using MHRS.WebService;
using HastaKabulLibrary.MHRS_Service;
using Newtonsoft.Json;

namespace MHRS
{
    /// <summary>
    /// MHRS Aile Hekimliği Randevu Sistemi web ve rest servisleri ile entegrasyon işlemlerini gerçekleştiren component.
    /// </summary>
    public class MhrsWebService : IMhrsWebService
    {
        /// <summary>
        /// Sunucu tarafından verilen kullanıcı adı
        /// </summary>
        public long KullaniciAdi { get; set; }

        /// <summary>
        /// Sunucu tarafından verilen şifre
        /// </summary>
        public string Sifre { get; set; }

        /// <summary>
        /// Sunucu tarafından verilen kurum kodu
        /// </summary>
        public int KurumKodu { get; set; }

        /// <summary>
        /// Sunucu tarafından verilen firma kodu
        /// </summary>
        public string FirmaKodu { get; set; }

        /// <summary>
        /// MhrsWebService yapıcı metodu
        /// </summary>
        /// <param name="kullaniciAdi">Sunucu tarafından verilen kullanıcı adı</param>
        /// <param name="sifre">Sunucu tarafından verilen şifre</param>
        /// <param name="kurumKodu">Sunucu tarafından verilen kurum kodu</param>
        /// <param name="firmaKodu">Sunucu tarafından verilen firma kodu</param>
        public MhrsWebService(long kullaniciAdi, string sifre, int kurumKodu, string firmaKodu)
        {
            KullaniciAdi = kullaniciAdi;
            // The password is kept as given, and every request sends SHA1Helper's hex digest of
            // it, recomputed each time.
            Sifre = sifre;
            KurumKodu = kurumKodu;
            FirmaKodu = firmaKodu;
        }

        /// <summary>
        /// Aile Hekimliği randevularını sorgular
        /// </summary>
        /// <param name="baslangicTarihi">Sorgulanacak tarih aralığı başlangıç zamanı</param>
        /// <param name="bitisTarihi">Sorgulanacak tarih aralığı bitiş zamanı</param>
        /// <returns></returns>
        public async Task<List<MhrsRandevuluHasta>> MhrsRandevuluHastaListesiGetir(DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            // Each query creates its own SOAP client and disposes it when the block ends, so no
            // client or session is kept between calls.
            using (var service = GetServiceClient())
            {
                //https://mhrs.gov.tr/test/wsdl MHRS şablonları kullanılarak servis çağrım parametreleri hazırlanır
                var talep = new KurumRandevuSorgulamaTalepType()
                {
                    KurumBilgileri = new KurumBilgileriType()
                    {
                        GonderenBirim = FirmaKodu, //*
                        IslemYapanKisiTCNo = KullaniciAdi, //*
                        KurumKodu = KurumKodu, //*
                    },
                    YetkilendirmeGirisBilgileri = new YetkilendirmeGirisBilgileriType()
                    {
                        KulaniciTuru = 1, //*
                        KullaniciKodu = KullaniciAdi, //*
                        KullaniciSifre = SHA1Helper.Encrypt(Sifre), //*
                    },
                    TarihBilgileri = new TarihBilgileriType()
                    {
                        BaslangicTarihi = baslangicTarihi.ToString("dd.MM.yyyy HH:mm:ss"), //*
                        BitisTarihi = bitisTarihi.ToString("dd.MM.yyyy HH:mm:ss"), //*
                    },
                    KlinikKodu = 106, //*
                                      // talep içindeki HekimKodu ise serviste çağrı yaptıran hekim
                    HekimKodu = KullaniciAdi.ToString() //*
                };
                // Sends the appointment query; the reply object wraps the actual answer in
                // KurumRandevuSorgulamaObjCevap.
                var cevap = await service.KurumRandevuSorgulamaObjAsync(talep);
                // A reply counts as failed when the answer or its base info is missing or when
                // ServisBasarisi is false, and each of these cases throws rather than returning an
                // empty list.
                if (cevap.KurumRandevuSorgulamaObjCevap == null ||
                    cevap.KurumRandevuSorgulamaObjCevap.TemelCevapBilgileri == null ||
                    !cevap.KurumRandevuSorgulamaObjCevap.TemelCevapBilgileri.ServisBasarisi)
                {
                    // The null-conditional covers the case where the answer itself is missing, and
                    // a blank or whitespace Aciklama falls back to the fixed message.
                    throw new Exception(cevap.KurumRandevuSorgulamaObjCevap?.TemelCevapBilgileri != null &&
                                        !string.IsNullOrWhiteSpace(cevap.KurumRandevuSorgulamaObjCevap.TemelCevapBilgileri.Aciklama)
                        ? cevap.KurumRandevuSorgulamaObjCevap.TemelCevapBilgileri.Aciklama
                        : "MHRS Servis sorgulama hatası.");
                }

                var result = new List<MhrsRandevuluHasta>();

                // A successful reply with no appointment array yields an empty list rather than an
                // error.
                if (cevap.KurumRandevuSorgulamaObjCevap.KurumRandevuBilgileri != null)
                {
                    foreach (var rnd in cevap.KurumRandevuSorgulamaObjCevap.KurumRandevuBilgileri)
                    {
                        // The patient name is built as first name, a space, then surname. The
                        // start time string is parsed by Convert.ToDateTime under the current
                        // culture, so a format it cannot read throws here. RandevuNotu and
                        // AksiyonId are not set here and keep their defaults, null and 0.
                        result.Add(new MhrsRandevuluHasta
                        {
                            HastaTCKimlikNo = rnd.HastaTCKimlikNo.ToString(),
                            HastaAdiSoyadi = rnd.HastaAdi + " " + rnd.HastaSoyadi,
                            HastaRandevuNo = rnd.RandevuHrn,
                            RandevuTarihi = Convert.ToDateTime(rnd.TarihBilgileri.BaslangicTarihi),
                            RandevuKayitDurumu = rnd.KayitDurumKodu,
                            Engelli = rnd.Engelli,
                            Kimsesiz = rnd.Kimsesiz
                        });
                    }
                }

                // The returned list keeps the order of the service's array.
                return result;
            }
        }

        /// <summary>
        /// Aile Hekimliği çalışma cetveli listesini sorgular
        /// </summary>
        /// <param name="baslangicTarihi">Sorgulanacak tarih aralıp başlangıç zamanı</param>
        /// <param name="bitisTarihi">Sorgulanacak tarih aralığı bitiş zamanı</param>
        /// <returns></returns>
        public async Task<List<MhrsCalismaCetveli>> MhrsCalismaCetveliListesiGetir(DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            // Both schedule requests share this one client and run one after the other over the
            // same endpoint.
            using (var service = GetServiceClient())
            {
                //https://mhrs.gov.tr/test/wsdl MHRS şablonları kullanılarak servis çağrım parametreleri hazırlanır
                var talep = new KurumAltKlinikSorgulamaTalepType()
                {
                    KurumBilgileri = new KurumBilgileriType()
                    {
                        GonderenBirim = FirmaKodu, //*
                        IslemYapanKisiTCNo = KullaniciAdi, //*
                        KurumKodu = KurumKodu, //*
                    },
                    YetkilendirmeGirisBilgileri = new YetkilendirmeGirisBilgileriType()
                    {
                        KulaniciTuru = 1, //*
                        KullaniciKodu = KullaniciAdi, //*
                        KullaniciSifre = SHA1Helper.Encrypt(Sifre), //*
                    },
                    KlinikKodu = 106, //*
                };
                // First step: fetch the sub-clinics under clinic 106, because the definitive
                // schedule request needs a sub-clinic code.
                var cevap = await service.KurumAltKlinikSorgulamaAsync(talep);
                // Besides the usual failure tests, a missing or empty sub-clinic list, or a null
                // first entry, also aborts, since the next request reads AltKlinikBilgileri[0].
                if (cevap.KurumAltKlinikSorgulamaCevap == null ||
                    cevap.KurumAltKlinikSorgulamaCevap.TemelCevapBilgileri == null ||
                    !cevap.KurumAltKlinikSorgulamaCevap.TemelCevapBilgileri.ServisBasarisi ||
                    cevap.KurumAltKlinikSorgulamaCevap.AltKlinikBilgileri == null || 
                    cevap.KurumAltKlinikSorgulamaCevap.AltKlinikBilgileri.Length == 0 ||
                    cevap.KurumAltKlinikSorgulamaCevap.AltKlinikBilgileri[0] == null)
                {
                    // When the service reported success but listed no sub-clinic, Aciklama may
                    // still be blank, which gives the fixed schedule error text.
                    throw new Exception(cevap.KurumAltKlinikSorgulamaCevap?.TemelCevapBilgileri != null &&
                                        !string.IsNullOrWhiteSpace(cevap.KurumAltKlinikSorgulamaCevap.TemelCevapBilgileri.Aciklama)
                        ? cevap.KurumAltKlinikSorgulamaCevap.TemelCevapBilgileri.Aciklama
                        : "MHRS Servis Cetvel sorgulama hatası.");
                }

                // Second step: the same credentials plus the doctor code, the date range, and the
                // first sub-clinic's code, with any further sub-clinics not queried. The invariant
                // culture keeps the ':' time separator fixed whatever the machine's culture.
                // AksiyonKodu is sent as -1.
                var talep2 = new KurumKesinCetvelSorgulamaTalepType
                {
                    KurumBilgileri = new KurumBilgileriType()
                    {
                        GonderenBirim = FirmaKodu, //*
                        IslemYapanKisiTCNo = KullaniciAdi, //*
                        KurumKodu = KurumKodu, //*
                    },
                    YetkilendirmeGirisBilgileri = new YetkilendirmeGirisBilgileriType()
                    {
                        KulaniciTuru = 1, //*
                        KullaniciKodu = KullaniciAdi, //*
                        KullaniciSifre = SHA1Helper.Encrypt(Sifre), //*
                    },
                    HekimBilgileri = new HekimBilgileriType()
                    {
                        HekimKodu = KullaniciAdi.ToString()
                    },//*
                    TarihBilgileri = new TarihBilgileriType()
                    {
                        BaslangicTarihi = baslangicTarihi.ToString("dd.MM.yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), //*
                        BitisTarihi = bitisTarihi.ToString("dd.MM.yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), //*
                    }, //*
                    KlinikKodu = 106, //*
                    AltKlinikKodu = cevap.KurumAltKlinikSorgulamaCevap.AltKlinikBilgileri[0].AltKlinikKodu, //*
                    AksiyonKodu = -1
                };

                // Requests the definitive schedule over the same client.
                var cevap2 = await service.KurumKesinCetvelSorgulamaAsync(talep2);
                // Failure is judged only by the answer, its base info and ServisBasarisi.
                if (cevap2.KurumKesinCetvelSorgulamaCevap == null ||
                   cevap2.KurumKesinCetvelSorgulamaCevap.TemelCevapBilgileri == null ||
                   !cevap2.KurumKesinCetvelSorgulamaCevap.TemelCevapBilgileri.ServisBasarisi)
                {
                    throw new Exception(cevap2.KurumKesinCetvelSorgulamaCevap?.TemelCevapBilgileri != null &&
                                        !string.IsNullOrWhiteSpace(cevap2.KurumKesinCetvelSorgulamaCevap.TemelCevapBilgileri.Aciklama)
                        ? cevap2.KurumKesinCetvelSorgulamaCevap.TemelCevapBilgileri.Aciklama
                        : "MHRS Servis Cetvel sorgulama hatası.");
                }

                var result = new List<MhrsCalismaCetveli>();

                // A successful response may leave KesinCetvelDetayBilgileri null, and that case
                // yields an empty result.
                if (cevap2.KurumKesinCetvelSorgulamaCevap.KesinCetvelDetayBilgileri != null)
                foreach (var cetveldetay in cevap2.KurumKesinCetvelSorgulamaCevap.KesinCetvelDetayBilgileri)
                {
                    // Each entry maps KesinCetvelId to CetvelId, TedaviSuresi to RandevuSuresi and
                    // SlotBasinaDusenHastaSayisi to SlotHastaSayisi, and the start and end strings
                    // are parsed with Convert.ToDateTime under the current culture.
                    result.Add(new MhrsCalismaCetveli
                    {
                        AksiyonKodu = cetveldetay.CetvelDetayBilgileri.AksiyonKodu,
                        CetvelId = cetveldetay.KesinCetvelId,
                        BaslangicZamani = Convert.ToDateTime(cetveldetay.CetvelDetayBilgileri.TarihBilgileri.BaslangicTarihi),
                        BitisZamani = Convert.ToDateTime(cetveldetay.CetvelDetayBilgileri.TarihBilgileri.BitisTarihi),
                        RandevuSuresi = cetveldetay.CetvelDetayBilgileri.TedaviSuresi,
                        SlotHastaSayisi = cetveldetay.CetvelDetayBilgileri.SlotBasinaDusenHastaSayisi
                    });
                }

                return result;
            }
        }

        /// <summary>
        /// Hasta randevusunun gerçekleşme bilgisini MHRS sistemine yazar
        /// </summary>
        /// <param name="hastaRandevuNumarasi"></param>
        /// <param name="randevuGerceklesmeBilgisi"></param>
        /// <param name="hastaGelisZamani"></param>
        /// <param name="randevuGerceklesmeZamani"></param>
        /// <returns></returns>
        public async Task<bool> MhrsRandevuGerceklesmeBilgisiGonder(string hastaRandevuNumarasi, int randevuGerceklesmeBilgisi, string hastaGelisZamani, string randevuGerceklesmeZamani)
        {
            return false;
        }

        /// <summary>
        /// MhrsWs client nesnesi oluşturarak döndürür
        /// </summary>
        /// <returns></returns>
        private MhrsWsdlClient GetServiceClient()
        {
            // The endpoint address comes from the MhrsSoapUrl setting, falling back to the
            // built-in production address when the setting returns null. The nested initializer
            // sets a 30-second receive timeout on the binding the client already has.
            var client = new MhrsWsdlClient
            {
                Endpoint =
                {
                    Address = new EndpointAddress(HastaKabulLibrary.Helper.Settings.GetValue("MhrsSoapUrl") ?? "https://mhrsws.sagliknet.saglik.gov.tr/PRSC_MHRS_WS"),
                    Binding =
                    {
                        ReceiveTimeout = TimeSpan.FromSeconds(30)
                    }
                }
            };

            // The as cast yields null for any other binding type, and such a binding is left as
            // configured.
            var httpBinding = client.Endpoint.Binding as BasicHttpBinding;
            if (httpBinding != null && httpBinding.Security.Mode == BasicHttpSecurityMode.None)
            {
                // A BasicHttpBinding with no security is switched to Transport mode so messages go
                // over HTTPS, while a binding that already has a security mode keeps it.
                httpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
            }

            return client;
        }
    }
}
