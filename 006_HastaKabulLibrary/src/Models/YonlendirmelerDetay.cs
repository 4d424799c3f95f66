/*
 * Maps YONLENDIRME_DETAY rows. Each row is a child of one Yonlendirmeler and links to its own unit
 * through the YONLENDIRMEBIRIMID column. It carries a HizmetTuru, a Durum flag, a required start
 * date and an optional end date. YonlendirmeTuru is declared alongside as a NotMapped type that
 * Entity Framework neither stores nor loads.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("YONLENDIRME_DETAY")]
    public class YonlendirmelerDetay
    {
        [Column("YONLENDIRME_DETAYID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int YonlendirmelerDetayID { get; set; }
        [Column("YONLENDIRMEID")]
        [ForeignKey("Yonlendirmeler")]
        [Required]
        public int YonlendirmelerID { get; set; }
        [Column("YONLENDIRMEBIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }
        [Column("DURUM")]
        [Required]
        public bool Durum { get; set; }
        [Column("KAYITTARIHI")]
        [Required]
        public DateTime KayitTarihi { get; set; }
        [Column("HIZMETTURU")]
        public int HizmetTuru { get; set; }
        [Column("BITISTARIHI")]
        public DateTime? BitisiTarihi { get; set; }
        [Column("BASLANGICTARIHI")]
        [Required]
        public DateTime BaslangicTarihi { get; set; }
        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }
        [ForeignKey("YonlendirmelerID")]
        public virtual Yonlendirmeler Yonlendirmeler { get; set; }

        [NotMapped]
        public virtual YonlendirmeTuru YonlendirmeTuru { get; set; }
    }

    [NotMapped]
    public class YonlendirmeTuru
    {
        public int YonlendirmeTuruID { get; set; }
        public string YonlendirmeKisaAdi { get; set; }
        public string YonlendirmeTanimi { get; set; }
        public bool Durum { get; set; }
    }
}
