/*
 * Plain data classes with no logic, holding field-for-field records. Datum holds one record's
 * fields, and RandevuKayitDurumu and RandevuTuru each pair a numeric val with its text valText.
 * Times and dates are kept as strings, so nothing is parsed or checked when values are assigned.
 */
using System.Collections.Generic;

namespace HastaKabulLibrary.MhrsModels
{
    public class RandevuKayitDurumu
    {
        public int val { get; set; }
        public string valText { get; set; }
    }

    public class RandevuTuru
    {
        public int val { get; set; }
        public string valText { get; set; }
    }

    public class Datum
    {
        public string hrn { get; set; }
        public string baslangicZamani { get; set; }
        public string bitisZamani { get; set; }
        public int randevuKanali { get; set; }
        /// <summary>
        /// Typed as object, these members accept whatever is assigned, whether number, text or
        /// null, so callers must check the type before use.
        /// </summary>
        public object randevuNotu { get; set; }
        public string randevuAlinmaZamani { get; set; }
        public int islemYapilanKurumKodu { get; set; }
        public string kurumAdi { get; set; }
        public long cetvelId { get; set; }
        public object hekimTcKimlikNo { get; set; }
        public string hekimAdSoyad { get; set; }
        public int aksiyonId { get; set; }
        public string aksiyonAdi { get; set; }
        public object vatandasTcKimlikNo { get; set; }
        public string vatandasAdiSoyadi { get; set; }
        public VatandasCinsiyet vatandasCinsiyet { get; set; }
        public string vatandasDogumTarihi { get; set; }
        public List<object> vatandasTelefonList { get; set; }
        public GerceklesmeDurumu gerceklesmeDurumu { get; set; }
        public RandevuKayitDurumu randevuKayitDurumu { get; set; }
        public RandevuTuru randevuTuru { get; set; }
        public bool gizliRandevu { get; set; }
        public object eskiHrn { get; set; }
        public bool yenidogan { get; set; }
    }
}
