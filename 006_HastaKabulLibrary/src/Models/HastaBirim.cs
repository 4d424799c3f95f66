/*
 * Entity for table HASTA_BIRIM that joins a Kisi to an AileHekimligiBirimi through two required
 * foreign keys, with two flags and creation and update times. Kisi.HastaBirim is the collection of
 * these rows for one person.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [Table("HASTA_BIRIM")]
    public class HastaBirim
    {
        [Column("HASTABIRIMID")]
        [Key]
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int HastaBirimID { get; set; }

        [Column("KSFID")]
        [ForeignKey("Kisi")]
        [Required]
        public int KisiID { get; set; }

        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }

        /// <summary>
        /// Here KSFDURUM is read as a bool, while HastaKabul maps a column of the same name as the
        /// int HastaTuru.
        /// </summary>
        [Column("KSFDURUM")]
        public bool KesinKayit { get; set; }

        [Column("DURUM")]
        public bool Durum { get; set; }

        [Column("KAYITTARIHI")]
        public DateTime KayitTarihi { get; set; }

        [Column("GUNCELLEMETARIHI")]
        public DateTime GuncellemeTarihi { get; set; }

        [ForeignKey("AileHekimligiBirimiID")]
        public AileHekimligiBirimi AileHekimligiBirimi { get; set; }

        [ForeignKey("KisiID")]
        public Kisi Kisi { get; set; }
    }
}
