// Stand-in for the USS services (REST, GET): a unit's registered patients, a patient's unit and
// doctor, the special-monitoring list and a patient's contact status, from the "uss" part of the
// data file. The user name, password and application code headers are checked against the same
// Ministry users as MHRS.
using System.Collections.Specialized;
using System.Text.Json.Nodes;

namespace ServicesStub;

static class Uss
{
    static JsonNode Veri => Program.Veri["uss"];

    static string Json(int durum, string mesaj, JsonNode sonuc) =>
        new JsonObject { ["Durum"] = durum, ["Mesaj"] = mesaj, ["Sonuc"] = sonuc }.ToJsonString();

    static JsonObject Hasta(JsonNode h) => new()
    {
        ["ad"] = (string)h["ad"], ["soyad"] = (string)h["soyad"], ["hastaKimlikNumarasi"] = (string)h["tcKimlikNo"],
        ["cinsiyetResmi"] = (string)h["cinsiyet"], ["dogumTarihi"] = (string)h["dogumTarihi"], ["birimeAtanmaTarihi"] = (string)h["birimeAtanmaTarihi"], ["uyruk"] = "TC",
    };

    public static (int, string, string) Cevapla(string yol, NameValueCollection sorgu, NameValueCollection basliklar)
    {
        var kullanici = Program.Veri["mhrs"]["kullanicilar"].AsArray().FirstOrDefault(k => k["kullaniciAdi"].ToString() == basliklar["KullaniciAdi"]
            && (string)k["parola"] == basliklar["Sifre"]);
        if (kullanici == null || basliklar["UygulamaKodu"] != (string)Program.Veri["mhrs"]["firmaKodu"])
            return (401, "application/json", Json(0, "Kullanıcı adı, şifre veya uygulama kodu hatalı.", null));
        string birim = kullanici["kurumKodu"].ToString();
        var hastalar = Veri["hastalar"].AsArray().Where(h => h["birimKodu"].ToString() == birim).ToList();
        switch (yol.ToLowerInvariant())
        {
            case "api/hasta/getbirimeaithastalistesi":
                if (sorgu["birimId"] != birim) return (200, "application/json", Json(0, "Birim yetkiniz yok.", null));
                return (200, "application/json", Json(1, null, new JsonArray(hastalar.Select(h => (JsonNode)Hasta(h)).ToArray())));
            case "api/hasta/getbirimeaithastasayfalistesi":
                {
                    if (sorgu["birimId"] != birim) return (200, "application/json", Json(0, "Birim yetkiniz yok.", null));
                    int no = int.Parse(sorgu["sayfaNo"]), boy = int.Parse(sorgu["sayfaBoyu"]);
                    var sayfa = hastalar.Skip((no - 1) * boy).Take(boy).Select(h => (JsonNode)Hasta(h)).ToArray();
                    return (200, "application/json", Json(1, null, new JsonObject
                    {
                        ["CurrentPage"] = no, ["TotalPages"] = Math.Max(1, (hastalar.Count + boy - 1) / boy), ["TotalItems"] = hastalar.Count,
                        ["ItemsPerPage"] = boy, ["Items"] = new JsonArray(sayfa),
                    }));
                }
            case "api/genel/gethastahekimbirimbilgisi":
                {
                    var h = Veri["hastalar"].AsArray().FirstOrDefault(x => (string)x["tcKimlikNo"] == sorgu["tcKimlikNo"]);
                    if (h == null) return (200, "application/json", new JsonObject { ["durum"] = 0, ["Mesaj"] = "Hasta bulunamadı.", ["sonuc"] = null }.ToJsonString());
                    var b = Veri["birimler"].AsArray().First(x => x["kodu"].ToString() == h["birimKodu"].ToString());
                    return (200, "application/json", new JsonObject
                    {
                        ["durum"] = 1, ["Mesaj"] = null, ["sonuc"] = new JsonObject
                        {
                            ["birimBilgileri"] = new JsonObject { ["adi"] = (string)b["adi"], ["adresi"] = (string)b["adresi"], ["kodu"] = (int)b["kodu"] },
                            ["hastaAdSoyad"] = (string)h["ad"] + " " + (string)h["soyad"], ["hekimAdSoyad"] = (string)b["hekimAdSoyad"],
                            ["birimeAtanmaTarihi"] = (string)h["birimeAtanmaTarihi"],
                        },
                    }.ToJsonString());
                }
            case "api/ozellikliizlem/getozellikliizlemlistesi":
                if (sorgu["KurumKodu"] != birim) return (200, "application/json", Json(0, "Birim yetkiniz yok.", null));
                return (200, "application/json", Json(1, null, new JsonArray(Veri["ozellikliIzlem"].AsArray().Where(x => x["birimKodu"].ToString() == birim)
                    .Select(x => (JsonNode)new JsonObject
                    {
                        ["TcKimlikNo"] = (string)x["tcKimlikNo"], ["BildirimTarihi"] = Program.Tarih((string)x["bildirimTarihi"]).ToString("yyyy-MM-ddTHH:mm:ss"),
                        ["TemasliTipi"] = new JsonObject { ["Tip"] = (int)x["tip"], ["Adi"] = (string)x["adi"] },
                    }).ToArray())));
            case "api/ozellikliizlem/gethastatemasdurumu":
                {
                    var t = Veri["ozellikliIzlem"].AsArray().FirstOrDefault(x => (string)x["tcKimlikNo"] == sorgu["TcKimlikNo"]);
                    if (sorgu["HekimKimlikNo"] != basliklar["KullaniciAdi"]) return (200, "application/json", Json(0, "Hekim bilgisi hatalı.", null));
                    var bas = t == null ? DateTime.MinValue : Program.Tarih((string)t["bildirimTarihi"]);
                    return (200, "application/json", Json(1, null, new JsonObject
                    {
                        ["Durum"] = t == null ? "Temas yok" : (string)t["adi"], ["TemasRiskiBaslamaZamani"] = bas.ToString("yyyy-MM-ddTHH:mm:ss"),
                        ["TemasRiskiBitisZamani"] = (t == null ? bas : bas.AddDays(14)).ToString("yyyy-MM-ddTHH:mm:ss"),
                    }));
                }
            default:
                return (404, "application/json", Json(0, "Bilinmeyen servis: " + yol, null));
        }
    }
}
