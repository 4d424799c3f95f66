using System;

namespace FHastaKabul
{
    /// <summary>
    /// One person found by the admission person search, as the picker lists them.
    /// </summary>
    public class FilterKisi
    {
        public string TcKimlikNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public DateTime DogumTarihi { get; set; }
        public byte Cinsiyeti { get; set; }
        public string AnaAdi { get; set; }
        public string BabaAdi { get; set; }
    }
}
