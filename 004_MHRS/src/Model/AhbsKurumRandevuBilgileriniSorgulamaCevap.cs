/*
 * Reply shape for the REST appointment query: the common envelope whose data lists appointments
 * with patient, doctor, schedule and status details.
 */
using System.Collections.Generic;

namespace MHRS.Model
{
    public class AhbsKurumRandevuBilgileriniSorgulamaCevap : MhrsRestResponse<List<AhbsKurumRandevulariSorgulamaSonuc>>
    {
    }


    public class AhbsKurumRandevulariSorgulamaSonuc
    {
        public string aksiyonAdi { get; set; }
        public int aksiyonId { get; set; }
        /// <summary>
        /// The start time arrives as text, and MhrsRestService parses it with Convert.ToDateTime
        /// under the current culture.
        /// </summary>
        public string baslangicZamani { get; set; }
        public string bitisZamani { get; set; }
        public long cetvelId { get; set; }
        public MhrsLookup<int> gerceklesmeDurumu { get; set; }
        public bool gizliRandevu { get; set; }
        public string hekimAdSoyad { get; set; }
        public long hekimTcKimlikNo { get; set; }
        public string hrn { get; set; }
        public int islemYapilanKurumKodu { get; set; }
        public string kurumAdi { get; set; }
        public string randevuAlinmaZamani { get; set; }
        public int randevuKanali { get; set; }
        /// <summary>
        /// Only val of this lookup is copied into RandevuKayitDurumu; valText is dropped.
        /// </summary>
        public MhrsLookup<int> randevuKayitDurumu { get; set; }
        public string randevuNotu { get; set; }
        public MhrsLookup<int> randevuTuru { get; set; }
        public string vatandasAdiSoyadi { get; set; }
        public MhrsLookup<string> vatandasCinsiyet { get; set; }
        /// <summary>
        /// Numeric here; the mapping turns it into a string for HastaTCKimlikNo.
        /// </summary>
        public long vatandasTcKimlikNo { get; set; }
        public List<string> vatandasTelefonList { get; set; }
    }
}
