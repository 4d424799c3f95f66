using System.ServiceModel;
using System.Threading.Tasks;
using HastaKabulLibrary.MHRS_Service;
using MHRS.WebService;

namespace MHRS
{
    /// <summary>
    /// Client of the MHRS SOAP service; the endpoint comes from the program's configuration
    /// (contract "WebService.MhrsWsdl").
    /// </summary>
    public partial class MhrsWsdlClient : ClientBase<MhrsWsdl>
    {
        public MhrsWsdlClient()
        {
        }

        public MhrsWsdlClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public RandevuVatandasSorgulamaObjCevapType RandevuVatandasSorgulamaObj(RandevuVatandasSorgulamaTalepType talep)
        {
            return Channel.RandevuVatandasSorgulamaObj(new RandevuVatandasSorgulamaObj(talep)).RandevuVatandasSorgulamaObjCevap;
        }

        public AksiyonBilgileriSorgulamaCevapType AksiyonBilgileriSorgulama(AksiyonBilgileriSorgulamaTalepType talep)
        {
            return Channel.AksiyonBilgileriSorgulama(new AksiyonBilgileriSorgulama(talep)).AksiyonBilgileriSorgulamaCevap;
        }

        // Mono sends the Task-based operations with a wrongly named body and never completes them,
        // so the awaited calls run the synchronous operation on a worker thread.
        public Task<KurumRandevuSorgulamaObjResponse> KurumRandevuSorgulamaObjAsync(KurumRandevuSorgulamaTalepType talep)
        {
            return Task.Run(() => Channel.KurumRandevuSorgulamaObj(new KurumRandevuSorgulamaObj(talep)));
        }

        public Task<KurumAltKlinikSorgulamaResponse> KurumAltKlinikSorgulamaAsync(KurumAltKlinikSorgulamaTalepType talep)
        {
            return Task.Run(() => Channel.KurumAltKlinikSorgulama(new KurumAltKlinikSorgulama(talep)));
        }

        public Task<KurumKesinCetvelSorgulamaResponse> KurumKesinCetvelSorgulamaAsync(KurumKesinCetvelSorgulamaTalepType talep)
        {
            return Task.Run(() => Channel.KurumKesinCetvelSorgulama(new KurumKesinCetvelSorgulama(talep)));
        }
    }
}
