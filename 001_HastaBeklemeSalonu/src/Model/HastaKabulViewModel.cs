/*
 * Plain data holder for one patient admission on the display: identity, queue and appointment
 * numbers, the call message, and the appointment type and time. It has no behaviour of its own.
 */
namespace HastaBeklemeSalonu.Model
{
    public class HastaKabulViewModel
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public int SiraNo { get; set; }
        public string MhrsNo { get; set; }
        public string CagriMesaji { get; set; }
        public string HastaRandevuTuru { get; set; }
        public string RandevuSaati { get; set; }
        public int MuayeneSirasi { get; set; }
    }
}
