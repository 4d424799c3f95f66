/*
 * Entity for table BAGLANTI that links an AileHekimligiBirimi to four database connection values:
 * source, name, user name and password. Each value is stored only in its *Encrypted column. The
 * paired [NotMapped] property encrypts on set and decrypts on every get, so Entity Framework
 * persists ciphertext while callers read and write plain text.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [Table("BAGLANTI")]
    public class Baglanti
    {
        /// <summary>
        /// Identity key: the database fills it on insert, so a value set on a new object is not the
        /// one that ends up stored.
        /// </summary>
        [Column("BAGLANTIID")]
        [Key]
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BaglantiID { get; set; }

        /// <summary>
        /// The BIRIMID column, paired through ForeignKey with the AileHekimligiBirimi navigation at
        /// the end of the class.
        /// </summary>
        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi")]
        [Required]
        public int AileHekimligiBirimiID { get; set; }

        /// <summary>
        /// StringLength(256) limits the stored ciphertext, so the plain DBSource must still fit in
        /// 256 characters after encryption.
        /// </summary>
        [Column("DATASOURCE")]
        [StringLength(256)]
        public string DBSourceEncrypted { get; set; }
        /// <summary>
        /// A null column reads back as null. Setting null clears the column, and any other value is
        /// encrypted before it is stored.
        /// </summary>
        [NotMapped]
        public string DBSource
        {
            get { return DBSourceEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(DBSourceEncrypted) : null; }
            set { DBSourceEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : DBSourceEncrypted = null; }
        }

        [Column("DATANAME")]
        [StringLength(256)]
        public string DBNameEncrypted { get; set; }
        [NotMapped]
        public string DBName
        {
            get { return DBNameEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(DBNameEncrypted) : null; }
            set { DBNameEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : DBNameEncrypted = null; }
        }

        [Column("DATAUSERNAME")]
        [StringLength(256)]
        public string DBUserNameEncrypted { get; set; }
        [NotMapped]
        public string DBUserName
        {
            get { return DBUserNameEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(DBUserNameEncrypted) : null; }
            set { DBUserNameEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : DBUserNameEncrypted = null; }
        }

        [Column("DATAUSERPASSWORD")]
        [StringLength(256)]
        public string DBUserPasswordEncrypted { get; set; }
        /// <summary>
        /// This follows the same pattern as DBSource: the object holds only ciphertext, and the
        /// password is decrypted each time this getter runs.
        /// </summary>
        [NotMapped]
        public string DBUserPassword
        {
            get { return DBUserPasswordEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(DBUserPasswordEncrypted) : null; }
            set { DBUserPasswordEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : DBUserPasswordEncrypted = null; }
        }

        [Column("DURUM")]
        public bool Durum { get; set; }

        /// <summary>
        /// Names the property AileHekimligiBirimiID (mapped to column BIRIMID), matching the
        /// ForeignKey on the ID property.
        /// </summary>
        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }
    }
}
