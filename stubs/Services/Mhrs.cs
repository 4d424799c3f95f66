// Stand-in for the MHRS appointment service: the REST routes (JWT login) and the SOAP operations
// this project calls, answered from the "mhrs" part of the data file.
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ServicesStub;

static class MhrsRest
{
    static readonly HashSet<string> kapananlar = new();
    const string Bicim = "yyyy-MM-dd HH:mm:ss";

    static JsonNode Mhrs => Program.Veri["mhrs"];

    static (int, string, string) Hata(int durum, string kodu, string mesaj) =>
        (durum, "application/json", new JsonObject
        {
            ["lang"] = "tr", ["success"] = false, ["infos"] = new JsonArray(), ["warnings"] = new JsonArray(),
            ["errors"] = new JsonArray(new JsonObject { ["kodu"] = kodu, ["mesaj"] = mesaj }), ["data"] = null,
        }.ToJsonString());

    static (int, string, string) Basari(JsonNode veri) =>
        (200, "application/json", new JsonObject
        {
            ["lang"] = "tr", ["success"] = true, ["infos"] = new JsonArray(), ["warnings"] = new JsonArray(),
            ["errors"] = new JsonArray(), ["data"] = veri,
        }.ToJsonString());

    static DateTime Tarih(JsonNode n) => DateTime.ParseExact((string)n, Bicim, CultureInfo.InvariantCulture);

    // The token is signed with the data file's key and carries its user and expiry, as a JWT does,
    // so it stays valid across a restart of the stand-in until it expires or is logged out.
    static string Imza(string yuk) =>
        Convert.ToBase64String(HMACSHA256.HashData(Encoding.UTF8.GetBytes((string)Mhrs["jwtAnahtari"]), Encoding.UTF8.GetBytes(yuk)));

    static JsonNode Dogrula(string jwt)
    {
        var p = jwt.Split('.');
        if (p.Length != 2 || Imza(p[0]) != p[1] || kapananlar.Contains(jwt)) return null;
        var alan = Encoding.UTF8.GetString(Convert.FromBase64String(p[0])).Split('|');
        if (DateTime.Parse(alan[2], null, DateTimeStyles.RoundtripKind) < DateTime.Now) return null;
        return Kullanici(long.Parse(alan[0]), int.Parse(alan[1]));
    }

    public static JsonNode Kullanici(long tc, int kurum) =>
        Mhrs["kullanicilar"].AsArray().FirstOrDefault(k => (long)k["kullaniciAdi"] == tc && (int)k["kurumKodu"] == kurum);

