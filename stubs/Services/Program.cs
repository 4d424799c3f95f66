// Stand-in for the outside web services the jobs reach (MHRS REST and SOAP, MELIS SOAP, USS REST,
// and the APIs of ElementAsistanService and MolekulWebService): one small HTTP server on 127.0.0.1 that answers from its own data file
// (veri.json), filtered by each request, with credentials checked.
// Settings: services.ini beside the program (ports, the SQL stand-in's address, the column-encryption
// password); SERVICES_DATA names another data file.
using System.Net;
using System.Text;
using System.Text.Json.Nodes;

namespace ServicesStub;

static class Program
{
    public static JsonNode Veri;
    public static Dictionary<string, string> Ayarlar;

    static void Main()
    {
        var ayarlar = Ayarlar = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "services.ini"))
            .Where(x => x.Contains('=')).ToDictionary(x => x.Split('=')[0].Trim(), x => x.Substring(x.IndexOf('=') + 1).Trim());
        string dosya = Environment.GetEnvironmentVariable("SERVICES_DATA") ?? Path.Combine(AppContext.BaseDirectory, "veri.json");
        Veri = JsonNode.Parse(File.ReadAllText(dosya));
        var dinleyici = new HttpListener();
        dinleyici.Prefixes.Add($"http://127.0.0.1:{ayarlar["Port"]}/");
        // ElementAsistanService reaches its API on this port of the database host.
        dinleyici.Prefixes.Add($"http://127.0.0.1:{ayarlar["ElementAsistanPort"]}/");
        dinleyici.Start();
        Console.WriteLine($"Services stand-in listening on 127.0.0.1:{ayarlar["Port"]}, data {dosya}");
        while (true)
        {
            var baglam = dinleyici.GetContext();
            ThreadPool.QueueUserWorkItem(_ => Cevapla(baglam));
        }
    }

    static void Cevapla(HttpListenerContext b)
    {
        string yol = b.Request.Url.AbsolutePath;
        string govde = new StreamReader(b.Request.InputStream, Encoding.UTF8).ReadToEnd();
        try
        {
            (int durum, string tur, byte[] veri) cevap;
            lock (Veri)
            {
                cevap = yol.StartsWith("/api/element") && !yol.StartsWith("/api/elementAsistan") || yol.StartsWith("/element/") ? Element.Molekul(b.Request.Headers, govde)
                    : Metin(yol.StartsWith("/api/rs/") ? MhrsRest.Cevapla(yol.Substring(5), b.Request.Headers["Authorization"], govde)
                    : yol.StartsWith("/PRSC_MHRS_WS") ? MhrsSoap.Cevapla(b.Request.HttpMethod, govde)
                    : yol.StartsWith("/MelisBBSKKService.svc") ? Melis.Cevapla(govde)
                    : yol.StartsWith("/uss/") ? Uss.Cevapla(yol.Substring(5), b.Request.QueryString, b.Request.Headers)
                    : yol.StartsWith("/api/elementAsistan/Post") ? Element.Asistan(b.Request.Headers, govde)
                    : (404, "text/plain", "Bulunamadı: " + yol));
            }
            if (Environment.GetEnvironmentVariable("SERVICES_LOG") == "1") Console.Error.WriteLine($"{yol}\n{govde}\n-> {cevap.durum} {Encoding.UTF8.GetString(cevap.veri)}\n");
            if (yol.Contains("element", StringComparison.OrdinalIgnoreCase) && !yol.Contains("Asistan") && cevap.durum == 200) b.Response.AddHeader("Content-Encoding", "gzip");
            Yaz(b, cevap.durum, cevap.tur, cevap.veri);
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine(yol + ": " + ex);
            Yaz(b, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message));
        }
    }

    static (int, string, byte[]) Metin((int durum, string tur, string metin) c) => (c.durum, c.tur, Encoding.UTF8.GetBytes(c.metin));

    static void Yaz(HttpListenerContext b, int durum, string tur, byte[] bayt)
    {
        b.Response.StatusCode = durum;
        b.Response.ContentType = tur + "; charset=utf-8";
        b.Response.ContentLength64 = bayt.Length;
        b.Response.OutputStream.Write(bayt);
        b.Response.Close();
    }

    /// <summary>A date in the data file: "yyyy-MM-dd HH:mm[:ss]", or "+N HH:mm" for N days from today.</summary>
    public static DateTime Tarih(string s)
    {
        if (s.StartsWith("+") || s.StartsWith("-"))
        {
            var p = s.Split(' ');
            return DateTime.Today.AddDays(int.Parse(p[0])).Add(TimeSpan.Parse(p[1]));
        }
        return DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
    }
}
