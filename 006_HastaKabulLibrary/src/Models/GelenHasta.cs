/*
 * Unmapped description of an arriving patient that combines identity fields, age, classification
 * enums, and the units for the queue, permanent registration and guest visits. [NotMapped] keeps
 * it out of the database model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [NotMapped]
    public class GelenHasta
    {
        public int KisiID { get; set; }
        /// <summary>
        /// This class does not keep Kisi and KisiID in step, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public Kisi Kisi { get; set; }
        public string TcKimlikNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public DateTime DogumTarihi { get; set; }
        public string Aciklama { get; set; }
        public int Yas { get; set; }
        public bool KesinKayitlimi { get; set; }
        public bool YeniGelenKisi { get; set; }
        public THastaTipi hastaTipi { get; set; }
        public AileHekimligiBirimi SiraAlacagiBirim { get; set; }
        public TGidecegiIslemTipi GidecegiIslemTipi { get; set; }
        public TGidecegiIslemTipineKimBakiyor GidecegiIslemTipineKimBakiyor { get; set; }
        public GelenHastaBirim USSHastaBirimBilgisi { get; set; }
        public AileHekimligiBirimi KesinKayitBirimBilgisi { get; set; }
        public ICollection<AileHekimligiBirimi> MisafirSiraAlacagiBirimler { get; set; }
        public int KesinKayitYonlendirmeProtokolu { get; set; }
        /// <summary>
        /// Starts as "0" rather than null, unlike the other strings here. HastaKabul marks its own
        /// MhrsRandevuNo as Required.
        /// </summary>
        public string MhrsRandevuNo { get; set; } = "0";
    }
}
