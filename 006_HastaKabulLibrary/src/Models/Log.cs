/*
 * Maps LOG rows, each recording an IslemTuru for a unit together with the machine, the user,
 * IslemYapilanKisiTC, old and new values and a timestamp. Four text fields exist in their columns
 * only as ciphertext. Each has a NotMapped partner that calls AES128_Encrypt on set and
 * AES128_Decrypt on get, so callers work with plain text while Entity Framework persists only the
 * ...Encrypted columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("LOG")]
    public class Log
    {
        [Column("LOGID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int LogID { get; set; }
        [Column("BIRIMID")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }
        [Column("ISLEMTURU")]
        [StringLength(100)]
        [Required]
        public string IslemTuru { get; set; }

        [Column("ACIKLAMA")]
        [StringLength(int.MaxValue)]
        public string AciklamaEncrypted { get; set; }

        [NotMapped]
        public string Aciklama
        {
            get
            {
                // A null column reads back as an empty string, so setting null and reading again
                // yields "" rather than null.
                return AciklamaEncrypted == null ? "" : PelvavioCryptoUtils.AES128_Decrypt(AciklamaEncrypted);
            }
            set
            {
                // Null passes through as null. Any other value, including "", goes through the
                // encrypt helper.
                AciklamaEncrypted = value == null ? null : PelvavioCryptoUtils.AES128_Encrypt(value);
            }
        }
        [Column("BILGISAYARADI")]
        [StringLength(256)]
        public string BilgisayarAdi { get; set; }
        [Column("ISLEMYAPAN")]
        [StringLength(256)]
        public string IslemYapan { get; set; }
        [Column("ISLEMYAPILANKISITC")]
        [StringLength(256)]
        public string IslemYapilanKisiTCEncrypted { get; set; }

        /// <summary>
        /// Follows the same null-to-"" read behaviour as Aciklama.
        /// </summary>
        [NotMapped]
        public string IslemYapilanKisiTC { get { return IslemYapilanKisiTCEncrypted == null ? "" : PelvavioCryptoUtils.AES128_Decrypt(IslemYapilanKisiTCEncrypted); } set { IslemYapilanKisiTCEncrypted = value == null ? null : PelvavioCryptoUtils.AES128_Encrypt(value); } }

        [Column("ESKIDEGER")]
        [StringLength(int.MaxValue)]
        public string EskiDegerEncrypted { get; set; }

        [NotMapped]
        public string EskiDeger { get { return EskiDegerEncrypted == null ? "" : PelvavioCryptoUtils.AES128_Decrypt(EskiDegerEncrypted); } set { EskiDegerEncrypted = value == null ? null : PelvavioCryptoUtils.AES128_Encrypt(value); } }

        [Column("YENIDEGER")]
        [StringLength(int.MaxValue)]
        public string YeniDegerEncrypted { get; set; }

        [NotMapped]
        public string YeniDeger { get { return YeniDegerEncrypted == null ? "" : PelvavioCryptoUtils.AES128_Decrypt(YeniDegerEncrypted); } set { YeniDegerEncrypted = value == null ? null : PelvavioCryptoUtils.AES128_Encrypt(value); } }

        [Column("KAYITTARIHI")]
        [Required]
        public DateTime KayitTarihi { get; set; }
    }
}
