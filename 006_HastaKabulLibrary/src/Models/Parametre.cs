/*
 * Maps PARAMETRELER rows. Each row is a ParametreKodu with a string Deger, an optional display
 * name, grouping and order fields, and an optional link to one AileHekimligiBirimi.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("PARAMETRELER")]
    public class Parametre
    {

        [Column("PARAMETRELERID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ParametreID { get; set; }
        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        public int? AileHekimligiBirimiID { get; set; }
        [Column("PARAMETRE")]
        [Required]
        [StringLength(100)]
        public string ParametreKodu { get; set; }
        [Column("GORUNURADI")]
        [StringLength(500)]
        public string ParametreGorunurAdi { get; set; }
        [Column("DEGERTURU")]
        public int? DegerTuru { get; set; }
        [Column("DEGER")]
        [StringLength(500)]
        public string Deger { get; set; }
        [Column("GRUPTANIMI")]
        [StringLength(50)]
        public string GrupTanimi { get; set; }
        [Column("GRUPSIRASI")]
        public int? GrupSirasi { get; set; }
        [Column("PARAMETRESIRASI")]
        public int? ParametreSirasi { get; set; }
        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }
    }
}
