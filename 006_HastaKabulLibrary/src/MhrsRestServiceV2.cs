/*
 * Wraps the MHRS REST API for one user: logging in for a JWT, querying appointments and work
 * schedules over a date range, and reporting whether an appointment took place. The token and the
 * time it was obtained are stored in the hkConfig INI file under the user name, so instances for
 * the same user reuse them. Each public method first calls GetClient, which logs in again when the
 * stored token is missing or older than eight hours. Requests are request models serialized with
 * Newtonsoft.Json and sent through RestSharp or HttpClient, and schedule, completion and login
 * responses pass through ValidateResponse, which turns service errors into exceptions.
 */
using HastaKabulLibrary.Helper;
using HastaKabulLibrary.MhrsModels;
using MHRS;
using MHRS.Model;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Method = RestSharp.Method;

namespace HastaKabulLibrary
{
    public class MhrsRestServiceV2
    {
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public int KurumKodu { get; set; }
        public string FirmaKodu { get; set; }
        /// <summary>
        /// Static, so they are shared by every instance; the constructor overwrites
        /// TokenAlinmaZamani each time, and the last instance built wins.
        /// </summary>
        public static string JWT { get; set; }
        public static DateTime? TokenAlinmaZamani { get; set; }
        /// <summary>
        /// Endpoint paths are appended to this or resolved against it, so a configured value must
        /// end with a slash.
        /// </summary>
        readonly string _baseAddress = Settings.GetValue("MhrsRestUrl") ?? "https://prd.mhrs.gov.tr/api/";
        /// <summary>
        /// Holds the jwt and tokenAlinmaZamani keys, with the user name passed as the section
        /// argument so several users can share one file.
        /// </summary>
        IniFile MyIni = new IniFile("hkConfig");
        /// <summary>
        /// KullaniciAdi must be numeric, because every request parses it with Int64.Parse, and a
        /// non-numeric value throws FormatException there.
        /// </summary>
        public MhrsRestServiceV2(string kullaniciAdi, string sifre, int kurumKodu, string firmaKodu)
        {
            KullaniciAdi = kullaniciAdi;
            Sifre = sifre;
            KurumKodu = kurumKodu;
            FirmaKodu = firmaKodu;
            try
            {
                string tokenAlinmaZamaniString;
                if (string.IsNullOrEmpty(MyIni.ReadIni("tokenAlinmaZamani", KullaniciAdi)) == true)
                {
                    // With no stored time, a moment 13 days back is used so the token counts as
                    // stale, since 13 days is far past GetClient's 8-hour limit.
                    tokenAlinmaZamaniString = DateTime.Now.AddDays(-13).ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    tokenAlinmaZamaniString = MyIni.ReadIni("tokenAlinmaZamani", KullaniciAdi);
                }
                // A stored value that cannot be parsed throws here; the catch leaves the static
                // TokenAlinmaZamani as it was.
                TokenAlinmaZamani = Convert.ToDateTime(tokenAlinmaZamaniString);
            }
            catch (Exception)
            {
                // ignored
            }
        }
        /// <summary>
        /// Returns the deserialized reply only when its success flag is true; otherwise it returns
        /// an empty model, and it never throws on a service error.
        /// </summary>
        public async Task<MhrsRandevuluHastaModel> MhrsRandevuluHastaListesiGetir(DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            MhrsRandevuluHastaModel result = new MhrsRandevuluHastaModel();
            // GetClient is called so the JWT in the INI file is refreshed before it is read below.
            using (HttpClient client = GetClient())
            {

                var request = JsonConvert.SerializeObject(new AhbsKurumRandevuBilgileriniSorgulamaTalep
                {

                    klinikKodu = 106,
                    bagliKurumlarDahilMi = false,
                    strBaslangicZamani = baslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss"),
                    strBitisZamani = bitisTarihi.ToString("yyyy-MM-dd HH:mm:ss"),
                    islemYapilanKurumKodu = KurumKodu,
                    islemYapanTcKimlikNo = Int64.Parse(KullaniciAdi),
                    hekimTcKimlikNo = Int64.Parse(KullaniciAdi)
                });
                var client3 = new RestClient(_baseAddress + "rs/ahbs/randevu/kurum-randevulari-sorgula");
                client3.Timeout = -1;
                var request3 = new RestRequest(Method.POST);
                // The token is read again from the INI file, so it picks up any JWT that GetClient
                // just wrote.
                string tokenRead3 = MyIni.ReadIni("jwt", KullaniciAdi);
                request3.AddHeader("Authorization", "Bearer " + tokenRead3);
                request3.AddHeader("Content-Type", "application/json");
                var body3 = @"" + request;
                // In RestSharp, a RequestBody parameter sends the serialized JSON string as the
                // raw body, with the parameter name used as its content type.
                request3.AddParameter("application/json", body3, ParameterType.RequestBody);
                IRestResponse response3 = client3.Execute(request3);
                var data = JsonConvert.DeserializeObject<MhrsRandevuluHastaModel>(response3.Content);
                if (data.success == true)
                {
                    return data;
                }
            }
            return result;
        }

