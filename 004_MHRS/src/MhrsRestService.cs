using MHRS.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using MHRS.Helper;

namespace MHRS
{
    /// <summary>
    /// MHRS experimental Rest servisleri ile entegrasyon işlemlerini gerçekleştiren component.
    /// </summary>
    public class MhrsRestService : IMhrsWebService
    {
        /// <summary>
        /// Sunucu tarafından verilen kullanıcı adı
        /// </summary>
        public string KullaniciAdi { get; set; }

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
        /// Rest isteklerinde kullanılan JWT oturum token bilgisi
        /// </summary>
        public static string JWT { get; set; }

        /// <summary>
        /// Jwt oturum token bilgisinin alındığı zaman bilgisi
        /// </summary>
        public static DateTime? TokenAlinmaZamani { get; set; }

        /// <summary>
        /// Jwt oturum token bilgisinin ait olduğu kullanıcı, kurum ve firma bilgisi
        /// </summary>
        private static string _tokenSahibi;

        private string TokenSahibi()
        {
            return KullaniciAdi + "|" + KurumKodu + "|" + FirmaKodu;
        }

        /// <summary>
        /// Every relative request path in this class resolves against this base address.
        /// </summary>
        private readonly string _baseAddress = HastaKabulLibrary.Helper.Settings.GetValue("MhrsRestUrl") ?? "https://prd.mhrs.gov.tr/api/";

        /// <summary>
        /// MhrsRestService yapıcı metodu
        /// </summary>
        /// <param name="kullaniciAdi">Sunucu tarafından verilen kullanıcı adı</param>
        /// <param name="sifre">Sunucu tarafından verilen şifre</param>
        /// <param name="kurumKodu">Sunucu tarafından verilen kurum kodu</param>
        /// <param name="firmaKodu">Sunucu tarafından verilen firma kodu</param>
        public MhrsRestService(string kullaniciAdi, string sifre, int kurumKodu, string firmaKodu)
        {
            // KullaniciAdi is kept as text and parsed to long on every request, so a non-numeric
            // value throws FormatException there.
            KullaniciAdi = kullaniciAdi;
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
            // The result stays empty when the service returns no data.
            var result = new List<MhrsRandevuluHasta>();
            // Getting the client may log in first, because GetClient refreshes the token before
            // any request is sent.
            using (var client = GetClient())
            {
                // Only the physician's own appointments at this institution are requested, and
                // linked institutions are excluded.
                var talep = new AhbsKurumRandevuBilgileriniSorgulamaTalep
                {
                    klinikKodu = 106,
                    bagliKurumlarDahilMi = false, //*
                    strBaslangicZamani = baslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss"), //*
                    strBitisZamani = bitisTarihi.ToString("yyyy-MM-dd HH:mm:ss"), //*
                    islemYapilanKurumKodu = KurumKodu, //*
                    islemYapanTcKimlikNo = long.Parse(KullaniciAdi), //*
                    hekimTcKimlikNo = long.Parse(KullaniciAdi), //*

                };


                // The HTTP status is not checked here; the success flag in the JSON body decides
                // the outcome.
                var cevap = await client.PostAsync("rs/ahbs/randevu/kurum-randevulari-sorgula",
                    new StringContent(JsonConvert.SerializeObject(talep), Encoding.UTF8, "application/json"));

                var cevapRaw = await cevap.Content.ReadAsStringAsync();

                var cevapObj = JsonConvert.DeserializeObject<AhbsKurumRandevuBilgileriniSorgulamaCevap>(cevapRaw);

                // A lone GNL1005 error passes validation, so that case returns an empty list
                // instead of throwing.
                ValidateResponse(cevapObj);

                // A null data field is treated as an empty list.
                foreach (var rnd in cevapObj.data ?? new List<AhbsKurumRandevulariSorgulamaSonuc>())
                {
                    // Engelli and Kimsesiz are not set here, so they stay false for results from
                    // this service.
                    result.Add(new MhrsRandevuluHasta
                    {
                        HastaTCKimlikNo = rnd.vatandasTcKimlikNo.ToString(),
                        HastaAdiSoyadi = rnd.vatandasAdiSoyadi,
                        HastaRandevuNo = rnd.hrn,
                        RandevuTarihi = Convert.ToDateTime(rnd.baslangicZamani),
                        RandevuKayitDurumu = rnd.randevuKayitDurumu.val,
                        RandevuNotu = rnd.randevuNotu,
                        AksiyonId = rnd.aksiyonId
                    });
                }
            }

            return result;
        }

