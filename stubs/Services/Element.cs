// Stand-in for the two SQL-running APIs the library calls: ElementAsistanService's
// api/elementAsistan/Post (user and password headers) and MolekulWebService's api/element and
// element/ (SQL sent AES-encrypted with the column-encryption password, reply gzip-compressed).
// The SQL runs on the AHBS database in the SQL Server stand-in.
using System.Data.SqlClient;
using System.Globalization;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Collections.Specialized;

namespace ServicesStub;

static class Element
{
    static JsonNode Veri => Program.Veri["element"];

    /// <summary>Runs the SQL on the named database and gives its rows as JSON text.</summary>
    static string Calistir(string veritabani, string sql)
    {
        var baglanti = new SqlConnectionStringBuilder
        {
            DataSource = Program.Ayarlar["SqlServer"], InitialCatalog = veritabani, UserID = "sa", Password = "sa", Encrypt = false,
        };
        using var bag = new SqlConnection(baglanti.ConnectionString);
        bag.Open();
        using var komut = new SqlCommand(sql, bag);
        using var okuyucu = komut.ExecuteReader();
        var satirlar = new JsonArray();
        do
        {
            while (okuyucu.Read())
            {
                var satir = new JsonObject();
                for (int i = 0; i < okuyucu.FieldCount; i++)
                {
                    var d = okuyucu.GetValue(i);
                    satir[okuyucu.GetName(i)] = d switch
                    {
                        DBNull => "",
                        DateTime t => t.ToString("yyyy-MM-dd HH:mm:ss"),
                        bool b => b ? "1" : "0",
                        _ => Convert.ToString(d, CultureInfo.InvariantCulture),
                    };
                }
                satirlar.Add(satir);
            }
        } while (okuyucu.NextResult());
        return satirlar.ToJsonString();
    }

    public static (int, string, string) Asistan(NameValueCollection basliklar, string govde)
    {
        var kullanici = Program.Veri["mhrs"]["kullanicilar"].AsArray().FirstOrDefault(k => k["kullaniciAdi"].ToString() == basliklar["Username"]
            && (string)k["parola"] == basliklar["Password"]);
        if (kullanici == null)
            return (401, "application/json", new JsonObject { ["Sonuc"] = 0, ["Mesaj"] = "Kullanıcı adı veya şifre hatalı.", ["Data"] = null }.ToJsonString());
        try
        {
            string veri = Calistir((string)Veri["asistanVeritabani"], (string)JsonNode.Parse(govde)["SqlScript"]);
            return (200, "application/json", new JsonObject { ["Sonuc"] = 1, ["Mesaj"] = "", ["Data"] = veri }.ToJsonString());
        }
        catch (SqlException ex)
        {
            return (200, "application/json", new JsonObject { ["Sonuc"] = 0, ["Mesaj"] = ex.Message, ["Data"] = null }.ToJsonString());
        }
    }

    /// <summary>The column encryption of 006 PelvavioCryptoUtils: AES-128 with the first 16 bytes of the
    /// SHA-256 of the password (UTF-16) as key and a zero IV, text in UTF-16, base64.</summary>
    static string Coz(string sifreli)
    {
        using var aes = Aes.Create();
        aes.Key = SHA256.HashData(Encoding.Unicode.GetBytes(Program.Ayarlar["EncyrptPassword"]))[..16];
        aes.IV = new byte[16];
        return Encoding.Unicode.GetString(aes.DecryptCbc(Convert.FromBase64String(sifreli), aes.IV));
    }

    public static (int, string, byte[]) Molekul(NameValueCollection basliklar, string govde)
    {
        var istemci = Veri["molekulIstemcileri"].AsArray().FirstOrDefault(x => (string)x["clientId"] == basliklar["ClientId"]);
        JsonObject cevap;
        if (istemci == null || (string)istemci["kullaniciAdi"] != basliklar["Username"] || (string)istemci["sifre"] != basliklar["Password"]
            || basliklar["Application"] != "HastaKabulV2")
        {
            return (401, "application/json", Encoding.UTF8.GetBytes("{\"Sonuc\":\"0\",\"Mesaj\":\"Yetkisiz istemci.\"}"));
        }
        try
        {
            string veri = Calistir((string)istemci["veritabani"], Coz((string)JsonNode.Parse(govde)["SqlScript"]));
            cevap = new JsonObject { ["Sonuc"] = "1", ["Mesaj"] = "", ["Data"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(veri)) };
        }
        catch (Exception ex) when (ex is SqlException || ex is CryptographicException || ex is FormatException)
        {
            cevap = new JsonObject { ["Sonuc"] = "0", ["Mesaj"] = ex.Message, ["Data"] = "" };
        }
        var ms = new MemoryStream();
        using (var gz = new GZipStream(ms, CompressionLevel.Fastest, true)) gz.Write(Encoding.UTF8.GetBytes(cevap.ToJsonString()));
        return (200, "application/json", ms.ToArray());
    }
}
