/*
 * Sends SQL text to a remote HTTP API on behalf of a client id and returns the rows the API sends
 * back. Each request builds a new HttpClient from the URL, user name and password given to the
 * constructor, encrypts the SQL, posts it as JSON and unpacks a gzip-encoded reply in place before
 * reading it. SqlQuery wraps the async path in a blocking wait of up to 20 seconds. PostApiRequest
 * is a separate path that returns the result object undecoded.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.IO;
using System.IO.Compression;
using HastaKabulLibrary.Models;

namespace HastaKabulLibrary.WebService.Molekul
{
    public class MolekulWebService
    {
        private readonly string _apiurl;
        private readonly string _apiusername;
        private readonly string _apipassword;

        public MolekulWebService(string apiurl, string apiusername, string apipassword)
        {
            _apiurl = apiurl;
            _apiusername = apiusername;
            _apipassword = apipassword;
        }

        public List<Dictionary<string, string>> SqlQuery(string clientid, string sqlquery)
        {
            // The query runs on the thread pool, so its awaits do not need the caller's context
            // while the caller blocks. After 20 seconds a TimeoutException is thrown while the
            // request keeps running, and errors from the task arrive through Result wrapped in an
            // AggregateException.
            Task<List<Dictionary<string, string>>> task = Task.Run(() => SqlQueryTask(clientid, sqlquery));
            if (!task.Wait(20000))
            {
                throw new TimeoutException();
            }
            return task.Result;
        }

        public async Task<List<Dictionary<string, string>>> SqlQueryTask(string clientid, string sqlquery)
        {
            var requestdata = new Dictionary<string, string>
            {
                ["EncryptData"] = "0",
                ["SqlScript"] = PelvavioCryptoUtils.AES128_Encrypt(sqlquery)
            };
            // The leading slash makes the path absolute, so it replaces any path in the base URL
            // instead of appending to it, unlike element/ in PostApiRequest.
            var apiResult = await ServiceRequest(clientid, "/api/element", requestdata);
            // Any Sonuc other than the string 1 is raised with Mesaj as the exception text; a
            // reply without Sonuc throws KeyNotFoundException.
            if (!apiResult["Sonuc"].Equals("1"))
            {
                throw new Exception(apiResult["Mesaj"]);
            }

            // Data holds Base64 of UTF-8 JSON: a list of rows, each a map from column name to
            // value.
            byte[] data = Convert.FromBase64String(apiResult["Data"]);
            return JsonConvert.DeserializeObject<List<Dictionary<string, string>>>(Encoding.UTF8.GetString(data));
        }

        private async Task<Dictionary<string, string>> ServiceRequest(string clientid, string apimethodurl, Dictionary<string, string> apidata)
        {
            using (var client = ClientInit(clientid))
            {
                var result = await client.PostAsync(apimethodurl, new StringContent(JsonConvert.SerializeObject(apidata), Encoding.UTF8, "application/json"));
                // A non-success status throws HttpRequestException here.
                result.EnsureSuccessStatusCode();

                // This has to run before the body is read, because it swaps result.Content for the
                // unpacked stream.
                await DecompressContent(result);

                var data = JsonConvert.DeserializeObject<Dictionary<string, string>>(await result.Content.ReadAsStringAsync());
                return data;
            }
        }

        public async Task<MolekulApiResult> PostApiRequest(string clientid, string sql)
        {
            using (var client = ClientInit(clientid))
            {
                var data = new MolekulApiRequest
                {
                    SqlScript = PelvavioCryptoUtils.AES128_Encrypt(sql),
                    EncryptData = false
                };

                var result = await client.PostAsync("element/", new StringContent(JsonConvert.SerializeObject(data), Encoding.UTF8, "application/json"));
                if (result.IsSuccessStatusCode)
                {
                    await DecompressContent(result);
                    return JsonConvert.DeserializeObject<MolekulApiResult>(await result.Content.ReadAsStringAsync());
                }
            }

            // Null is returned for a non-success status; unlike SqlQueryTask, this path leaves
            // Sonuc for the caller to check.
            return null;
        }

        private HttpClient ClientInit(string clientid)
        {
            var httpClient = new HttpClient
            {
                BaseAddress = new Uri(_apiurl),
            };
            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            httpClient.DefaultRequestHeaders.AcceptEncoding.Clear();
            // gzip is requested here and unpacked by DecompressContent rather than by the handler.
            httpClient.DefaultRequestHeaders.AcceptEncoding.Add(new StringWithQualityHeaderValue("gzip"));
            httpClient.DefaultRequestHeaders.TryAddWithoutValidation("Application", "HastaKabulV2");
            httpClient.DefaultRequestHeaders.TryAddWithoutValidation("ClientId", clientid);
            httpClient.DefaultRequestHeaders.TryAddWithoutValidation("Username", _apiusername);
            httpClient.DefaultRequestHeaders.TryAddWithoutValidation("Password", _apipassword);

            return httpClient;
        }

        private async Task DecompressContent(HttpResponseMessage result)
        {
            if (result.Content.Headers.ContentEncoding.Contains("gzip"))
            {
                // Buffers the whole body in memory and rewinds it so later reads start at the
                // first byte; the old headers, including Content-Type, are then copied onto the
                // new content.
                Stream decompressedStream = new MemoryStream();
                using (var stream = await result.Content.ReadAsStreamAsync())
                using (GZipStream gzipStream = new GZipStream(stream, CompressionMode.Decompress))
                {
                    await gzipStream.CopyToAsync(decompressedStream);
                }

                decompressedStream.Seek(0, SeekOrigin.Begin);

                var oldcontent = result.Content;
                result.Content = new StreamContent(decompressedStream);
                foreach (var keyValuePair in oldcontent.Headers)
                {
                    result.Content.Headers.TryAddWithoutValidation(keyValuePair.Key, keyValuePair.Value);
                }
            }
        }

        /// <summary>
        /// Serialized with EncryptData as a JSON boolean, while SqlQueryTask sends it as the string
        /// 0.
        /// </summary>
        private class MolekulApiRequest
        {
            public string SqlScript { get; set; }
            public bool EncryptData { get; set; }
        }

        public class MolekulApiResult
        {
            public int Sonuc { get; set; }
            public string Mesaj { get; set; }
            public string Data { get; set; }
        }
    }
}
