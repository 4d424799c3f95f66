/*
 * Unmapped result object that pairs a saved flag with the HastaKabul row and the unit involved. It
 * also carries an information message, plus a question message with a flag that says an answer is
 * awaited.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [NotMapped]
    public class HastaSiraVerDonusMesaj
    {
        public bool KayitYapildimi { get; set; }
        public HastaKabul HastaSiraBilgisi { get; set; }
        public AileHekimligiBirimi SiraAldigiBirimBilgisi { get; set; }
        public string BilgiMesaji { get; set; }
        public string SoruMesaji { get; set; }
        public bool SoruBekleniyor { get; set; }
    }
}
