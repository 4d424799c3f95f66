/*
 * Holds one schedule block as either service returns it: start and end times, appointment length,
 * patients per slot and identifiers.
 */
using System;

namespace MHRS
{
    /// <summary>
    /// MHRS Çalışma cetveli model nesnesi
    /// </summary>
    public class MhrsCalismaCetveli
    {
        public int AksiyonKodu { get; set; }
        public long CetvelId { get; set; }
        public DateTime BaslangicZamani { get; set; }
        public DateTime BitisZamani { get; set; }
        public int RandevuSuresi { get; set; }
        public int SlotHastaSayisi { get; set; }
    }
}
