/*
 * Maps a BIRIM row: a unit with codes, names, status flags and navigation collections for its
 * physicians, staff, links, patients, parameters, referrals and MHRS entries. The STS token is
 * kept only in encrypted form in StsTokenEncrypted, the STSTOKEN column. The unmapped StsToken
 * property converts in both directions through PelvavioCryptoUtils, which uses one shared static
 * password.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("BIRIM")]
    public class AileHekimligiBirimi
    {
        [Column("BIRIMID"), Key, Required, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int AileHekimligiBirimiID { get; set; }
        [Column("BIRIMKODU"), Required, StringLength(10)]
        public string BirimKodu { get; set; }
        [Column("BIRIMADI"), StringLength(256)]
        public string BirimAdi { get; set; }

        [Column("CKYSKODU"), Required]
        public int CkysBirimKodu { get; set; }
        [Column("CKYSADI"), StringLength(256)]
        public string CkysBirimAdi { get; set; }
        [Column("DURUM")]
        public bool Durum { get; set; }
        [Column("STSTOKEN")]
        public string StsTokenEncrypted { get; set; }
        [NotMapped]
        public string StsToken
        {
            get
            {
                if (StsTokenEncrypted == null) return null;
                // A stored value that starts with "<saml:Assertion" is treated as plain text and
                // returned unchanged. Any other non-null value must be Base64 ciphertext, or
                // AES128_Decrypt throws.
                if (StsTokenEncrypted.StartsWith("<saml:Assertion")) { return StsTokenEncrypted; }
                return PelvavioCryptoUtils.AES128_Decrypt(StsTokenEncrypted);
            }
            set
            {
                if (value == null)
                {
                    StsTokenEncrypted = null;
                    return;
                }
                // AES128_Encrypt returns null when encryption fails, so a failed write clears the
                // stored token instead of keeping the old one.
                var EncryptedValue = PelvavioCryptoUtils.AES128_Encrypt(value);
                StsTokenEncrypted = EncryptedValue;
            }
        }
        /// <summary>
        /// This expiry column is nullable and is not tied to StsToken, so setting the token leaves
        /// it unchanged.
        /// </summary>
        [Column("STSTOKENENDOFDATE")]
        public DateTime? StsTokenEndOfDate { get; set; }
        [Column("ELEMENTKULLANICISIDEGIL")]
        public bool ElementKullanicisiDegil { get; set; }

        [Column("GOREVDEDEGIL")]
        public bool GorevdeDegil { get; set; }

        [Column("SILINDI")]
        public bool Silindi { get; set; }
        // Entity
        public virtual ICollection<Hekim> HekimListe { get; set; }
        public virtual ICollection<ASE> ASEListe { get; set; }
        public virtual ICollection<Baglanti> BaglantiListe { get; set; }
        /// <summary>
        /// This collection and MhrsKurumKesinCetvelListe are not virtual, so Entity Framework
        /// cannot lazy-load them and they stay null unless loaded explicitly.
        /// </summary>
        public ICollection<HastaBirim> HastaBirimListe { get; set; }
        public virtual ICollection<Parametre> ParametreListe { get; set; }
        public virtual ICollection<Yonlendirmeler> YonlendirmelerListe
        {
            get; set;
        }
        public ICollection<MhrsKurumKesinCetvel> MhrsKurumKesinCetvelListe { get; set; }
    }


}
