/*
 * JSON body for the REST login: user number, password, institution and application code.
 */
namespace MHRS.Model
{
    public class MhrsLoginRequest
    {
        public long kullaniciAdi { get; set; }
        public string parola { get; set; }
        public int kurumKodu { get; set; }
        public string uygulamaKodu { get; set; }
    }
}
