// Stand-in for the MELIS laboratory service (SOAP, DataContract): a patient's past visits and the
// results of one visit, answered from the "melis" part of the data file.
using System.Globalization;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace ServicesStub;

static class Melis
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Tempuri = "http://tempuri.org/";
    static readonly XNamespace Dc = "http://schemas.datacontract.org/2004/07/MelisBBSKKService";
    const string Bicim = "yyyy-MM-ddTHH:mm:ss";

    static JsonNode Veri => Program.Veri["melis"];

    static string Deger(XElement e, params string[] yol)
    {
        foreach (var ad in yol) e = e?.Element(Dc + ad);
        return e?.Value;
    }

    // DataContract members go in the order of their names.
    static XElement Nesne(string ad, params (string, object)[] uyeler) =>
        new(Dc + ad, uyeler.OrderBy(x => x.Item1, StringComparer.Ordinal).Select(x => new XElement(Dc + x.Item1, x.Item2)));

    static XElement Durum(int kod, string aciklama) => Nesne("ServisDurumBilgisi", ("DurumAciklama", aciklama), ("DurumKodu", kod));

    /// <summary>The firm and the doctor named in the request, or the error code of the one that does not match.</summary>
    static (int, string) Yetki(XElement talep)
    {
        var firma = Veri["firmalar"].AsArray().FirstOrDefault(x => (string)x["firmaKodu"] == Deger(talep, "FirmaBilgileri", "FirmaKodu"));
        if (firma == null || (string)firma["parola"] != Deger(talep, "FirmaBilgileri", "Parola")) return (2, "Firma kodu veya parolası hatalı.");
        var hekim = Veri["hekimler"].AsArray().FirstOrDefault(x => x["hekimTC"].ToString() == Deger(talep, "HekimBilgileri", "HekimTC")
            && x["birimCkysKodu"].ToString() == Deger(talep, "HekimBilgileri", "BirimCKYSKodu"));
        if (hekim == null || (string)hekim["parola"] != Deger(talep, "HekimBilgileri", "Parola")) return (3, "Hekim bilgileri hatalı.");
        return (1, null);
    }

    public static (int, string, string) Cevapla(string govde)
    {
        var islem = XDocument.Parse(govde).Root.Element(Soap + "Body").Elements().First();
        var talep = islem.Element(Tempuri + "TalepKumesi");
        string ad = islem.Name.LocalName;
        var sonuc = new XElement(Tempuri + (ad + "Result"), new XAttribute(XNamespace.Xmlns + "a", Dc.NamespaceName));
        var (kod, aciklama) = Yetki(talep);
        if (ad == "HastaGecmisZiyaretleriniGetir")
        {
            var hasta = kod != 1 ? null : Veri["hastalar"].AsArray().FirstOrDefault(x => x["tcKimlikNo"].ToString() == Deger(talep, "HastaBilgileri", "HastaTCKimlikNo")
                && string.Equals((string)x["ad"], Deger(talep, "HastaBilgileri", "HastaAdi"), StringComparison.CurrentCultureIgnoreCase)
                && string.Equals((string)x["soyad"], Deger(talep, "HastaBilgileri", "HastaSoyadi"), StringComparison.CurrentCultureIgnoreCase)
                && DateTime.Parse(Deger(talep, "HastaBilgileri", "DogumTarihi"), CultureInfo.InvariantCulture).Date == Program.Tarih((string)x["dogumTarihi"]).Date);
            if (kod == 1 && hasta == null) (kod, aciklama) = (4, "Hasta bilgileri eşleşmedi.");
            var ziyaretler = new XElement(Dc + "KayitNoBilgileri");
            foreach (var z in hasta?["ziyaretler"].AsArray() ?? new JsonArray())
                ziyaretler.Add(Nesne("KayitNoBilgi", ("KayitNo", (long)z["kayitNo"]), ("KayitTarihi", Program.Tarih((string)z["kayitTarihi"]).ToString(Bicim))));
            sonuc.Add(ziyaretler, Durum(kod, aciklama));
        }
        else if (ad == "TetkikSonucGetir")
        {
            var ziyaret = kod != 1 ? null : Veri["hastalar"].AsArray().SelectMany(x => x["ziyaretler"].AsArray())
                .FirstOrDefault(x => x["kayitNo"].ToString() == Deger(talep, "KayitNo"));
            if (kod == 1 && ziyaret == null) (kod, aciklama) = (5, "Kayıt numarası bulunamadı.");
            var sonuclar = new XElement(Dc + "TetkikSonucListesi");
            var onaylayanlar = new XElement(Dc + "TetkikSonucuOnaylayanListesi");
            foreach (var t in ziyaret?["sonuclar"].AsArray() ?? new JsonArray())
            {
                var kabul = Program.Tarih((string)ziyaret["kayitTarihi"]);
                sonuclar.Add(Nesne("TetkikSonuc", ("AltParametreAdi", (string)t["altParametreAdi"]), ("HastaBilgiNotu", ""), ("HekimBilgiNotu", ""),
                    ("KritikPanikDeger", (int?)t["kritikPanikDeger"] ?? 0), ("NumuneAlmaZamani", kabul.ToString(Bicim)), ("NumuneReddedilmeSebebi", 0),
                    ("OnaylayanNo", (int)t["onaylayanNo"]), ("ReferansAraligi", (string)t["referansAraligi"]), ("TetkikAdi", (string)t["tetkikAdi"]),
                    ("TetkikCalismaZamani", kabul.AddHours(2).ToString(Bicim)), ("TetkikKabulZamani", kabul.AddMinutes(30).ToString(Bicim)),
                    ("TetkikNo", (int)t["tetkikNo"]), ("TetkikOnayZamani", kabul.AddHours(4).ToString(Bicim)), ("TetkikSUTKodu", (string)t["sutKodu"]),
                    ("TetkikSonucBirimi", (string)t["birim"]), ("TetkikSonucSinifi", (int?)t["sonucSinifi"] ?? 0), ("TetkikSonucu", (string)t["sonuc"])));
            }
            foreach (var o in Veri["onaylayanlar"].AsArray())
                onaylayanlar.Add(Nesne("TetkikSonucuOnaylayan", ("Ad", (string)o["ad"]), ("DiplomaTescilNo", (string)o["diplomaTescilNo"]),
                    ("OnaylayanNo", (int)o["onaylayanNo"]), ("Soyad", (string)o["soyad"]), ("Unvan", (string)o["unvan"]), ("UzmanlikDali", (string)o["uzmanlikDali"])));
            sonuc.Add(new XElement(Dc + "DokumanListesi"), Durum(kod, aciklama), sonuclar, onaylayanlar);
        }
        else
        {
            sonuc.Add(Durum(9, "Bu işlem desteklenmiyor: " + ad));
        }
        var zarf = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
            new XElement(Soap + "Body", new XElement(Tempuri + (ad + "Response"), sonuc)));
        return (200, "text/xml", zarf.ToString());
    }
}
