/*
 * Entity for table KSF, one row per person, with identity, birth, address, contact, status and
 * registered-physician fields plus the person's HastaBirim links. TcKimlikNo, the person's names,
 * the birth place and the physician's names are stored only in *Encrypted columns. Each paired
 * [NotMapped] property encrypts when set and decrypts on every read, through the same AES128
 * helpers as Baglanti. Other text, such as BirimAdi, HekimIl, the address parts, Telefon and
 * Email, is mapped as plain text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [Table("KSF")]
    public class Kisi
    {
        /// <summary>
        /// Identity key that the database assigns on insert.
        /// </summary>
        [Column("KSFID")]
        [Key]
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int KisiID { get; set; }

        /// <summary>
        /// StringLength(256) limits the ciphertext, so the plain identity number must still fit in
        /// 256 characters after encryption.
        /// </summary>
        [Column("TCKIMLIKNO")]
        [StringLength(256)]
        public string TcKimlikNoEncrypted { get; set; }
        [NotMapped]
        [Index("TcKimlikNo", IsUnique = true)]
        public string TcKimlikNo
        {
            // Unlike the other encrypted properties, a null column reads back here as an empty
            // string, so a null test on TcKimlikNo never succeeds. Setting null still clears the
            // column.
            get { if (TcKimlikNoEncrypted == null) return ""; else return PelvavioCryptoUtils.AES128_Decrypt(TcKimlikNoEncrypted); }
            set { if (value == null) TcKimlikNoEncrypted = null; else TcKimlikNoEncrypted = PelvavioCryptoUtils.AES128_Encrypt(value); }
        }

        [Column("ADI")]
        [StringLength(256)]
        public string AdiEncrypted { get; set; }
        [NotMapped]
        public string Adi
        {
            // A null column gives null. A null set clears the column, and any other value is
            // encrypted first. AnaAdi, BabaAdi and DogumYeri below behave the same way.
            get { return AdiEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(AdiEncrypted) : null; }
            set { AdiEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : AdiEncrypted = null; }
        }

        [Column("SOYADI")]
        [StringLength(256)]
        public string SoyadiEncrypted { get; set; }
        [NotMapped]
        public string Soyadi
        {
            get { return SoyadiEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(SoyadiEncrypted) : null; }
            set { SoyadiEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : SoyadiEncrypted = null; }
        }

        /// <summary>
        /// DogumTarihi and DogumTarihiBeyan are separate non-nullable dates, so an unset one goes
        /// to the database as DateTime.MinValue.
        /// </summary>
        [Column("DOGUMTARIHI")]
        public DateTime DogumTarihi { get; set; }

        [Column("DOGUMTARIHIB")]
        public DateTime DogumTarihiBeyan { get; set; }

        /// <summary>
        /// A raw byte code, and this class gives no meaning to its values.
        /// </summary>
        [Column("CINSIYETI")]
        public Byte Cinsiyeti { get; set; }

        [Column("DOGUMYERI")]
        [StringLength(256)]
        public string DogumYeriEncrypted { get; set; }
        [NotMapped]
        public string DogumYeri
        {
            get { return DogumYeriEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(DogumYeriEncrypted) : null; }
            set { DogumYeriEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : DogumYeriEncrypted = null; }
        }

        [Column("ANAADI")]
        [StringLength(256)]
        public string AnaAdiEncrypted { get; set; }
        [NotMapped]
        public string AnaAdi
        {
            get { return AnaAdiEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(AnaAdiEncrypted) : null; }
            set { AnaAdiEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : AnaAdiEncrypted = null; }
        }

        [Column("BABAADI")]
        [StringLength(256)]
        public string BabaAdiEncrypted { get; set; }
        [NotMapped]
        public string BabaAdi
        {
            get { return BabaAdiEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(BabaAdiEncrypted) : null; }
            set { BabaAdiEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : BabaAdiEncrypted = null; }
        }

        /// <summary>
        /// BirimKodu and BirimAdi are kept unencrypted, beside the encrypted physician name fields.
        /// </summary>
        [Column("BIRIMKODU")]
        public int BirimKodu { get; set; }

        [Column("BIRIMADI")]
        [StringLength(250)]
        public string BirimAdi { get; set; }

        /// <summary>
        /// The physician's name and surname use the same encrypt-on-set, decrypt-on-get pattern as
        /// the person's own names.
        /// </summary>
        [Column("HEKIMADI")]
        [StringLength(256)]
        public string HekimAdiEncrypted { get; set; }
        [NotMapped]
        public string HekimAdi
        {
            get { return HekimAdiEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(HekimAdiEncrypted) : null; }
            set { HekimAdiEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : HekimAdiEncrypted = null; }
        }

        [Column("HEKIMSOYADI")]
        [StringLength(256)]
        public string HekimSoyadiEncrypted { get; set; }
        [NotMapped]
        public string HekimSoyadi
        {
            get { return HekimSoyadiEncrypted != null ? PelvavioCryptoUtils.AES128_Decrypt(HekimSoyadiEncrypted) : null; }
            set { HekimSoyadiEncrypted = value != null ? PelvavioCryptoUtils.AES128_Encrypt(value) : HekimSoyadiEncrypted = null; }
        }

        [Column("HEKIMIL")]
        [StringLength(50)]
        public string HekimIl { get; set; }

        [Column("HEKIMILCE")]
        [StringLength(50)]
        public string HekimIlce { get; set; }

        /// <summary>
        /// Nullable, unlike the other dates here, so a person can have no physician registration
        /// time.
        /// </summary>
        [Column("HEKIMKAYITTARIHI")]
        public DateTime? HekimKayitTarihi { get; set; }

        /// <summary>
        /// Nullable here, while HastaKabul stores an int HastaTuru in its KSFDURUM column. They are
        /// different columns in different tables.
        /// </summary>
        [Column("HASTATURU")]
        public Nullable<int> HastaTuru { get; set; }

        [Column("KAYITLIOLDUGUIL")]
        [StringLength(50)]
        public string AdresIl { get; set; }

        [Column("KAYITLIOLDUGUILCE")]
        [StringLength(50)]
        public string AdresIlce { get; set; }

        [Column("MAHALLEKOY")]
        [StringLength(100)]
        public string AdresMahalleKoy { get; set; }

        /// <summary>
        /// OlumDurum, Kimsesiz and Engelli are non-nullable flags and are false on a new object
        /// until set.
        /// </summary>
        [Column("OLUMDURUM")]
        public bool OlumDurum { get; set; }

        [Column("KIMSESIZ")]
        public bool Kimsesiz { get; set; }

        [Column("ENGELLI")]
        public bool Engelli { get; set; }

        [Column("TELEFON")]
        [StringLength(50)]
        public string Telefon { get; set; }

        [Column("EMAIL")]
        [StringLength(100)]
        public string Email { get; set; }

        [Column("KAYITTARIHI")]
        public DateTime KayitTarihi { get; set; }

        /// <summary>
        /// Not virtual, unlike the navigations in Hekim and HastaKabul, so it is not lazy-loaded.
        /// It is filled only when the related HastaBirim rows are loaded alongside the person.
        /// </summary>
        public ICollection<HastaBirim> HastaBirim { get; set; }

    }
}
