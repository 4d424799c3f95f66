/*
 * Fetches patient, unit and screening data as JSON from a remote service for a family-medicine
 * unit (AileHekimligiBirimi), using the unit's stored encrypted user name and password, decrypted
 * and sent as request headers along with a decrypted application code. There are two request
 * paths. The synchronous methods build a relative path with USSLinkOlustur and fetch it through
 * USSVeriGetir against the UssUrl setting. The async methods get an HttpClient from GetClient,
 * based on the static _baseAddress, and pass shorter paths. Replies are deserialized with Json.NET
 * into the nested models, which share a Durum/Mesaj/Sonuc shape; non-success statuses end in a
 * null or partial result rather than an exception.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using HastaKabulLibrary.Models;

namespace HastaKabulLibrary
{
    public class USS_YardimciServisler
    {
        /// <summary>
        /// ServicePointManager.SecurityProtocol is a process-wide setting, so constructing any
        /// instance enables TLS 1.0, 1.1 and 1.2 for later connections across the application; if
        /// the platform rejects the value, the exception is swallowed and the setting stays as it
        /// was.
        /// </summary>
        public USS_YardimciServisler()
        {
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            }
            catch { }
        }
        /// <summary>
        /// Bakanlık servisine bağlantı yolunu oluşturur
        /// </summary>
        /// <param name="IslemTipi"></param>
        /// <returns></returns>
        string USSLinkOlustur(string BirimNo, string TcKimlikNo, string BaslangicTarihi, string BitisTarihi, string SonGun, int IslemTipi, string HekimTc)
        {
            // Maps IslemTipi to a relative path that begins with api/ and appends only the
            // parameters that case needs, as given; for example, type 11 with BirimNo 12345 gives
            // api/hasta/GetBirimeAitHastaListesi?birimId=12345 and ignores TcKimlikNo, the dates,
            // SonGun and HekimTc.
            var strlist = "";
            switch (IslemTipi)
            {
                case 0:
                    strlist = "api/asi/GetKisiyeAitAsiTakvimi?tcKimlikNo="+ TcKimlikNo;
                    break;
                case 1:
                    strlist = "api/asi/GetKisiyeAitAsiErtelemeListesi?tcKimlikNo=" + TcKimlikNo;
                    break;
                case 2:
                    strlist = "api/asi/GetBirimeAitAsiErtelemeListesi?birimId=" + BirimNo;
                    break;
                case 3:
                    strlist = "api/bebekcocukizlem/GetBirimeAitBebekCocukIzlemListesi?birimId=" + BirimNo;
                    break;
                case 4:
                    strlist = "api/bebekcocukizlem/GetKisiyeAitBebekCocukIzlemListesi?tcKimlikNo=" + TcKimlikNo;
                    break;
                case 5:
                    strlist = "api/gebelik/GetBirimeAitGebelikBildirimListesi?birimId=" + BirimNo;
                    break;
                case 6:
                    strlist = "api/gebelik/GetBirimeAitGebelikIzlemListesi?birimId=" + BirimNo;
                    break;
                case 7:
                    strlist = "api/gebelik/GetBirimeAitGebelikSonucListesi?birimId=" + BirimNo;
                    break;
                case 8:
                    strlist = "api/gebelik/GetKisiyeAitGebelikBildirimListesi?tcKimlikNo=" + TcKimlikNo;
                    break;
                case 9:
                    strlist = "api/gebelik/GetKisiyeAitGebelikIzlemListesi?tcKimlikNo=" + TcKimlikNo;
                    break;
                case 10:
                    strlist = "api/gebelik/GetKisiyeAitGebelikSonucListesi?tcKimlikNo=" + TcKimlikNo;
                    break;
                case 11:
                    strlist = "api/hasta/GetBirimeAitHastaListesi?birimId="+ BirimNo;
                    break;
                case 14:
                    strlist = "api/hasta/GetBirimeAitGeziciHastaListesi?birimId=" + BirimNo;
                    break;
                case 15:
                    strlist = "api/hasta/GetBirimeAitYenidoganHastaListesi?birimId=" + BirimNo;
                    break;
                case 16:
                    // Types 16 and 17 pass BaslangicTarihi and BitisTarihi through as plain
                    // strings, so the caller decides the date format.
                    strlist = "api/hasta/GetBirimeYeniEklenenHastaListesi?birimId=" + BirimNo + "&baslangicTarihi=" + BaslangicTarihi + "&bitisTarihi=" + BitisTarihi;
                    break;
                case 17:
                    strlist = "api/hasta/GetBirimHastaHareketleriBilgisi?birimId=" + BirimNo + "&baslangicTarihi=" + BaslangicTarihi + "&bitisTarihi=" + BitisTarihi;
                    break;
                case 18:
                    strlist = "api/hasta/GetBirimeAitGebeHastaListesi?birimId=" + BirimNo;
                    break;
                case 19:
                    strlist = "api/hasta/GetBirimeAitLohusaHastaListesi?birimId=" + BirimNo;
                    break;
                case 20:
                    // Types 20 to 23 send SonGun as the day count in the gun parameter.
                    strlist = "api/hasta/GetBirimeAitSonYeniEklenenHastaListesi?birimId=" + BirimNo + "&gun=" + SonGun;
                    break;
                case 21:
                    strlist = "api/hasta/GetBirimeAitSonIlisigiKesilenHastaListesi?birimId=" + BirimNo + "&gun=" + SonGun;
                    break;
                case 22:
                    strlist = "api/hasta/GetBirimeAitSonOlenHastaListesi?birimId=" + BirimNo + "&gun=" + SonGun;
                    break;
                case 23:
                    strlist = "api/hasta/GetBirimeAitSonYurtdisiHastaListesi?birimId=" + BirimNo + "&gun=" + SonGun;
                    break;
                case 24:
                    strlist = "api/genel/GetHastaHekimBirimBilgisi?tcKimlikNo=" + TcKimlikNo;
                    break;
                case 25:
                    strlist = "api/hasta/GetBirimeAitYabanciHastaListesi?birimId=" + BirimNo;
                    break;
                case 26:
                    strlist = "api/hasta/GetBirimeAitHukumluHastaBilgisi?birimId=" + BirimNo;
                    break;
                case 27:
                    strlist = "api/hasta/GetHastaIletisimBilgileri?tcKimlikNo=" + TcKimlikNo;
                    break;
                case 40:
                    strlist = "api/tarama/Get1549TaramasiHedefKitleListesi?birimId=" + BirimNo;
                    break;
                case 41:
                    strlist = "api/tarama/GetDiabetTaramasiHedefKitleListesi?birimId=" + BirimNo;
                    break;
                case 42:
                    strlist = "api/tarama/GetKardiyovaskulerRiskTaramasiHedefKitleListesi?birimId=" + BirimNo;
                    break;
                case 43:
                    strlist = "api/tarama/GetKolorektalKanserTaramasiHedefKitleListesi?birimId=" + BirimNo;
                    break;
                case 44:
                    strlist = "api/tarama/GetMemeKanseriTaramasiHedefKitleListesi?birimId=" + BirimNo;
                    break;
                case 45:
                    strlist = "api/tarama/GetServiksKanseriTaramasiHedefKitleListesi?birimId=" + BirimNo;
                    break;
                case 46:
                    // Type 46 is the only case that reads HekimTc.
                    strlist = "api/EnabizDoktorErisim/GetToken?HastaTc=" + TcKimlikNo+ "&HekimTc=" + HekimTc;
                    break;
                case 100:
                    // Type 100 reuses BirimNo as healthcareProvider and BaslangicTarihi as the
                    // single tarih value.
                    strlist = "api/kurum/TakipNoListeleme?healthcareProvider=" + BirimNo + "&tarih=" + BaslangicTarihi;
                    break;
                default:
                    // A number with no case, such as 12, 13 or 28, gives an empty path, and
                    // USSVeriGetir would then request the bare base address.
                    strlist = "";
                    break;
            }
            return strlist;
        }

        /// <summary>
        /// Bakanlık servislerinden JSON veri alır
        /// </summary>
        /// <param name="KullaniciAdi"></param>
        /// <param name="Sifre"></param>
        /// <param name="link"></param>
        /// <returns></returns>
        string USSVeriGetir(string KullaniciAdi, string Sifre, string healthcareProvider, string link)
        {
            // When the connectivity check against the base address fails, nothing is sent and an
            // empty string comes back, the same value a non-success reply produces.
            if (!ASM.GenelIslemler.isInternetConnected(Helper.Settings.GetValue("UssUrl") ?? "https://ussservis.saglik.gov.tr/"))
                return "";
            // A new client is built on each call with a 10-second timeout, and the credentials and
            // decrypted UygulamaKodu go out as custom default headers.
            var httpClient = new HttpClient() { Timeout = TimeSpan.FromSeconds(10) };
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            httpClient.DefaultRequestHeaders.Add("KullaniciAdi", KullaniciAdi);
            httpClient.DefaultRequestHeaders.Add("Sifre", Sifre);
            httpClient.DefaultRequestHeaders.Add("UygulamaKodu", PelvavioCryptoUtils.AES128_Decrypt(ASM.FirmaKodu));
            try
            {
                // The link is joined to the UssUrl setting (or the built-in default) by plain
                // concatenation, so the base has to end with a slash for the api/ prefix to join
                // correctly; .Result blocks the calling thread until the reply arrives.
                HttpResponseMessage response = httpClient.GetAsync((Helper.Settings.GetValue("UssUrl") ?? "https://ussservis.saglik.gov.tr/") + link).Result;
                if (response.IsSuccessStatusCode)
                {
                    return response.Content.ReadAsStringAsync().Result;
                }
                else
                {
                    // A non-success status becomes an empty string, which the callers treat as no
                    // data and turn into null.
                    return "";
                }
            }
            catch (Exception e)
            {
                // Timeouts and transport errors, which surface from .Result, are rethrown with a
                // fixed prefix; only the message text is kept, not the original exception object.
                throw new Exception("Bakanlık Servislerinden cevap alınamadı! " + e.Message);
            }
        }
        /// <summary>
        /// Kurumun kesin kayit listesini alır
        /// </summary>
        /// <returns>Liste</returns>
        public BirimHastaListesi BirimKesinKayitliHastaListesiGetir(AileHekimligiBirimi AHBirimi)
        {
            // Both values are stored encrypted per unit and are checked for blank before
            // decrypting, so a unit without them fails here with a clear message.
            var kuladi = ASM.BirimParametreDegerGetir(AHBirimi, "eskrsusername");
            var sifre = ASM.BirimParametreDegerGetir(AHBirimi, "eskrspassword");
            if (string.IsNullOrWhiteSpace(kuladi) || string.IsNullOrWhiteSpace(sifre))
            {
                throw new Exception("Parametrelerde SKRS kullanıcı adı veya şifre bulunamadı!");
            }
            var kullaniciadi = PelvavioCryptoUtils.AES128_Decrypt(kuladi);
            var parola = PelvavioCryptoUtils.AES128_Decrypt(sifre);
            // Type 11 requests the full patient list of the unit; the decrypted user name passed
            // as HekimTc has no effect, since only type 46 reads it.
            var link = USSLinkOlustur(AHBirimi.CkysBirimKodu.ToString(), "", "", "", "", 11, kullaniciadi);
            var JsonData = USSVeriGetir(kullaniciadi, parola, AHBirimi.CkysBirimKodu.ToString(), link);
            if (JsonData != "")
            {
                // Deserialization errors are not caught here, so malformed JSON reaches the
                // caller, whereas HastaHekimBirimSorgula turns it into null.
                var BirimHastaListesi = JsonConvert.DeserializeObject<BirimHastaListesi>(JsonData);
                return BirimHastaListesi;
            }
            // Null means there was no data: the connection check failed, the status was
            // non-success or the body was empty.
            return null;
        }

        /// <summary>
        /// Looks up, through type 24, which unit and physician the patient with the given TC number
        /// is registered with; it returns null when there is no data or when the body does not
        /// deserialize into HastaBirimBilgisi.
        /// </summary>
        public HastaBirimBilgisi HastaHekimBirimSorgula(AileHekimligiBirimi AHBirimi, string HastaTcKimlikNo)
        {
            var kuladi = ASM.BirimParametreDegerGetir(AHBirimi, "eskrsusername");
            var sifre = ASM.BirimParametreDegerGetir(AHBirimi, "eskrspassword");
            var kullaniciadi = PelvavioCryptoUtils.AES128_Decrypt(kuladi);
            var parola = PelvavioCryptoUtils.AES128_Decrypt(sifre);

            var link = USSLinkOlustur(AHBirimi.CkysBirimKodu.ToString(), HastaTcKimlikNo, "", "", "", 24, kullaniciadi);
            var JsonData = USSVeriGetir(kullaniciadi, parola, AHBirimi.CkysBirimKodu.ToString(), link);
            if (JsonData != "")
            {
                HastaBirimBilgisi HirimSorgula;
                try
                {
                    HirimSorgula = JsonConvert.DeserializeObject<HastaBirimBilgisi>(JsonData);
                }
                catch (Exception)
                {
                    HirimSorgula = null;
                }
                return HirimSorgula;
            }
            return null;
        }

        /// <summary>
        /// Read once, when the class is first used, so a change to UssApiUrl takes effect only
        /// after a process restart; the value ends in api/, so relative paths such as
        /// hasta/GetBirimeAitHastaListesi?birimId=12345 resolve beneath it.
        /// </summary>
        private static readonly string _baseAddress = Helper.Settings.GetValue("UssApiUrl") ?? @"https://ussservis.saglik.gov.tr/api/";

        /// <summary>
        /// Fetches the whole unit list in one request; GetUssBirimeAitHastaListesiSayfaliAsync
        /// collects the same rows page by page.
        /// </summary>
        public async Task<UssBirimeAitHastaListesi> GetBirimeAitHastaListesiAsync(AileHekimligiBirimi birim)
        {
            UssBirimeAitHastaListesi birimeAitHastaListesi = null;

            using (var client = GetClient(birim))
            {
                var httgetask = client.GetAsync($"hasta/GetBirimeAitHastaListesi?birimId={birim.CkysBirimKodu}");
                // Blocks for up to 15 seconds while the client itself gives up after 10; if the
                // wait ends first, IsCompleted is false and null is returned, but a faulted
                // request counts as completed, so reading Result then throws.
                httgetask.Wait(15000);
                if ((httgetask.IsCompleted) && (httgetask.Result.IsSuccessStatusCode))
                {
                    var strResult = await httgetask.Result.Content.ReadAsStringAsync();
                    if (!string.IsNullOrWhiteSpace(strResult))
                    {
                        // A non-success status, an elapsed wait or a blank body all leave the
                        // result null.
                        birimeAitHastaListesi = JsonConvert.DeserializeObject<UssBirimeAitHastaListesi>(strResult);
                    }
                }
            }

            return birimeAitHastaListesi;
        }

        public async Task<UssOzellikliIzlemListesi> GetOzellikliIzlemListesiAsync(AileHekimligiBirimi birim)
        {
            UssOzellikliIzlemListesi listesi = null;

            using (var client = GetClient(birim))
            {
                // Uses the same wait-then-check pattern with a 10-second wait, sending the unit
                // code as KurumKodu.
                var httgetask = client.GetAsync($"OzellikliIzlem/GetOzellikliIzlemListesi?KurumKodu={birim.CkysBirimKodu}");
                httgetask.Wait(10000);
                if ((httgetask.IsCompleted) && (httgetask.Result.IsSuccessStatusCode))
                {
                    var strResult = await httgetask.Result.Content.ReadAsStringAsync();
                    if (!string.IsNullOrWhiteSpace(strResult))
                    {
                        listesi = JsonConvert.DeserializeObject<UssOzellikliIzlemListesi>(strResult);
                    }
                }
            }

            return listesi;
        }

        public async Task<UssHastaTemasDurumu> HastaTemasDurumuSorgulaAsync(AileHekimligiBirimi birim, string tckimlikno, string hekimtckimlikno)
        {
            UssHastaTemasDurumu temasDurumu = null;

            using (var client = GetClient(birim))
            {
                // Queries the contact status for a person's TC number together with the
                // physician's identity number; null means no usable reply.
                var httgetask = client.GetAsync($"OzellikliIzlem/GetHastaTemasDurumu?TcKimlikNo={tckimlikno}&HekimKimlikNo={hekimtckimlikno}");
                httgetask.Wait(10000);
                if ((httgetask.IsCompleted) && (httgetask.Result.IsSuccessStatusCode))
                {
                    var strResult = await httgetask.Result.Content.ReadAsStringAsync();
                    if (!string.IsNullOrWhiteSpace(strResult))
                    {
                        temasDurumu = JsonConvert.DeserializeObject<UssHastaTemasDurumu>(strResult);
                    }
                }
            }

            return temasDurumu;
        }

        public async Task<UssBirimeAitHastaListesi> GetUssBirimeAitHastaListesiSayfaliAsync(AileHekimligiBirimi birim)
        {
            // Starts with an empty list and Durum 1, so a run that stops early still returns the
            // pages gathered so far, and Durum stays 1 unless a page reports otherwise.
            UssBirimeAitHastaListesi birimeAitHastaListesi = new UssBirimeAitHastaListesi()
            {
                Sonuc = new List<UssBirimeAitHasta>(),
                Durum = 1,
                Mesaj = null
            };

            var sayfaNo = 1;
            using (var client = GetClient(birim))
            {
                while (true)
                {
                    
                    // Requests 500 rows per page, starting at page 1. For example, if the server
                    // reports TotalPages 3 for 1200 patients, pages 1, 2 and 3 are added, and the
                    // check after page 3 (3 >= 3) ends the loop with 1200 entries.
                    var httgetask = client.GetAsync($"hasta/GetBirimeAitHastaSayfaListesi?birimId={birim.CkysBirimKodu}&sayfaNo={sayfaNo}&sayfaBoyu={500}");
                    // After the wait, reading Result blocks until the request finishes; a faulted
                    // request throws out of the method, and the pages gathered so far are lost.
                    httgetask.Wait(10000);
                    if (httgetask.Result.IsSuccessStatusCode)
                    {
                        var strResult = await httgetask.Result.Content.ReadAsStringAsync();
                        // An empty body is taken as the end of the data.
                        if (string.IsNullOrWhiteSpace(strResult))
                        {
                            break;
                        }
                        else
                        {
                            var currentPage = JsonConvert.DeserializeObject<UssBirimeAitHastaListesiSayfali>(strResult);

                            // A page is accepted only when both Sonuc and its Items are present.
                            if (currentPage?.Sonuc?.Items != null)
                            {
                                birimeAitHastaListesi.Sonuc.AddRange(currentPage.Sonuc.Items);

                                // Stops at the last page the server reports; otherwise it moves on
                                // to the next page number.
                                if (currentPage.Sonuc.CurrentPage >= currentPage.Sonuc.TotalPages)
                                {
                                    break;
                                }

                                sayfaNo++;
                            }
                            else
                            {
                                // A page without items ends the loop; its Durum and Mesaj are
                                // copied only when Durum is not 1, so an error reply reaches the
                                // caller while rows from earlier pages stay in Sonuc.
                                if (currentPage.Durum != 1)
                                {
                                    birimeAitHastaListesi.Durum = currentPage.Durum;
                                    birimeAitHastaListesi.Mesaj = currentPage.Mesaj;
                                }
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A non-success status ends paging without an error, returning the pages
                        // already collected with Durum still 1.
                        break;
                    }
                }
            }

            return birimeAitHastaListesi;
        }

        #region GetClient
        /// <summary>
        /// Servis istemcisini hazırlar
        /// </summary>
        /// <param name="birim"></param>
        /// <returns></returns>
        private HttpClient GetClient(AileHekimligiBirimi birim)
        {
            // Uses the static _baseAddress; the overload below takes any other base.
            return GetClient(birim, _baseAddress);
        }

        private HttpClient GetClient(AileHekimligiBirimi birim, string baseaddress)
        {
            // Reads and decrypts the unit's stored credentials on every call; the caller owns the
            // returned client and disposes it, as the async methods do with using.
            var kuladi = ASM.BirimParametreDegerGetir(birim, "eskrsusername");
            var sifre = ASM.BirimParametreDegerGetir(birim, "eskrspassword");
            var kullaniciadi = PelvavioCryptoUtils.AES128_Decrypt(kuladi);
            var parola = PelvavioCryptoUtils.AES128_Decrypt(sifre);

            // Each call makes a new client with a 10-second timeout, and the headers below go out
            // on every request made with it.
            var httpClient = new HttpClient
            {
                BaseAddress = new Uri(baseaddress),
                Timeout = TimeSpan.FromSeconds(10)
            };
            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(
                new MediaTypeWithQualityHeaderValue("application/json"));
            httpClient.DefaultRequestHeaders.Add("KullaniciAdi", kullaniciadi);
            httpClient.DefaultRequestHeaders.Add("Sifre", parola);
            httpClient.DefaultRequestHeaders.Add("UygulamaKodu", PelvavioCryptoUtils.AES128_Decrypt(ASM.FirmaKodu));

            return httpClient;
        }
        #endregion

        #region Models
        /// <summary>
        /// Unit details nested in the type-24 reply; kodu is nullable, so a missing code
        /// deserializes to null.
        /// </summary>
        public class birimBilgileri
        {
            public string adi { get; set; }
            public string adresi { get; set; }
            public int? kodu { get; set; }
        }

        public class sonuc_hastaBirimSorgula
        {
            public birimBilgileri birimBilgileri { get; set; }
            public string hastaAdSoyad { get; set; }
            public string hekimAdSoyad { get; set; }
            /// <summary>
            /// Not nullable: an absent value becomes DateTime.MinValue, and a JSON null makes
            /// deserialization throw, which HastaHekimBirimSorgula turns into a null result.
            /// </summary>
            public DateTime birimeAtanmaTarihi { get; set; }
        }

        /// <summary>
        /// Reply shape for HastaHekimBirimSorgula, carrying a status and message alongside sonuc.
        /// </summary>
        public class HastaBirimBilgisi
        {
            public int durum { get; set; }
            public sonuc_hastaBirimSorgula sonuc { get; set; }
            public string Mesaj { get; set; }
        }

        /// <summary>
        /// Row type for BirimKesinKayitliHastaListesiGetir. It has the same fields as
        /// UssBirimeAitHasta with different capitalization, and since Json.NET matches property
        /// names case-insensitively by default, both classes bind the same JSON keys.
        /// </summary>
        public class Sonuc_BirimeAitHasta
        {
            public string Ad { get; set; }
            public string Annetckimliknumarasi { get; set; }
            public string Cinsiyetresmi { get; set; }
            public string Dogumsirasi { get; set; }
            public DateTime? Dogumtarihi { get; set; }
            public DateTime? Dogumtarihiresmi { get; set; }
            public string Gezicidurumu { get; set; }
            public string Hastakimliknumarasi { get; set; }
            public string Lokasyonkodu { get; set; }
            public string Olumtarihi { get; set; }
            public string Soyad { get; set; }
            public string Uyruk { get; set; }
            public string Mavikart { get; set; }
            public string Birimeatanmatarihi { get; set; }
        }

        public class BirimHastaListesi
        {
            public int Durum { get; set; }
            public List<Sonuc_BirimeAitHasta> Sonuc { get; set; }
            public string Mesaj { get; set; }
        }

        /// <summary>
        /// Shared reply shape: Durum is a status code, Mesaj its message and Sonuc the typed
        /// payload; the paging method treats Durum 1 as the normal state.
        /// </summary>
        public abstract class UssResultBase<T>
        {
            public int Durum { get; set; }
            public string Mesaj { get; set; }
            public T Sonuc { get; set; }
        }

        public class UssBirimeAitHastaListesi : UssResultBase<List<UssBirimeAitHasta>>
        {
        }

        public class UssBirimeAitHasta
        {
            public string Ad { get; set; }
            public string AnneTcKimlikNumarasi { get; set; }
            public string CinsiyetResmi { get; set; }
            public string DogumSirasi { get; set; }
            public DateTime? DogumTarihi { get; set; }
            public DateTime? DogumTarihiResmi { get; set; }
            public string GeziciDurumu { get; set; }
            public string HastaKimlikNumarasi { get; set; }
            public string LokasyonKodu { get; set; }
            public string OlumTarihi { get; set; }
            public string Soyad { get; set; }
            public string Uyruk { get; set; }
            public string MaviKart { get; set; }
            public string BirimeAtanmaTarihi { get; set; }
        }

        public class UssBirimeAitHastaListesiSayfali : UssResultBase<UssBirimeAitHastaListesiSayfaliSonuc>
        {
        }

        /// <summary>
        /// Paging data for one page; CurrentPage and TotalPages decide when
        /// GetUssBirimeAitHastaListesiSayfaliAsync stops.
        /// </summary>
        public class UssBirimeAitHastaListesiSayfaliSonuc
        {
            public int CurrentPage { get; set; }
            public int TotalPages { get; set; }
            public int TotalItems { get; set; }
            public int ItemsPerPage { get; set; }
            public List<UssBirimeAitHasta> Items { get; set; }
        }

        public class UssHastaTemasDurumu : UssResultBase<UssHastaTemasDurumuSonuc>
        {
        }

        /// <summary>
        /// Durum here is a string, unlike the integer Durum of the wrapping UssResultBase; both
        /// DateTime fields become DateTime.MinValue when they are absent from the JSON.
        /// </summary>
        public class UssHastaTemasDurumuSonuc
        {
            public string Durum { get; set; }
            public DateTime TemasRiskiBaslamaZamani { get; set; }
            public DateTime TemasRiskiBitisZamani { get; set; }
        }

        public class UssOzellikliIzlemListesi : UssResultBase<List<UssOzellikliIzlemListesiSonuc>>
        {
        }

        public class UssOzellikliIzlemListesiSonuc
        {
            public string TcKimlikNo { get; set; }
            public DateTime BildirimTarihi { get; set; }
            public UssTemasTipi TemasliTipi { get; set; }

            /// <summary>
            /// The contact type of a monitored person, with its numeric Tip and its name Adi.
            /// </summary>
            public class UssTemasTipi
            {
                public int Tip { get; set; }
                public string Adi { get; set; }
            }
        }

        #endregion
    }
}