        /// <summary>
        /// Aile Hekimliği çalışma cetveli listesini sorgular
        /// </summary>
        /// <param name="baslangicTarihi">Sorgulanacak tarih aralıp başlangıç zamanı</param>
        /// <param name="bitisTarihi">Sorgulanacak tarih aralığı bitiş zamanı</param>
        /// <returns></returns>
        public async Task<List<MhrsCalismaCetveli>> MhrsCalismaCetveliListesiGetir(DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            // The result stays empty when the service returns no schedule entries.
            var result = new List<MhrsCalismaCetveli>();
            using (var client = GetClient())
            {
                // This request sends no clinic code, unlike the appointment query.
                var talep = new AhbsCetvelSorgulamaTalep
                {
                    baslangicZamani = baslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss"),
                    bitisZamani = bitisTarihi.ToString("yyyy-MM-dd HH:mm:ss"),
                    islemYapilanKurumKodu = KurumKodu, //*
                    islemYapanTcKimlikNo = long.Parse(KullaniciAdi), //*
                    hekimTcKimlikNo = long.Parse(KullaniciAdi), //*
                };

                // The HTTP status is not checked here; the success flag in the response body
                // decides the outcome.
                var cevap = await client.PostAsync("rs/ahbs/cetvel/search",
                    new StringContent(JsonConvert.SerializeObject(talep), Encoding.UTF8, "application/json"));

                var cevapRaw = await cevap.Content.ReadAsStringAsync();

                var cevapObj = JsonConvert.DeserializeObject<AhbsCetvelSorgulamaCevap>(cevapRaw);

                // A lone GNL1005 error returns an empty list instead of throwing.
                ValidateResponse(cevapObj);

                // The start and end times arrive already as DateTime values, so no conversion is
                // needed here.
                foreach (var cetveldetay in cevapObj.data ?? new List<AhbsCetvelSorgulamaSonuc>())
                {
                    result.Add(new MhrsCalismaCetveli
                    {
                        AksiyonKodu = cetveldetay.aksiyonId,
                        CetvelId = cetveldetay.cetvelId,
                        BaslangicZamani = cetveldetay.baslangicZamani,
                        BitisZamani = cetveldetay.bitisZamani,
                        RandevuSuresi = cetveldetay.randevuSuresi,
                        SlotHastaSayisi = cetveldetay.slotHastaSayisi
                    });
                }

            }

            return result;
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
            // The client carries the bearer token, and a new login happens first if the token is
            // missing or too old.
            using (var client = GetClient())
            {
                // The service accepts a list, but each call sends exactly one appointment record.
                var talep2 = new List<AhbsRandevuGerceklesmeBilgisiEklemeTalep>()
                {
                    new AhbsRandevuGerceklesmeBilgisiEklemeTalep
                    {
                        // Both time values are passed through as the caller formatted them, with
                        // no parsing or checking.
                        hastaGelisZamani = hastaGelisZamani,
                        randevuGerceklesmeBilgisi = randevuGerceklesmeBilgisi,
                        hastaRandevuNumarasi = hastaRandevuNumarasi,
                        randevuGerceklesmeZamani = randevuGerceklesmeZamani
                    }
                };

                var talep = new AhbsRandevuGerceklesmeBilgisiTalep
                {
                    ahbsRandevuGerceklesmeBilgisiEklemeTalepList = talep2,
                    islemYapilanKurumKodu = KurumKodu, //*
                    islemYapanTcKimlikNo = long.Parse(KullaniciAdi), //*
                };

                // The HTTP status is not checked here; success is judged from the response body.
                var cevap = await client.PostAsync("rs/ahbs/randevu/randevu-gerceklesme-bilgisi",
                    new StringContent(JsonConvert.SerializeObject(talep), Encoding.UTF8, "application/json"));

                var cevapRaw = await cevap.Content.ReadAsStringAsync();

                // The body is read with the appointment response type, and only the success flag
                // and errors are used from it.
                var cevapObj = JsonConvert.DeserializeObject<AhbsKurumRandevuBilgileriniSorgulamaCevap>(cevapRaw);

                ValidateResponse(cevapObj);

                // True is returned only if validation did not throw.
                return true;
            }
        }

