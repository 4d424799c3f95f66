/*
 * Holds the service endpoint address in a lazily created single instance that AuthController and
 * ServiceApiFactory both read, so setting EndPoint changes it for all later calls.
 */
namespace HastaKabulLibrary.Helper
{
    public class KpsConfiguration
    {
        private static KpsConfiguration instance = null;

        private KpsConfiguration()
        {
        }

        public static KpsConfiguration Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new KpsConfiguration { EndPoint = "https://kpsv2test.saglik.gov.tr/Router/RoutingService.svc" };         
                }
                return instance;
            }
        }

        public string EndPoint { get; set; }
    }
}
