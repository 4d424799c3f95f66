/*
 * Unmapped record of one physician's identity, codes, unit name and status. KioskKayit.Hekimler
 * carries a list of these records.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [NotMapped]
    public class HekimKayit
    {
        public string TcKimlikNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public bool ElementKullanicisiDegil { get; set; }
        public int CkysKodu { get; set; }
        public string BirimKodu { get; set; }
        public string BirimAdi { get; set; }
        public bool Durum { get; set; }
    }
}
