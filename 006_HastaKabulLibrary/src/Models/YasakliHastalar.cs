/*
 * Maps KISITLI_HASTALAR rows, each pairing a TcKimlikNo with a reason, a Durum flag, a required
 * unit link, and creation and update times. The identifier exists only as ciphertext in
 * TcKimlikNoEncrypted. It is exposed through a NotMapped property that encrypts on set and
 * decrypts on get.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("KISITLI_HASTALAR")]
    public class YasakliHastalar
    {
        [Column("KISITLI_HASTALARID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int YasakliHastalarID { get; set; }
        [Column("TCKIMLIKNO")]
        [Required]
        [StringLength(256)]
        public string TcKimlikNoEncrypted { get; set; }

        [NotMapped]
        [Index("TcKimlikNo", IsUnique = true)]
        public string TcKimlikNo
        {
            // An unset column reads back as "" here, not null as in Personel.
            get { return TcKimlikNoEncrypted == null ? "" : PelvavioCryptoUtils.AES128_Decrypt(TcKimlikNoEncrypted); }
            set
            {
                if (value == null)
                {
                    TcKimlikNoEncrypted = null;
                    return;
                }
                var result = PelvavioCryptoUtils.AES128_Encrypt(value);
                TcKimlikNoEncrypted = result;
            }
        }

        [Column("SEBEP")]
        [Required]
        [StringLength(256)]
        public string YasakliSebebi { get; set; }
        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }
        [Column("DURUM")]
        public bool Durum { get; set; }
        [ForeignKey("AileHekimligiBirimiID")]
        public AileHekimligiBirimi AileHekimligiBirimi { get; set; }
        [Column("KAYITTARIHI")]
        [Required]
        public DateTime KayitTarihi { get; set; }
        [Column("GUNCELLEMETARIHI")]
        [Required]
        public DateTime GuncellemeTarihi { get; set; }
    }
}
