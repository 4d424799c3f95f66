/*
 * JSON body for posting appointment outcomes: per-appointment entries plus the institution and
 * acting user numbers.
 */
using System.Collections.Generic;

namespace MHRS.Model
{
    public class AhbsRandevuGerceklesmeBilgisiTalep
    {
        /// <summary>
        /// A list, though MhrsRestService puts exactly one entry in it per call.
        /// </summary>
        public List<AhbsRandevuGerceklesmeBilgisiEklemeTalep> ahbsRandevuGerceklesmeBilgisiEklemeTalepList { get; set; }
        public int islemYapilanKurumKodu { get; set; }
        public long islemYapanTcKimlikNo { get; set; }
    }

    public class AhbsRandevuGerceklesmeBilgisiEklemeTalep
    {
        public string hastaGelisZamani { get; set; }
        public string hastaRandevuNumarasi { get; set; }
        public int randevuGerceklesmeBilgisi { get; set; }
        public string randevuGerceklesmeZamani { get; set; }
    }
}
