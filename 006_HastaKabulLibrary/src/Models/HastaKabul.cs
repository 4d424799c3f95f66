/*
 * Entity for table HASTA_KABUL, one row per queue entry. Each row holds the person and unit, the
 * queue number, the registration and appointment dates, integer codes for operation, patient kind
 * and type, a byte status, an MHRS number, an optional note and call time, and a Silindi flag
 * stored with the row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [Table("HASTA_KABUL")]
    public class HastaKabul
    {
        [Column("HASTA_KABULID")]
        [Key]
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int HastaKabulID { get; set; }

        [Column("KSFID")]
        [ForeignKey("Kisi")]
        [Required]
        public int KisiID { get; set; }

        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }

        [Column("SIRANO")]
        [Required]
        public int SiraNo { get; set; }

        [Column("KAYITTARIHI")]
        [Required]
        public DateTime KayitTarihi { get; set; }

        [Column("RANDEVUTARIHI")]
        [Required]
        public DateTime RandevuTarihi { get; set; }

        [Column("ISLEMTURU")]
        [Required]
        public int IslemTuru { get; set; }

        [Column("KSFDURUM")]
        [Required]
        public int HastaTuru { get; set; }

        [Column("HASTATIPI")]
        [Required]
        public int HastaTipi { get; set; }

        /// <summary>
        /// Because it is Required, a null or empty value fails validation when the row is saved.
        /// </summary>
        [Column("MHRSRANDEVUNO")]
        [Required]
        public string MhrsRandevuNo { get; set; }

        [Column("ISLEMDURUM")]
        [Required]
        public byte IslemDurum { get; set; }

        [Column("ACIKLAMA")]
        [StringLength(500)]
        public string Aciklama { get; set; }

        /// <summary>
        /// Nullable, so a row can exist with no call time recorded, unlike the required dates
        /// above.
        /// </summary>
        [Column("CAGRIZAMANI")]
        public Nullable<DateTime> CagriZamani { get; set; }

        [Column("SILINDI")]
        public bool Silindi { get; set; }

        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }

        [ForeignKey("KisiID")]
        public virtual Kisi Kisi { get; set; }

        /// <summary>
        /// Stored as a bare int with no ForeignKey or navigation, so nothing in the model ties it
        /// to an existing AileHekimligiBirimi row.
        /// </summary>
        [Column("YONLENDIRENBIRIMID")]
        public int YonlendirenAileHekimligiBirimId { get; set; }
    }
}