        /// <summary>
        /// Fetches the user's schedule entries for the range and copies each one into a
        /// MhrsCalismaCetveli, keeping the action, schedule id, times, slot length and patients per
        /// slot.
        /// </summary>
        public async Task<List<MhrsCalismaCetveli>> MhrsCalismaCetveliListesiGetir(DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            List<MhrsCalismaCetveli> result = new List<MhrsCalismaCetveli>();
            using (HttpClient client = GetClient())
            {

                var request = JsonConvert.SerializeObject(new AhbsCetvelSorgulamaTalep
                {
                    baslangicZamani = baslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss"),
                    bitisZamani = bitisTarihi.ToString("yyyy-MM-dd HH:mm:ss"),
                    islemYapilanKurumKodu = KurumKodu,
                    islemYapanTcKimlikNo = Int64.Parse(KullaniciAdi),
                    hekimTcKimlikNo = Int64.Parse(KullaniciAdi)
                });

                var client3 = new RestClient(_baseAddress + "rs/ahbs/cetvel/search");
                client3.Timeout = -1;
                var request3 = new RestRequest(Method.POST);
                string tokenRead3 = MyIni.ReadIni("jwt", KullaniciAdi);
                request3.AddHeader("Authorization", "Bearer " + tokenRead3);
                request3.AddHeader("Content-Type", "application/json");
                var body3 = @"" + request;
                request3.AddParameter("application/json", body3, ParameterType.RequestBody);
                IRestResponse response3 = client3.Execute(request3);
                MHRS.Model.AhbsCetvelSorgulamaCevap mhrsCevap3 = JsonConvert.DeserializeObject<MHRS.Model.AhbsCetvelSorgulamaCevap>(response3.Content);
                // Throws unless the reply succeeded or failed with the single tolerated error
                // code, so the loop below only runs on such replies.
                ValidateResponse(mhrsCevap3);

                foreach (var item in mhrsCevap3.data)
                {
                    result.Add(new MhrsCalismaCetveli
                    {
                        AksiyonKodu = item.aksiyonId,
                        CetvelId = item.cetvelId,
                        BaslangicZamani = item.baslangicZamani,
                        BitisZamani = item.bitisZamani,
                        RandevuSuresi = item.randevuSuresi,
                        SlotHastaSayisi = item.slotHastaSayisi
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// Sends one completion record for one appointment and returns true; any service failure
        /// surfaces as the exception from ValidateResponse, never as false.
        /// </summary>
        public async Task<bool> MhrsRandevuGerceklesmeBilgisiGonder(string hastaRandevuNumarasi, int randevuGerceklesmeBilgisi, string hastaGelisZamani, string randevuGerceklesmeZamani)
        {
            using (HttpClient client = GetClient())
            {
                // The service takes a list of records, so the single record is wrapped in a
                // one-element list.
                List<AhbsRandevuGerceklesmeBilgisiEklemeTalep> ahbsRandevuGerceklesmeBilgisiEklemeTalepList = new List<AhbsRandevuGerceklesmeBilgisiEklemeTalep>()
                {
                    new AhbsRandevuGerceklesmeBilgisiEklemeTalep
                    {
                        hastaGelisZamani = hastaGelisZamani,
                        randevuGerceklesmeBilgisi=randevuGerceklesmeBilgisi,
                        hastaRandevuNumarasi=hastaRandevuNumarasi,
                        randevuGerceklesmeZamani=randevuGerceklesmeZamani
                    }
                };

                AhbsRandevuGerceklesmeBilgisiTalep ahbsRandevuGerceklesmeBilgisiTalep = new AhbsRandevuGerceklesmeBilgisiTalep
                {
                    ahbsRandevuGerceklesmeBilgisiEklemeTalepList = ahbsRandevuGerceklesmeBilgisiEklemeTalepList,
                    islemYapilanKurumKodu = KurumKodu,
                    islemYapanTcKimlikNo = Int64.Parse(KullaniciAdi)
                };
                // The relative path is resolved against the client's BaseAddress, which works
                // because the base address ends with a slash.
                var response = await client.PostAsync("rs/ahbs/randevu/randevu-gerceklesme-bilgisi", new StringContent(JsonConvert.SerializeObject(ahbsRandevuGerceklesmeBilgisiTalep), Encoding.UTF8, "application/json"));
                string textResponse = await response.Content.ReadAsStringAsync();
                // The reply is deserialized only so that its success flag and errors can be
                // checked.
                AhbsKurumRandevuBilgileriniSorgulamaCevap mhrsCevap = JsonConvert.DeserializeObject<AhbsKurumRandevuBilgileriniSorgulamaCevap>(textResponse);
                ValidateResponse(mhrsCevap);
                return true;
            }
        }

        /// <summary>
        /// The method has no await, so it runs to completion before returning its Task, and
        /// GetClient's Wait() just blocks until the login request finishes.
        /// </summary>
        private async Task LoginAsync()
        {
            try
            {
                var request = JsonConvert.SerializeObject(new MhrsLoginRequest()
                {
                    kullaniciAdi = Int64.Parse(KullaniciAdi),
                    parola = Sifre,
                    kurumKodu = KurumKodu,
                    uygulamaKodu = FirmaKodu
                });
                // No Authorization header is added here; the credentials in the body are what the
                // login endpoint checks.
                var client = new RestClient(_baseAddress + "rs/login");
                client.Timeout = -1;
                var request2 = new RestRequest(Method.POST);
                var body = @"" + request;
                request2.AddParameter("application/json", body, ParameterType.RequestBody);
                IRestResponse response3 = client.Execute(request2);
                MHRS.Model.MhrsLoginResponse mhrsCevap = JsonConvert.DeserializeObject<MHRS.Model.MhrsLoginResponse>(response3.Content);
                // Any failure, including a failed ValidateResponse, lands in the empty catch, so
                // the previous jwt and time stay in the INI file and callers go on to use them.
                ValidateResponse(mhrsCevap);
                // The timestamp is written next to the token so that GetClient can measure the
                // 8-hour age against it.
                MyIni.WriteIni("jwt", mhrsCevap.data.jwt, KullaniciAdi);
                MyIni.WriteIni("tokenAlinmaZamani", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), KullaniciAdi);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unlike LoginAsync, exceptions here are not caught and reach the caller.
        /// </summary>
        private async Task LogoutAsync()
        {
            string request = JsonConvert.SerializeObject(new MhrsLoginRequest()
            {
                kullaniciAdi = Int64.Parse(KullaniciAdi),
                parola = Sifre,
                kurumKodu = KurumKodu,
                uygulamaKodu = FirmaKodu
            });
            var client = new RestClient(_baseAddress + "rs/logout");
            client.Timeout = -1;
            var request2 = new RestRequest(Method.POST);
            var body = @"" + request;
            request2.AddParameter("application/json", body, ParameterType.RequestBody);
            IRestResponse response3 = client.Execute(request2);
            MHRS.Model.MhrsLoginResponse mhrsCevap = JsonConvert.DeserializeObject<MHRS.Model.MhrsLoginResponse>(response3.Content);
            ValidateResponse(mhrsCevap);
            MyIni.WriteIni("jwt", mhrsCevap.data.jwt, KullaniciAdi);
            MyIni.WriteIni("tokenAlinmaZamani", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// Property names match the JSON field names of the appointment query reply, so
        /// Newtonsoft.Json binds them by name; times and dates stay strings.
        /// </summary>
        public class AhbsKurumRandevulariSorgulamaSonucV2
        {
            public MhrsLookup<String> vatandasCinsiyet { get; set; }
            public String vatandasAdiSoyadi { get; set; }
            public MhrsLookup<int> randevuTuru { get; set; }
            public String randevuNotu { get; set; }
            public MhrsLookup<int> randevuKayitDurumu { get; set; }
            public int randevuKanali { get; set; }
            public String randevuAlinmaZamani { get; set; }
            public String kurumAdi { get; set; }
            public int islemYapilanKurumKodu { get; set; }
            public String hrn { get; set; }
            public long hekimTcKimlikNo { get; set; }
            public String hekimAdSoyad { get; set; }
            public bool gizliRandevu { get; set; }
            public MhrsLookup<int> gerceklesmeDurumu { get; set; }
            public int cetvelId { get; set; }
            public String bitisZamani { get; set; }
            public String baslangicZamani { get; set; }
            public int aksiyonId { get; set; }
            public string aksiyonAdi { get; set; }
            public Int64 vatandasTcKimlikNo { get; set; }
            public List<String> vatandasTelefonList { get; set; }
            public string vatandasDogumTarihi { get; set; }
        }
        /// <summary>
        /// Returns quietly on success; on failure it throws with the service messages, or with a
        /// generic message when the reply lists no errors.
        /// </summary>
        private void ValidateResponse<T>(MhrsRestResponse<T> mhrsCevap)
        {
            if (!mhrsCevap.success)
            {
                if (mhrsCevap.errors != null)
                {
                    // A failure whose only error has code GNL1005 is let through without an
                    // exception; with two errors, even if one of them is GNL1005, the method
                    // throws.
                    if (mhrsCevap.errors.Count == 1 && mhrsCevap.errors[0].kodu.Equals("GNL1005"))
                    {

                    }
                    else
                    {
                        // Each error becomes "code: message", joined with "|"; errors A1 "x" and
                        // B2 "y" give "A1: x|B2: y".
                        throw new Exception(String.Join("|",
                            mhrsCevap.errors.Select(x => x.kodu + ": " + x.mesaj)));
                    }
                }
                else
                {
                    throw new Exception("MHRS servisi başarısız!");
                }
            }
        }


        /// <summary>
        /// Builds a JSON client that carries the current Bearer token, logging in first when the
        /// token needs refreshing; this is how every public method gets a fresh token.
        /// </summary>
        private HttpClient GetClient()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var client = new HttpClient { BaseAddress = new Uri(_baseAddress) };
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // The static value is only a fallback; a parseable time in the INI file takes its
            // place.
            DateTime? tokenZamani = TokenAlinmaZamani;
            DateTime kayitliZaman;
            if (DateTime.TryParse(MyIni.ReadIni("tokenAlinmaZamani", KullaniciAdi), out kayitliZaman))
            {
                tokenZamani = kayitliZaman;
            }
            // Example: a token stored at 08:00 and checked at 16:30 is 8.5 hours old, which is
            // over 8, so a login runs; checked at 15:59, the stored token is reused.
            if (string.IsNullOrEmpty(MyIni.ReadIni("jwt", KullaniciAdi)) || (tokenZamani.HasValue && (DateTime.Now - tokenZamani.Value).TotalHours > 8))
            {
                // Blocks the calling thread until the login finishes, so the token read on the
                // next line is the one just written.
                LoginAsync().Wait();
            }
            string tokenRead = MyIni.ReadIni("jwt", KullaniciAdi);
            client.DefaultRequestHeaders.Add("Authorization", "Bearer " + tokenRead);
            return client;
        }
    }
}
