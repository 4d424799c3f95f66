/*
 * Reply envelope for the appointment patient list, plus two value/text pairs.
 */
using System.Collections.Generic;

namespace HastaKabulLibrary.MhrsModels
{
    public class MhrsRandevuluHastaModel
    {
        public string lang { get; set; }
        public bool success { get; set; }
        public List<InfoRandevuluHasta> infos { get; set; }
        public List<object> warnings { get; set; }
        public List<object> errors { get; set; }
        /// <summary>
        /// Here data is a list, unlike the single Data object in the auth reply.
        /// </summary>
        public List<Datum> data { get; set; }
    }

    public class VatandasCinsiyet
    {
        /// <summary>
        /// val is a string here but an int in GerceklesmeDurumu.
        /// </summary>
        public string val { get; set; }
        public string valText { get; set; }
    }

    public class GerceklesmeDurumu
    {
        public int val { get; set; }
        public string valText { get; set; }
    }
}
