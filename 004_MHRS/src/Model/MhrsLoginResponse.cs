/*
 * Login reply envelope holding session details. MhrsRestService keeps only jwt, sends it as a
 * Bearer header and logs in again after eight hours.
 */
namespace MHRS.Model
{
    public class MhrsLoginResponse : MhrsRestResponse<MhrsLoginData>
    {
    }

    public class MhrsLoginData
    {
        public string uuid { get; set; }
        public string jwt { get; set; }
        public string kullaniciUuid { get; set; }
        public string kullaniciAdi { get; set; }
        public string kullaniciSoyadi { get; set; }
        public MhrsLookup<int> kullaniciTipi { get; set; }
        public string islemKanali { get; set; }
        public MhrsLookup<int> girisTipi { get; set; }
    }
}
