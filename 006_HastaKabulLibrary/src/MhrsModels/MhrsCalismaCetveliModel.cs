/*
 * Carries one work-schedule entry: an action code, a long cetvel id, start and end times,
 * appointment length, and patients per slot.
 */
using System;

namespace HastaKabulLibrary.MhrsModels
{
    public class MhrsCalismaCetveliModel
    {
        public int AksiyonKodu { get; set; }
        public long CetvelId { get; set; }
        public DateTime BaslangicZamani { get; set; }
        public DateTime BitisZamani { get; set; }
        public int RandevuSuresi { get; set; }
        public int SlotHastaSayisi { get; set; }
    }
}
