/*
 * Reply envelope for the appointment outcome post, carrying text data.
 */
namespace MHRS.Model
{
    public class AhbsRandevuGerceklesmeBilgisiCevap : MhrsRestResponse<string>
    {
    }
}
