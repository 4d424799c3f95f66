/*
 * Maps PERSONEL rows. TcKimlikNo, Adi and Soyadi are kept only as ciphertext in their ...Encrypted
 * columns and exposed through NotMapped properties that encrypt on set and decrypt on get. Gorev
 * is derived on every read by looking up GorevID among the constants returned by
 * ASM.SabitleriGetir.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace HastaKabulLibrary.Models
{
    [Table("PERSONEL")]
    public class Personel
    {
        [Column("PERSONELID")]
        [Required]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PersonelID { get; set; }
        [Column("TCKIMLIKNO")]
        [StringLength(256)]
        public string TcKimlikNoEncrypted { get; set; }

        [NotMapped]
        public string TcKimlikNo
        {
            // Null round-trips as null here, unlike Log and YasakliHastalar, which return an empty
            // string.
            get { return TcKimlikNoEncrypted == null ? null : PelvavioCryptoUtils.AES128_Decrypt(TcKimlikNoEncrypted); }
            set
            {
                if (value == null)
                {
                    TcKimlikNoEncrypted = null;
                    return;
                }
                // Any non-null value, including an empty string, is encrypted.
                var result = PelvavioCryptoUtils.AES128_Encrypt(value);
                TcKimlikNoEncrypted = result;
            }
        }
        [Column("ADI")]
        [StringLength(256)]
        public string AdiEncrypted { get; set; }

        [NotMapped]
        public string Adi
        {
            get { return AdiEncrypted == null ? null : PelvavioCryptoUtils.AES128_Decrypt(AdiEncrypted); }
            set
            {
                if (value == null)
                {
                    AdiEncrypted = null;
                    return;
                }
                var result = PelvavioCryptoUtils.AES128_Encrypt(value);
                AdiEncrypted = result;
            }
        }
        [Column("SOYADI")]
        [StringLength(256)]
        public string SoyadiEncrypted { get; set; }

        [NotMapped]
        public string Soyadi
        {
            get { return SoyadiEncrypted == null ? null : PelvavioCryptoUtils.AES128_Decrypt(SoyadiEncrypted); }
            set
            {
                if (value == null)
                {
                    SoyadiEncrypted = null;
                    return;
                }
                var result = PelvavioCryptoUtils.AES128_Encrypt(value);
                SoyadiEncrypted = result;
            }
        }
        [Column("DURUM")]
        public bool Aktif { get; set; }
        [Column("GOREVID")]
        public int GorevID { get; set; }

        [NotMapped]
        public string Gorev
        {
            get
            {
                // Queried afresh on each get, with no caching. It matches SabitlerID against
                // GorevID within the list returned for "cbgorevi".
                var gorev = ASM.SabitleriGetir("cbgorevi").FirstOrDefault(x => x.SabitlerID == GorevID);
                if (gorev == null)
                {
                    return "";
                }
                else
                {
                    return gorev.AltKod;
                }
            }
            // Assignments are discarded, so the value follows GorevID only.
            set { }
        }
    }
}
