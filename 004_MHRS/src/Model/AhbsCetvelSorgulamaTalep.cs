/*
 * JSON body for the REST schedule search: a date range as text plus doctor, user and institution
 * numbers.
 */
namespace MHRS.Model
{
    public class AhbsCetvelSorgulamaTalep
    {
        public string baslangicZamani { get; set; }
        public string bitisZamani { get; set; }
        public long hekimTcKimlikNo { get; set; }
        public int islemYapilanKurumKodu { get; set; }
        public long islemYapanTcKimlikNo { get; set; }
    }
}
