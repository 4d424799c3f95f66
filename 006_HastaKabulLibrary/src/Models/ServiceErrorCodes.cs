/*
 * Holds HastaSoruSor, a question-and-message object kept out of the database model, and
 * PelvavioCryptoUtils, a string encryptor. Encryption and decryption both hash the UTF-16 bytes of
 * the static Password with SHA-256 and use the first 16 bytes of that hash as an AES-128 key.
 * Plain text is UTF-16 encoded and ciphertext travels as Base64. Encrypt turns any failure into
 * null, while Decrypt lets its exceptions reach the caller.
 */
using System;

namespace HastaKabulLibrary.Models
{
    /// <summary>
    /// NotMapped keeps Entity Framework from treating this class as an entity or table.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute]
    public class HastaSoruSor
    {
        public String Baslik { get;  set; }
        public String Mesaj { get;  set; }
        public String Soru { get;  set; }
        public bool SoruSor { get;  set; }
        public TIconType IconType { get;  set; }
        public THastaCevap Hastacevap { get; set; }
    }

    public class PelvavioCryptoUtils
    {
        #region Static Functions

        /// <summary>
        /// Password is copied from ASM.EncyrptPassword once, when the type initializes. It is
        /// public, and changing it affects both directions, so values encrypted under an earlier
        /// password will no longer decrypt.
        /// </summary>
        public static string Password = ASM.EncyrptPassword;
        private static System.Security.Cryptography.ICryptoTransform __Get_AES128_Transform(string password, bool AsDecryptor)
        {
            System.Security.Cryptography.SHA256CryptoServiceProvider sha256 = new System.Security.Cryptography.SHA256CryptoServiceProvider();
            byte[] key = sha256.ComputeHash(System.Text.Encoding.Unicode.GetBytes(password));
            byte[] IV = new byte[16];
            byte[] SrcKey = new byte[16];

            System.Buffer.BlockCopy(key, 0, IV, 0, 16);

            if (AsDecryptor)
            {
                // CreateDecryptor takes the key first, so the 16-byte hash prefix held in IV is
                // the AES key here.
                return new System.Security.Cryptography.AesCryptoServiceProvider().CreateDecryptor(IV, SrcKey);
            }
            else
            {
                return new System.Security.Cryptography.AesCryptoServiceProvider().CreateEncryptor(IV, SrcKey);
            }
        }
        public static string AES128_Encrypt(string Value)
        {
            if (Value == null)
                return null;
            try
            {
                byte[] UnicodeNoString = System.Text.Encoding.Unicode.GetBytes(Value);
                using (System.Security.Cryptography.ICryptoTransform AESTransfrom = __Get_AES128_Transform(Password, false))
                {
                    // TransformFinalBlock encrypts the whole input in one call and applies the
                    // provider's default padding.
                    byte[] ResultValue = AESTransfrom.TransformFinalBlock(UnicodeNoString, 0, UnicodeNoString.Length);
                    UnicodeNoString = null;
                    return Convert.ToBase64String(ResultValue);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static string AES128_Decrypt(string Value)
        {
            if (Value == null)
                return null;
            // Non-Base64 input throws FormatException here, and nothing in this method catches it.
            byte[] EncreptBytes = Convert.FromBase64String(Value);
            using (System.Security.Cryptography.ICryptoTransform AESTransfrom = __Get_AES128_Transform(Password, true))
            {
                byte[] Decrypted = AESTransfrom.TransformFinalBlock(EncreptBytes, 0, EncreptBytes.Length);
                EncreptBytes = null;
                // Decodes as UTF-16 to mirror the Unicode encoding used in AES128_Encrypt.
                return System.Text.Encoding.Unicode.GetString(Decrypted);
            }
        }
        #endregion
    }
}
