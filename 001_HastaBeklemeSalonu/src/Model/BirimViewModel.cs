/*
 * Plain data holder for one unit: its id, two status flags and the doctor's name.
 */
namespace HastaBeklemeSalonu.Model
{
    public class BirimViewModel
    {
        public int Id { get; set; }
        public bool Durum { get; set; }
        public bool GorevDurum { get; set; }
        public string HekimAdSoyad { get; set; }
    }
}
