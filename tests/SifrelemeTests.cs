/*
 * Checks that Kisi stores TC numbers and names encrypted: the encrypted properties differ from the
 * plain values, the plain properties read back unchanged, and the same TC always gives the same
 * ciphertext.
 */
using HastaKabulLibrary.Models;
using Xunit;

namespace HastaKabul.Tests
{
    public class SifrelemeTests
    {
        [Fact]
        public void KisiTcVeAdlariSifreliYazarGeriOkur()
        {
            var kisi = new Kisi { TcKimlikNo = "10000000146", Adi = "Ayşe", Soyadi = "Yılmaz" };

            // The encrypted fields must differ from the input, and the plain properties must
            // decrypt back to the values given.
            Assert.NotEqual("10000000146", kisi.TcKimlikNoEncrypted);
            Assert.NotEqual("Ayşe", kisi.AdiEncrypted);
            Assert.Equal("10000000146", kisi.TcKimlikNo);
            Assert.Equal("Ayşe", kisi.Adi);
            Assert.Equal("Yılmaz", kisi.Soyadi);
        }

        [Fact]
        public void AyniTcHepAyniSifreliMetniVerir()
        {
            // TC lookups compare ciphertext, so equal input must give equal ciphertext.
            var birinci = new Kisi { TcKimlikNo = "10000000146" };
            var ikinci = new Kisi { TcKimlikNo = "10000000146" };
            var baska = new Kisi { TcKimlikNo = "10000000147" };

            Assert.Equal(birinci.TcKimlikNoEncrypted, ikinci.TcKimlikNoEncrypted);
            // The entity's ciphertext must equal PelvavioCryptoUtils.AES128_Encrypt of the same
            // TC, since lookups such as GetPersonel encrypt with that call.
            Assert.Equal(PelvavioCryptoUtils.AES128_Encrypt("10000000146"), birinci.TcKimlikNoEncrypted);
            // A TC that differs only in its last digit must give different ciphertext.
            Assert.NotEqual(birinci.TcKimlikNoEncrypted, baska.TcKimlikNoEncrypted);
        }
    }
}
