/*
 * Maps SABITLER rows of coded constants, each with Anakod, AltKod, Aciklama, a USVS3 code and
 * name, SiraNo and Durum. It also declares USSHastaBirimBilgisi, a NotMapped holder for patient
 * and unit data. Personel.Gorev looks these rows up by SabitlerID and returns AltKod.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("SABITLER")]
    public class Sabitler
    {
        [Column("SABITLERID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SabitlerID { get; set; }
        [Column("ANAKOD")]
        [StringLength(100)]
        public string Anakod { get; set; }
        [Column("ALTKOD")]
        [StringLength(250)]
        public string AltKod { get; set; }
        [Column("ACIKLAMA")]
        [StringLength(750)]
        public string Aciklama { get; set; }
        [Column("USVS3KODU")]
        [StringLength(750)]
        public string USVS3Kodu { get; set; }
        [Column("USVS3ADI")]
        [StringLength(750)]
        public string USVS3ADI { get; set; }
        [Column("SIRANO")]
        public int SiraNo { get; set; }
        [Column("DURUM")]
        public bool Durum { get; set; }
    }

    [NotMapped]
    public class USSHastaBirimBilgisi
    {
        public int durum { get; set; }
        public string birimAdi { get; set; }
        public string birimAdresi { get; set; }
        public int? birimKodu { get; set; }
        public string hastaAdSoyad { get; set; }
        public string hekimAdSoyad { get; set; }
        public DateTime? birimeAtanmaTarihi { get; set; }

    }
}
