/*
 * Maps KSF_ADRES rows to addresses, each tied to one Kisi through KisiID. An address holds paired
 * code and name properties for the Il, Ilce, Bucak, Koy, Mahalle and CSBM levels, plus a free-text
 * AcikAdres. Kurumlar is declared beside it as a string-only holder that Entity Framework does not
 * map.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("KSF_ADRES")]
    public class KisiAdres
    {
        [Column("KSF_ADRESID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int KisiAdresID { get; set; }
        [Column("KSFID")]
        [ForeignKey("Kisi")]
        [Required]
        public int KisiID { get; set; }
        [Column("ILKODU")]
        public int? IlKodu { get; set; }
        [Column("ILADI")]
        [StringLength(50)]
        public string IlAdi { get; set; }
        [Column("ILCEKODU")]
        public int? IlceKodu { get; set; }

        [Column("ILCEADI")]
        [StringLength(50)]
        public string IlceAdi { get; set; }
        [Column("BUCAKKODU")]
        public int? BucakKodu { get; set; }
        [Column("BUCAKADI")]
        [StringLength(50)]
        public string BucakAdi { get; set; }
        [Column("KOYKODU")]
        public int? KoyKodu { get; set; }
        [Column("KOYADI")]
        [StringLength(50)]
        public string KoyAdi { get; set; }
        [Column("MAHALLEKODU")]
        public int? MahalleKodu { get; set; }
        [Column("MAHALLEADI")]
        [StringLength(50)]
        public string MahalleAdi { get; set; }
        [Column("CSBM")]
        public int? CSBMKodu { get; set; }
        [Column("CSBMADI")]
        [StringLength(50)]
        public string CSBMAdi { get; set; }
        [Column("ACIKADRES")]
        [StringLength(500)]
        public string AcikAdres { get; set; }
        /// <summary>
        /// Names the property KisiID (mapped to column KSFID), while the attribute on KisiID names
        /// this navigation; the two must keep pointing at the same relationship.
        /// </summary>
        [ForeignKey("KisiID")]
        public virtual Kisi Kisi { get; set; }
    }

    [NotMapped]
    public class Kurumlar
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string KurumTipi { get; set; }
        public string IlKodu { get; set; }
        public string IlceKodu { get; set; }
        public string Aktif { get; set; }
        public string GuncelleTarihi { get; set; }
        public string BasamakSeviyesi { get; set; }
    }
}
