/*
 * Holds one code and message pair from an appointment-list response.
 */
namespace HastaKabulLibrary.MhrsModels
{
    public class InfoRandevuluHasta
    {
        public string kodu { get; set; }
        public string mesaj { get; set; }
    }
}
