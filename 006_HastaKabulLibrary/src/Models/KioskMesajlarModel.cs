/*
 * Plain model of two strings, Baslik and Icerik, with no database mapping attributes.
 */
namespace HastaKabulLibrary.Models
{
    public class KioskMesajlarModel
    {
        public string Baslik { get; set; }
        public string Icerik { get; set; }
    }
}