    public static (int, string, string) Cevapla(string yol, string yetki, string govde)
    {
        var istek = string.IsNullOrEmpty(govde) ? new JsonObject() : JsonNode.Parse(govde);
        if (yol == "rs/login")
        {
            var k = Kullanici((long)istek["kullaniciAdi"], (int)istek["kurumKodu"]);
            if (k == null || (string)k["parola"] != (string)istek["parola"])
                return Hata(200, "LGN1001", "Kullanıcı adı, parola veya kurum kodu hatalı.");
            // The token is two dot-separated parts in standard Base64, a payload of user name,
            // institution code and expiry plus an HMAC-SHA256 signature, with no header part,
            // whereas a JWT has three base64url parts: header, payload and signature.
            string yuk = Convert.ToBase64String(Encoding.UTF8.GetBytes($"{(long)k["kullaniciAdi"]}|{(int)k["kurumKodu"]}|{DateTime.Now.AddHours(12):O}"));
            string jwt = yuk + "." + Imza(yuk);
            return Basari(new JsonObject
            {
                ["uuid"] = Guid.NewGuid().ToString(), ["jwt"] = jwt, ["kullaniciUuid"] = Guid.NewGuid().ToString(),
                ["kullaniciAdi"] = (string)k["ad"], ["kullaniciSoyadi"] = (string)k["soyad"],
                ["kullaniciTipi"] = new JsonObject { ["val"] = 1, ["valText"] = "HEKİM" }, ["islemKanali"] = "AHBS",
                ["girisTipi"] = new JsonObject { ["val"] = 1, ["valText"] = "WEB SERVİS" },
            });
        }
        string anahtar = yetki != null && yetki.StartsWith("Bearer ") ? yetki.Substring(7) : "";
        var kullanici = Dogrula(anahtar);
        if (kullanici == null)
            return Hata(401, "AUT1001", "Oturum bulunamadı, yeniden giriş yapınız.");
        int kurum = (int)kullanici["kurumKodu"];
        if (yol == "rs/logout")
        {
            kapananlar.Add(anahtar);
            return Basari(null);
        }
        // The token is the session of one user: a request in another user's name is refused.
        if (istek["islemYapanTcKimlikNo"] != null && (long)istek["islemYapanTcKimlikNo"] != (long)kullanici["kullaniciAdi"])
            return Hata(200, "AUT1003", "İşlemi yapan kişi oturumun sahibi değil.");
        if (yol == "rs/ahbs/randevu/randevu-gerceklesme-bilgisi")
        {
            foreach (var t in istek["ahbsRandevuGerceklesmeBilgisiEklemeTalepList"].AsArray())
            {
                var r = Mhrs["randevular"].AsArray().FirstOrDefault(x => (string)x["hrn"] == (string)t["hastaRandevuNumarasi"] && (int)x["kurumKodu"] == kurum);
                if (r == null) return Hata(200, "RND1001", "Randevu bulunamadı: " + (string)t["hastaRandevuNumarasi"]);
                r["gerceklesmeDurumu"] = (int)t["randevuGerceklesmeBilgisi"];
                r["hastaGelisZamani"] = (string)t["hastaGelisZamani"];
                r["randevuGerceklesmeZamani"] = (string)t["randevuGerceklesmeZamani"];
            }
            return Basari(null);
        }
        if ((int)istek["islemYapilanKurumKodu"] != kurum)
            return Hata(200, "AUT1002", "Bu kurumda işlem yetkiniz yok.");
        long hekim = (long)istek["hekimTcKimlikNo"];
        if ((bool?)Kullanici(hekim, kurum)?["hekim"] != true)
            return Hata(200, "GNL1005", "İlgili hekimin bu kurumda kaydı bulunamadı.");
        if (yol == "rs/ahbs/randevu/kurum-randevulari-sorgula")
        {
            DateTime bas = Tarih(istek["strBaslangicZamani"]), bit = Tarih(istek["strBitisZamani"]);
            var liste = new JsonArray();
            foreach (var r in Mhrs["randevular"].AsArray())
            {
                var zaman = Program.Tarih((string)r["baslangicZamani"]);
                if ((int)r["kurumKodu"] != kurum || (long)r["hekimTcKimlikNo"] != hekim || zaman < bas || zaman > bit) continue;
                liste.Add(new JsonObject
                {
                    ["aksiyonAdi"] = (string)r["aksiyonAdi"], ["aksiyonId"] = (int)r["aksiyonId"],
                    ["baslangicZamani"] = zaman.ToString(Bicim), ["bitisZamani"] = Program.Tarih((string)r["bitisZamani"]).ToString(Bicim),
                    ["cetvelId"] = (long)r["cetvelId"], ["gerceklesmeDurumu"] = new JsonObject { ["val"] = (int?)r["gerceklesmeDurumu"] ?? 0 },
                    ["gizliRandevu"] = (bool?)r["gizliRandevu"] ?? false, ["hekimAdSoyad"] = (string)r["hekimAdSoyad"], ["hekimTcKimlikNo"] = hekim,
                    ["hrn"] = (string)r["hrn"], ["islemYapilanKurumKodu"] = kurum, ["kurumAdi"] = (string)r["kurumAdi"],
                    ["randevuAlinmaZamani"] = zaman.AddDays(-3).ToString(Bicim), ["randevuKanali"] = 1,
                    ["randevuKayitDurumu"] = new JsonObject { ["val"] = (int)r["randevuKayitDurumu"], ["valText"] = "" },
                    ["randevuNotu"] = (string)r["randevuNotu"], ["randevuTuru"] = new JsonObject { ["val"] = 1 },
                    ["vatandasAdiSoyadi"] = (string)r["vatandasAdi"] + " " + (string)r["vatandasSoyadi"],
                    ["vatandasCinsiyet"] = new JsonObject { ["val"] = (string)r["vatandasCinsiyet"] },
                    ["vatandasTcKimlikNo"] = (long)r["vatandasTcKimlikNo"], ["vatandasTelefonList"] = r["vatandasTelefonList"].DeepClone(),
                    ["vatandasDogumTarihi"] = (string)r["vatandasDogumTarihi"],
                });
            }
            return Basari(liste);
        }
        if (yol == "rs/ahbs/cetvel/search")
        {
            DateTime bas = Tarih(istek["baslangicZamani"]), bit = Tarih(istek["bitisZamani"]);
            var liste = new JsonArray();
            foreach (var c in Mhrs["cetveller"].AsArray())
            {
                var zaman = Program.Tarih((string)c["baslangicZamani"]);
                if ((int)c["kurumKodu"] != kurum || (long)c["hekimTcKimlikNo"] != hekim || zaman < bas || zaman > bit) continue;
                liste.Add(new JsonObject
                {
                    ["aksiyonId"] = (int)c["aksiyonId"], ["baslangicZamani"] = zaman.ToString(Bicim),
                    ["bitisZamani"] = Program.Tarih((string)c["bitisZamani"]).ToString(Bicim), ["cetvelDurumu"] = new JsonObject { ["val"] = 1 },
                    ["cetvelId"] = (long)c["cetvelId"], ["hekimTcKimlikNo"] = hekim, ["kurumKodu"] = kurum,
                    ["randevuSuresi"] = (int)c["randevuSuresi"], ["slotHastaSayisi"] = (int)c["slotHastaSayisi"],
                });
            }
            return Basari(liste);
        }
        return Hata(404, "GNL1000", "Bilinmeyen servis: " + yol);
    }
}

