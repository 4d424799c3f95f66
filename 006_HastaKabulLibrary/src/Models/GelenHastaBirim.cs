/*
 * Flat, unmapped carrier of one unit's details for a patient: id and code, name, physician name,
 * address, two status flags, assignment date and the patient's full name. It has no keys or
 * relations.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [NotMapped]
    public class GelenHastaBirim
    {
        public int birimId { get; set; }
        public int birimCkysKodu { get; set; }
        public string birimAdi { get; set; }
        public string hekimAdiSoyadi { get; set; }
        public string birimAdres { get; set; }
        public bool birimASMdeKayitlimi { get; set; }
        public bool birimGorevdemi { get; set; }
        public DateTime birimeAtanmaTarihi { get; set; }
        public string hastaAdSoyad { get; set; }
    }
}
