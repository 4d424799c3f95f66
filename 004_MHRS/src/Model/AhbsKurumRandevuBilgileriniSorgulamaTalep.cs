/*
 * JSON body for the REST appointment query: date range, clinic, doctor and institution, with
 * optional filters.
 */
namespace MHRS.Model
{
    public class AhbsKurumRandevuBilgileriniSorgulamaTalep
    {
        /// <summary>
        /// With Json.NET defaults, unset nullable filters go out as JSON null, while muayeneYeriId,
        /// which is not nullable, goes out as 0.
        /// </summary>
        public int? aksiyonId { get; set; }
        public int? gerceklesmeDurumu { get; set; }
        public long hekimTcKimlikNo { get; set; }
        public int? kayitDurumKodu { get; set; }
        public int klinikKodu { get; set; }
        public int muayeneYeriId { get; set; }
        public bool bagliKurumlarDahilMi { get; set; }
        public string strBaslangicZamani { get; set; }
        public string strBitisZamani { get; set; }
        public int islemYapilanKurumKodu { get; set; }
        public long islemYapanTcKimlikNo { get; set; }
    }
}
