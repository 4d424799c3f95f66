/*
 * Maps YONLENDIRME rows. Each row holds a unit, a date range, a protocol number and a Durum flag,
 * plus a collection of YonlendirmelerDetay rows that point back through their YonlendirmelerID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("YONLENDIRME")]
    public class Yonlendirmeler
    {

        [Column("YONLENDIRMEID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int YonlendirmelerID { get; set; }
        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }
        [Column("DURUM")]
        public bool Durum { get; set; }
        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }
        [Column("KAYITTARIHI")]
        [Required]
        public DateTime KayitTarihi { get; set; }
        [Column("BASLANGICTARIHI")]
        [Required]
        public DateTime BaslangicTarihi { get; set; }
        [Column("BITISTARIHI")]
        [Required]
        public DateTime BitisiTarihi { get; set; }
        [Column("YONLENDIRMEPROTOKOLU")]
        public int YonlendirmeProtokolu { get; set; }
        /// <summary>
        /// Carries no ForeignKey attribute; Entity Framework pairs it with
        /// YonlendirmelerDetay.Yonlendirmeler. Being virtual, it can be lazy-loaded, and it stays
        /// null on a new instance until assigned.
        /// </summary>
        public virtual ICollection<YonlendirmelerDetay> YonlendirmelerDetayListe { get; set; }
    }
}
