/*
 * Reply shape for the REST schedule search: the common envelope whose data is a list of schedule
 * entries.
 */
using System;
using System.Collections.Generic;

namespace MHRS.Model
{
    public class AhbsCetvelSorgulamaCevap : MhrsRestResponse<List<AhbsCetvelSorgulamaSonuc>>
    {
    }

    public class AhbsCetvelSorgulamaSonuc
    {
        public int aksiyonId { get; set; }
        /// <summary>
        /// Typed as DateTime, so Json.NET parses these without the Convert.ToDateTime step the
        /// appointment reply needs.
        /// </summary>
        public DateTime baslangicZamani { get; set; }
        public DateTime bitisZamani { get; set; }
        public MhrsLookup<int> cetvelDurumu { get; set; }
        public long cetvelId { get; set; }
        public long hekimTcKimlikNo { get; set; }
        public int kurumKodu { get; set; }
        public int randevuSuresi { get; set; }
        public int slotHastaSayisi { get; set; }
    }
}
