/*
 * Maps BIRIM_MHRS_KESIN_KAYITLI_CETVEL rows, each tied to one AileHekimligiBirimi through
 * AileHekimligiBirimiID. A row holds a date range, a KesinCetvelId and TaslakCetvelId pair, and
 * three integer settings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MHRS;

namespace HastaKabulLibrary.Models
{
    [Table("BIRIM_MHRS_KESIN_KAYITLI_CETVEL")]
    public class MhrsKurumKesinCetvel
    {
        [Column("MHRSCETVELID")]
        [Key]
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int MhrsCetvelId { get; set; }
        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }
        [Column("BASLANGICTARIHI")]
        public DateTime BaslangicTarihi { get; set; }
        [Column("BITISTARIHI")]
        public DateTime BitisTarihi { get; set; }
        [Column("KESINCETVELID")]
        public long KesinCetvelId { get; set; }
        [Column("TASLAKCETVELID")]
        public int TaslakCetvelId { get; set; }
        [Column("AKSIYONKODU")]
        public int AksiyonKodu { get; set; }
        [Column("TEDAVISURESI")]
        public int TedaviSuresi { get; set; }
        [Column("SLOTBASINADUSENHASTASAYISI")]
        public int SlotBasinaDusenHastaSayisi { get; set; }
        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }

    }
}
