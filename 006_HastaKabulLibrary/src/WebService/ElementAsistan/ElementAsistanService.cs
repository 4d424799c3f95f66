using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using HastaKabulLibrary.WebService.ElementAsistan.Models;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Formatting;
using System.Text;
using System.Threading.Tasks;

namespace HastaKabulLibrary.WebService.ElementAsistan
{
    public class ElementAsistanService
    {
        public static readonly HastaKabulDao _hastaKabulDao = new HastaKabulDao();

        private readonly string _baseAddress;

        private readonly string _apiUsername;
        private readonly string _apiPassword;
        public ElementAsistanService(AileHekimligiBirimi birim)
        {
            var connection = _hastaKabulDao.AileHekimligiBirimi.GetBirimBaglantiBilgisi(birim.AileHekimligiBirimiID);
            if (connection == null || string.IsNullOrWhiteSpace(connection.DBSource))
                throw new InvalidOperationException("Bağlantı bilgileri geçerli değil.");

            var FirmDBIp = connection.DBSource.Split(new string[] { "\\" }, StringSplitOptions.None)[0];

            var username = ASM.BirimParametreDegerGetir(birim, "eskrsusername");
            var passwordb64 = ASM.BirimParametreDegerGetir(birim, "eskrspassword");

            // Checked before decrypting, so an unset parameter fails here with a clear message.
            if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(passwordb64))
                throw new ArgumentException("Kullanıcı adı veya şifre boş olamaz.");

            _baseAddress = "http://" + FirmDBIp + ":9999/api/elementAsistan/";
            // The stored parameters hold encrypted text; they are decrypted once and reused by
            // every client this instance creates.
            _apiUsername = PelvavioCryptoUtils.AES128_Decrypt(username);
            _apiPassword = PelvavioCryptoUtils.AES128_Decrypt(passwordb64);
        }

        public async Task<ApiResult<string>> GetElementParametreAsync(string parametre)
        {
            // Single quotes are doubled so the value stays one SQL string literal, e.g. O'x
            // becomes O''x; null is sent as an empty string.
            var requestBody = new ApiRequest
            {
                SqlScript = $"SELECT TOP 1 DEGER FROM S_PARAMETRELER WHERE PARAMETRE='{(parametre ?? string.Empty).Replace("'", "''")}'"
            };

            // "Post" is relative to the base address, so the request goes to
            // .../api/elementAsistan/Post.
            return await ElementAsistanApiRequest<ApiResult<string>>("Post", requestBody);
        }

        public async Task<ApiResult<string>> GetElementStsTokenEndDateAsync()
        {
            var requestBody = new ApiRequest
            {
                SqlScript = @"SELECT TOP 1 STSTOKEN, STSTOKENENDDATE FROM S_KURUM_BILGILERI"
            };

            return await ElementAsistanApiRequest<ApiResult<string>>("Post", requestBody);
        }

        public async Task<ApiResult<string>> GetElementKpsBilgileriAsync()
        {
            var requestBody = new ApiRequest
            {
                SqlScript = @"SELECT ALTKOD AS KPSKULLANICIADI,
                                                      ACIKLAMA AS KPSSIFRE,
                                                      (SELECT TOP 1 DEGER FROM S_PARAMETRELER WHERE PARAMETRE='skrskurum') AS KURUMKODU
                                                      FROM S_SABITLER WHERE ANAKOD = 'mertokkenpass'"
            };

            return await ElementAsistanApiRequest<ApiResult<string>>("Post", requestBody);
        }

        public async Task<ApiResult<string>> GetElementHastaBilgileriAsync()
        {
            var requestBody = new ApiRequest
            {
                SqlScript = @"SELECT TCKIMLIKNO, ADI, SOYADI, DOGUMTARIHI, DOGUMTARIHIB, CINSIYETI,
                                                        AHBIRIMKODU, AHBIRIMADI, AHADI, AHSOYADI, AHIL, AHILCE, AHKAYITTARIHI,
                                                        (SELECT TOP 1 CASE KSFDURUM WHEN 0 THEN 0 ELSE 1 END FROM H_KSF_ADRES WHERE H_KSF_ADRES.TCKIMLIKNO=S_KSF.TCKIMLIKNO AND H_KSF_ADRES.DURUM='1') AS KSFDURUM
                                                        FROM S_KSF WHERE NOT SUBSTRING(TCKIMLIKNO,1,1)='0' AND ISNULL(OLUMDURUMU, 0) = 0 ORDER BY ID"
            };

            return await ElementAsistanApiRequest<ApiResult<string>>("Post", requestBody);
        }

        /// <summary>
        /// Returns null for any non-success status code, so callers must check for null; network
        /// and JSON errors still throw.
        /// </summary>
        private async Task<T> ElementAsistanApiRequest<T>(string url, object requestBody = null) where T : class
        {
            using (HttpClient client = GetClient())
            {
                HttpResponseMessage response;

                if (requestBody != null)
                {
                    response = await client.PostAsync(url, new StringContent(JsonConvert.SerializeObject(requestBody), Encoding.UTF8, "application/json"));
                }
                else
                {
                    response = await client.PostAsync(url, null);
                }

                if (response.IsSuccessStatusCode)
                {
                    return await response.Content.ReadAsAsync<T>();
                }
            }

            return null;
        }

        private HttpClient GetClient()
        {
            return GetClient(_baseAddress);
        }

        private HttpClient GetClient(string baseaddress)
        {
            // This setting is process-wide and affects every connection the process opens
            // afterwards.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            HttpClient client = new HttpClient();

            client.BaseAddress = new Uri(baseaddress);
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // Every request carries the decrypted credentials as Username and Password headers.
            client.DefaultRequestHeaders.Add("Username", _apiUsername);
            client.DefaultRequestHeaders.Add("Password", _apiPassword);
            return client;
        }
    }
}