        /// <summary>
        /// Jwt oturum bilgisi almak için login isteği gönderir
        /// </summary>
        /// <returns></returns>
        private async Task LoginAsync()
        {
            // Login mode sends no Authorization header and cannot trigger another login.
            using (var client = GetClient(login: true))
            {
                var talep = new MhrsLoginRequest
                {
                    kullaniciAdi = long.Parse(KullaniciAdi), //*
                    parola = Sifre, //*
                    kurumKodu = KurumKodu, //*
                    uygulamaKodu = FirmaKodu //*
                };

                // The password is sent as given, unlike the SOAP client, which hashes it first.
                var cevap = await client.PostAsync("rs/login",
                    new StringContent(JsonConvert.SerializeObject(talep), Encoding.UTF8, "application/json"));

                var cevapRaw = await cevap.Content.ReadAsStringAsync();
                try
                {
                    var cevapObj = JsonConvert.DeserializeObject<MhrsLoginResponse>(cevapRaw);

                    // A lone GNL1005 error passes this check, and then data may be null when the
                    // token is read.
                    ValidateResponse(cevapObj);

                    // The token and its time are static; the owner key records which credentials
                    // the shared session belongs to.
                    JWT = cevapObj.data.jwt;
                    TokenAlinmaZamani = DateTime.Now;
                    _tokenSahibi = TokenSahibi();
                }
                catch (Exception exc)
                {
                    //MHRS html response döndüğünde sayfa başlığı hata mesajı olarak kullanılır
                    if (cevapRaw.Contains("<title>"))
                    {
                        // Seven characters are added to skip past the opening "<title>" tag
                        // itself.
                        var ix = cevapRaw.IndexOf("<title>") + 7;
                        // If no closing title tag exists, Substring gets a negative length and
                        // throws ArgumentOutOfRangeException.
                        throw new Exception(cevapRaw.Substring(ix, cevapRaw.IndexOf("</title>") - ix), exc);;
                    }

                    // A non-HTML response rethrows the original parse or validation error
                    // unchanged.
                    throw;
                }
            }
        }

        /// <summary>
        /// Jwt oturum bilgisini iptal etmek için logout isteği gönderir
        /// </summary>
        /// <returns></returns>
        private async Task LogoutAsync()
        {
            // Login mode is used so that logging out never starts a new login.
            using (var client = GetClient(login: true))
            {
                var cevap = await client.PostAsync("rs/logout", null);
                // The shared token is cleared only on a successful status and a valid body;
                // otherwise it is kept.
                if (cevap.IsSuccessStatusCode)
                {
                    var cevapRaw = await cevap.Content.ReadAsStringAsync();
                    var cevapObj = JsonConvert.DeserializeObject<MhrsRestResponse<string>>(cevapRaw);

                    ValidateResponse(cevapObj);

                    JWT = null;
                    TokenAlinmaZamani = null;
                }
            }
        }

        /// <summary>
        /// Response başarılı değilse hata üretir. Response içindeki hataları değişkene doldurur!
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="mhrsCevap"></param>
        /// <returns></returns>
        private void ValidateResponse<T>(MhrsRestResponse<T> mhrsCevap)
        {
            // Info and warning lists are ignored; only the success flag and the error list matter.
            if (!mhrsCevap.success)
            {
                if (mhrsCevap.errors != null)
                {
                    // A single GNL1005 error, which means the physician has no record at this
                    // institution, is deliberately not thrown.
                    if (mhrsCevap.errors.Count != 1 || !mhrsCevap.errors[0].kodu.Equals("GNL1005")) //ilgili hekimin bu kurumda kaydı bulunamadı - Hata Kodu: GNL1005
                        throw new Exception(string.Join("|",
                            mhrsCevap.errors.Select(x => x.kodu + ": " + x.mesaj)));
                }
                else
                    throw new Exception("MHRS servisi başarısız!");
            }
        }

        /// <summary>
        /// httpClient nesnesi oluşturur
        /// </summary>
        /// <returns></returns>
        private HttpClient GetClient()
        {
            // Non-login clients always carry a bearer token.
            return GetClient(false);
        }

        /// <summary>
        /// httpClient oluşturur ve login bilgisiyle client nesnesini oluşturur
        /// </summary>
        /// <param name="login"></param>
        /// <returns></returns>
        private HttpClient GetClient(bool login)
        {
            // This is a process-wide setting, so TLS 1.2 is forced for every connection the
            // application makes.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var client = new HttpClient
            {
                BaseAddress = new Uri(_baseAddress)
            };
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            if (!login)
            {
                // A token older than 8 hours is renewed, for example one taken at 08:00 is renewed
                // at any call after 16:00.
                if (JWT == null || _tokenSahibi != TokenSahibi() || (TokenAlinmaZamani.HasValue && (DateTime.Now - TokenAlinmaZamani.Value).TotalHours > 8))
                    Task.Run(() => LoginAsync()).Wait();

                // The caller disposes this client, and each request builds a new one.
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + JWT);
            }

            return client;
        }
    }
}
