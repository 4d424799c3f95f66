/*
 * Entity for table HEKIM that links a Personel to an AileHekimligiBirimi through two required
 * foreign keys, with a Durum flag. Both navigations are virtual, which lets Entity Framework
 * proxies load them on first access when lazy loading is enabled.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [Table("HEKIM")]
    public class Hekim
    {
        [Column("HEKIMID")]
        [Key]
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int HekimID { get; set; }

        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }

        [Column("PERSONELID")]
        [ForeignKey("Personel")]
        [Required]
        public int PersonelID { get; set; }

        [Column("DURUM")]
        public bool Durum { get; set; }

        [ForeignKey("PersonelID")]
        public virtual Personel Personel { get; set; }

        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }
    }
}
