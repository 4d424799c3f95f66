/*
 * A service message with a code and text; ValidateResponse formats errors as "code: text".
 */
namespace MHRS.Model
{
    public class MhrsMesaj
    {
        public string kodu { get; set; }
        public string mesaj { get; set; }
    }
}
