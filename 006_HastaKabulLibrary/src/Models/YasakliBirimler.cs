/*
 * Maps KISITLI_BIRIMLER rows, each naming a unit by YasakliBirimID and YasakliBirimAdi with a
 * Durum flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("KISITLI_BIRIMLER")]
    public class YasakliBirimler
    {

        [Column("KISITLI_BIRIMLERID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int YasakliBirimlerID { get; set; }
        [Column("YASAKLIBIRIMID")]
        [Required]
        public int YasakliBirimID { get; set; }
        [Column("YASAKLIBIRIMADI")]
        public string YasakliBirimAdi { get; set; }
        [Column("DURUM")]
        public bool Durum { get; set; }
    }
}
