/*
 * Hashes a string's UTF-8 bytes with SHA-1 and returns the 20-byte digest as 40 lowercase hex
 * characters, two per byte.
 */
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace MHRS.Helper
{
    public class SHA1Helper
    {
        public static string Encrypt(string source)
        {
            var sha1 = new SHA1CryptoServiceProvider();
            var data = sha1.ComputeHash(Encoding.UTF8.GetBytes(source));

            return string.Concat(data.Select(x => x.ToString("x2")));
        }
    }
}