static class MhrsSoap
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Ns = "http://mhrsSchema.mhrs.gov.tr";
    const string Bicim = "dd.MM.yyyy HH:mm:ss";

    static JsonNode Mhrs => Program.Veri["mhrs"];

    static string Sha1(string s) => Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes(s))).ToLowerInvariant();

    static string Deger(XElement e, params string[] yol)
    {
        foreach (var ad in yol) e = e?.Element(Ns + ad);
        return e?.Value;
    }

    static DateTime Tarih(string s) =>
        DateTime.ParseExact(s, new[] { Bicim, "d.MM.yyyy HH:mm:ss", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None);

    /// <summary>The body's credentials: the user block, or else the sending firm and the acting doctor.</summary>
    static string Yetki(XElement talep, out int kurum)
    {
        kurum = 0;
        var kb = talep.Element(Ns + "KurumBilgileri");
        if (!int.TryParse(Deger(talep, "KurumBilgileri", "KurumKodu"), out kurum)) return "Kurum kodu gönderilmedi.";
        var yetki = talep.Element(Ns + "YetkilendirmeGirisBilgileri");
        if (yetki != null)
        {
            var k = long.TryParse(Deger(yetki, "KullaniciKodu"), out var kod) ? MhrsRest.Kullanici(kod, kurum) : null;
            return k != null && Sha1((string)k["parola"]) == Deger(yetki, "KullaniciSifre") ? null : "Kullanıcı kodu veya şifre hatalı.";
        }
        bool firma = kb.Attribute(Ns + "GonderenBirim")?.Value == (string)Mhrs["firmaKodu"];
        bool hekim = long.TryParse(Deger(talep, "KurumBilgileri", "IslemYapanKisiTCNo"), out var tc) && MhrsRest.Kullanici(tc, kurum) != null;
        return firma && hekim ? null : "Yetkilendirme bilgileri hatalı.";
    }

    static XElement Temel(bool basari, string aciklama) =>
        new(Ns + "TemelCevapBilgileri", new XElement(Ns + "ServisBasarisi", basari ? "true" : "false"),
            new XElement(Ns + "ServisZamani", DateTime.Now.ToString(Bicim)), new XElement(Ns + "Aciklama", aciklama ?? ""));

    static XElement TarihBilgileri(DateTime bas, DateTime bit) =>
        new(Ns + "TarihBilgileri", new XElement(Ns + "BaslangicTarihi", bas.ToString(Bicim)), new XElement(Ns + "BitisTarihi", bit.ToString(Bicim)));

    static string Zarf(XElement govde) =>
        new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName), new XElement(Soap + "Body", govde))).ToString();

    public static (int, string, string) Cevapla(string yontem, string govde)
    {
        if (yontem != "POST") return (200, "text/xml", "<MhrsWsdl/>");
        var talep = XDocument.Parse(govde).Root.Element(Soap + "Body").Elements().First();
        string islem = talep.Name.LocalName.EndsWith("Talep") ? talep.Name.LocalName[..^5] : talep.Name.LocalName;
        // The reply's root takes the request root's namespace (Mono's client sends it without one).
        var cevap = new XElement(talep.Name.Namespace + (islem + "Cevap"));
        string hata = Yetki(talep, out int kurum);
        if (hata != null)
        {
            cevap.Add(Temel(false, hata));
            return (200, "text/xml", Zarf(cevap));
        }
        switch (islem)
        {
            case "RandevuVatandasSorgulamaObj":
                {
                    var v = Mhrs["vatandaslar"].AsArray().FirstOrDefault(x => (string)x["tcKimlikNo"] == Deger(talep, "TCKimlikNo"));
                    if (v == null) { cevap.Add(Temel(false, "Vatandaş bulunamadı.")); break; }
                    cevap.Add(Temel(true, null), new XElement(Ns + "VatandasBilgileri",
                        new XElement(Ns + "TCKimlikNo", (string)v["tcKimlikNo"]), new XElement(Ns + "Ad", (string)v["ad"]),
                        new XElement(Ns + "Soyad", (string)v["soyad"]), new XElement(Ns + "Cinsiyet", (int)v["cinsiyet"]),
                        new XElement(Ns + "DogumTarihi", Program.Tarih((string)v["dogumTarihi"]).ToString("dd.MM.yyyy")),
                        new XElement(Ns + "DogumYeri", (string)v["dogumYeri"]),
                        new XElement(Ns + "VatandasIletisimBilgileri", new XElement(Ns + "Email", (string)v["email"])),
                        new XElement(Ns + "Engelli", (bool)v["engelli"] ? "true" : "false"), new XElement(Ns + "Kimsesiz", (bool)v["kimsesiz"] ? "true" : "false")));
                    break;
                }
            case "AksiyonBilgileriSorgulama":
                cevap.Add(Temel(true, null));
                foreach (var a in Mhrs["aksiyonlar"].AsArray())
                    cevap.Add(new XElement(Ns + "AksiyonBilgileri", new XElement(Ns + "AksiyonKodu", (int)a["aksiyonKodu"]), new XElement(Ns + "Aciklama", (string)a["aciklama"])));
                break;
            case "KurumRandevuSorgulamaObj":
                {
                    DateTime bas = Tarih(Deger(talep, "TarihBilgileri", "BaslangicTarihi")), bit = Tarih(Deger(talep, "TarihBilgileri", "BitisTarihi"));
                    long hekim = long.Parse(Deger(talep, "HekimKodu"));
                    cevap.Add(Temel(true, null));
                    foreach (var r in Mhrs["randevular"].AsArray())
                    {
                        var zaman = Program.Tarih((string)r["baslangicZamani"]);
                        if ((int)r["kurumKodu"] != kurum || (long)r["hekimTcKimlikNo"] != hekim || zaman < bas || zaman > bit) continue;
                        cevap.Add(new XElement(Ns + "KurumRandevuBilgileri",
                            new XElement(Ns + "HastaTCKimlikNo", (long)r["vatandasTcKimlikNo"]), new XElement(Ns + "HastaAdi", (string)r["vatandasAdi"]),
                            new XElement(Ns + "HastaSoyadi", (string)r["vatandasSoyadi"]), new XElement(Ns + "RandevuHrn", (string)r["hrn"]),
                            TarihBilgileri(zaman, Program.Tarih((string)r["bitisZamani"])), new XElement(Ns + "KayitDurumKodu", (int)r["randevuKayitDurumu"]),
                            new XElement(Ns + "Engelli", (bool?)r["engelli"] == true ? "true" : "false"), new XElement(Ns + "Kimsesiz", (bool?)r["kimsesiz"] == true ? "true" : "false")));
                    }
                    break;
                }
            case "KurumAltKlinikSorgulama":
                cevap.Add(Temel(true, null));
                foreach (var k in Mhrs["altKlinikler"].AsArray().Where(x => (int)x["kurumKodu"] == kurum && x["klinikKodu"].ToString() == Deger(talep, "KlinikKodu")))
                    cevap.Add(new XElement(Ns + "AltKlinikBilgileri", new XElement(Ns + "AltKlinikKodu", (int)k["altKlinikKodu"]), new XElement(Ns + "AltKlinikAdi", (string)k["altKlinikAdi"])));
                break;
            case "KurumKesinCetvelSorgulama":
                {
                    DateTime bas = Tarih(Deger(talep, "TarihBilgileri", "BaslangicTarihi")), bit = Tarih(Deger(talep, "TarihBilgileri", "BitisTarihi"));
                    long hekim = long.Parse(Deger(talep, "HekimBilgileri", "HekimKodu"));
                    int altKlinik = int.Parse(Deger(talep, "AltKlinikKodu")), aksiyon = int.Parse(Deger(talep, "AksiyonKodu"));
                    cevap.Add(Temel(true, null));
                    foreach (var c in Mhrs["cetveller"].AsArray())
                    {
                        var zaman = Program.Tarih((string)c["baslangicZamani"]);
                        if ((int)c["kurumKodu"] != kurum || (long)c["hekimTcKimlikNo"] != hekim || (int)c["altKlinikKodu"] != altKlinik
                            || (aksiyon != -1 && (int)c["aksiyonId"] != aksiyon) || zaman < bas || zaman > bit) continue;
                        cevap.Add(new XElement(Ns + "KesinCetvelDetayBilgileri", new XElement(Ns + "KesinCetvelId", (long)c["cetvelId"]),
                            new XElement(Ns + "CetvelDetayBilgileri", new XElement(Ns + "AksiyonKodu", (int)c["aksiyonId"]),
                                TarihBilgileri(zaman, Program.Tarih((string)c["bitisZamani"])), new XElement(Ns + "TedaviSuresi", (int)c["randevuSuresi"]),
                                new XElement(Ns + "SlotBasinaDusenHastaSayisi", (int)c["slotHastaSayisi"]))));
                    }
                    break;
                }
            default:
                cevap.Add(Temel(false, "Bu işlem desteklenmiyor: " + islem));
                break;
        }
        return (200, "text/xml", Zarf(cevap));
    }
}
