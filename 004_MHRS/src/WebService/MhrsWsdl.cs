namespace MHRS.WebService
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://service.mhrs.gov.tr/", ConfigurationName="WebService.MhrsWsdl")]
    public interface MhrsWsdl
    {
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AHGecmisCalismaCetveliSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.AHGecmisCalismaCetveliSorgulamaResponse AHGecmisCalismaCetveliSorgulama(MHRS.WebService.AHGecmisCalismaCetveliSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AHGecmisCalismaCetveliSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.AHGecmisCalismaCetveliSorgulamaResponse> AHGecmisCalismaCetveliSorgulamaAsync(MHRS.WebService.AHGecmisCalismaCetveliSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AHGecmisIstisnaSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.AHGecmisIstisnaSorgulamaResponse AHGecmisIstisnaSorgulama(MHRS.WebService.AHGecmisIstisnaSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AHGecmisIstisnaSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.AHGecmisIstisnaSorgulamaResponse> AHGecmisIstisnaSorgulamaAsync(MHRS.WebService.AHGecmisIstisnaSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AileHekimleriSistemParametreleriSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.AileHekimleriSistemParametreleriSorgulamaResponse AileHekimleriSistemParametreleriSorgulama(MHRS.WebService.AileHekimleriSistemParametreleriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AileHekimleriSistemParametreleriSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.AileHekimleriSistemParametreleriSorgulamaResponse> AileHekimleriSistemParametreleriSorgulamaAsync(MHRS.WebService.AileHekimleriSistemParametreleriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AksiyonBilgileriSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.AksiyonBilgileriSorgulamaResponse AksiyonBilgileriSorgulama(MHRS.WebService.AksiyonBilgileriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AksiyonBilgileriSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.AksiyonBilgileriSorgulamaResponse> AksiyonBilgileriSorgulamaAsync(MHRS.WebService.AksiyonBilgileriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AksiyonKodlariListesi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.AksiyonKodlariListesiResponse AksiyonKodlariListesi(MHRS.WebService.AksiyonKodlariListesi request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/AksiyonKodlariListesi", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.AksiyonKodlariListesiResponse> AksiyonKodlariListesiAsync(MHRS.WebService.AksiyonKodlariListesi request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/CetvelAcmayanAileHekimSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.CetvelAcmayanAileHekimSorgulamaResponse CetvelAcmayanAileHekimSorgulama(MHRS.WebService.CetvelAcmayanAileHekimSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/CetvelAcmayanAileHekimSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.CetvelAcmayanAileHekimSorgulamaResponse> CetvelAcmayanAileHekimSorgulamaAsync(MHRS.WebService.CetvelAcmayanAileHekimSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/DurumKoduSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.DurumKoduSorgulamaResponse DurumKoduSorgulama(MHRS.WebService.DurumKoduSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/DurumKoduSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.DurumKoduSorgulamaResponse> DurumKoduSorgulamaAsync(MHRS.WebService.DurumKoduSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluHekimGetir", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.GIBSaglikKuruluHekimGetirResponse GIBSaglikKuruluHekimGetir(MHRS.WebService.GIBSaglikKuruluHekimGetir request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluHekimGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.GIBSaglikKuruluHekimGetirResponse> GIBSaglikKuruluHekimGetirAsync(MHRS.WebService.GIBSaglikKuruluHekimGetir request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluRandevusuAl", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.GIBSaglikKuruluRandevusuAlResponse GIBSaglikKuruluRandevusuAl(MHRS.WebService.GIBSaglikKuruluRandevusuAl request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluRandevusuAl", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.GIBSaglikKuruluRandevusuAlResponse> GIBSaglikKuruluRandevusuAlAsync(MHRS.WebService.GIBSaglikKuruluRandevusuAl request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluRandevusuIptal", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.GIBSaglikKuruluRandevusuIptalResponse GIBSaglikKuruluRandevusuIptal(MHRS.WebService.GIBSaglikKuruluRandevusuIptal request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluRandevusuIptal", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.GIBSaglikKuruluRandevusuIptalResponse> GIBSaglikKuruluRandevusuIptalAsync(MHRS.WebService.GIBSaglikKuruluRandevusuIptal request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluRandevusuListele", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.GIBSaglikKuruluRandevusuListeleResponse GIBSaglikKuruluRandevusuListele(MHRS.WebService.GIBSaglikKuruluRandevusuListele request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluRandevusuListele", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.GIBSaglikKuruluRandevusuListeleResponse> GIBSaglikKuruluRandevusuListeleAsync(MHRS.WebService.GIBSaglikKuruluRandevusuListele request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluSlotGetir", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.GIBSaglikKuruluSlotGetirResponse GIBSaglikKuruluSlotGetir(MHRS.WebService.GIBSaglikKuruluSlotGetir request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBSaglikKuruluSlotGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.GIBSaglikKuruluSlotGetirResponse> GIBSaglikKuruluSlotGetirAsync(MHRS.WebService.GIBSaglikKuruluSlotGetir request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBVatandasKaydet", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.GIBVatandasKaydetResponse GIBVatandasKaydet(MHRS.WebService.GIBVatandasKaydet request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/GIBVatandasKaydet", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.GIBVatandasKaydetResponse> GIBVatandasKaydetAsync(MHRS.WebService.GIBVatandasKaydet request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/HekimGenelCalismaPlani", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.HekimGenelCalismaPlaniResponse HekimGenelCalismaPlani(MHRS.WebService.HekimGenelCalismaPlani request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/HekimGenelCalismaPlani", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.HekimGenelCalismaPlaniResponse> HekimGenelCalismaPlaniAsync(MHRS.WebService.HekimGenelCalismaPlani request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/HekimRandevuListesi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.HekimRandevuListesiResponse HekimRandevuListesi(MHRS.WebService.HekimRandevuListesi request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/HekimRandevuListesi", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.HekimRandevuListesiResponse> HekimRandevuListesiAsync(MHRS.WebService.HekimRandevuListesi request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/IsKuraliTipiSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.IsKuraliTipiSorgulamaResponse IsKuraliTipiSorgulama(MHRS.WebService.IsKuraliTipiSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/IsKuraliTipiSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.IsKuraliTipiSorgulamaResponse> IsKuraliTipiSorgulamaAsync(MHRS.WebService.IsKuraliTipiSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/IstisnaOnay", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.IstisnaOnayResponse IstisnaOnay(MHRS.WebService.IstisnaOnay request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/IstisnaOnay", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.IstisnaOnayResponse> IstisnaOnayAsync(MHRS.WebService.IstisnaOnay request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/IstisnaRed", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.IstisnaRedResponse IstisnaRed(MHRS.WebService.IstisnaRed request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/IstisnaRed", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.IstisnaRedResponse> IstisnaRedAsync(MHRS.WebService.IstisnaRed request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KayitDurumKoduSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KayitDurumKoduSorgulamaResponse KayitDurumKoduSorgulama(MHRS.WebService.KayitDurumKoduSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KayitDurumKoduSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KayitDurumKoduSorgulamaResponse> KayitDurumKoduSorgulamaAsync(MHRS.WebService.KayitDurumKoduSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KlinikBilgileriSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KlinikBilgileriSorgulamaResponse KlinikBilgileriSorgulama(MHRS.WebService.KlinikBilgileriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KlinikBilgileriSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KlinikBilgileriSorgulamaResponse> KlinikBilgileriSorgulamaAsync(MHRS.WebService.KlinikBilgileriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KskRandevuVatandasSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KskRandevuVatandasSorgulamaResponse KskRandevuVatandasSorgulama(MHRS.WebService.KskRandevuVatandasSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KskRandevuVatandasSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KskRandevuVatandasSorgulamaResponse> KskRandevuVatandasSorgulamaAsync(MHRS.WebService.KskRandevuVatandasSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KskVatandasTicketUretme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KskVatandasTicketUretmeResponse KskVatandasTicketUretme(MHRS.WebService.KskVatandasTicketUretme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KskVatandasTicketUretme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KskVatandasTicketUretmeResponse> KskVatandasTicketUretmeAsync(MHRS.WebService.KskVatandasTicketUretme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikAdiGuncelleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumAltKlinikAdiGuncellemeResponse KurumAltKlinikAdiGuncelleme(MHRS.WebService.KurumAltKlinikAdiGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikAdiGuncelleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumAltKlinikAdiGuncellemeResponse> KurumAltKlinikAdiGuncellemeAsync(MHRS.WebService.KurumAltKlinikAdiGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumAltKlinikEklemeResponse KurumAltKlinikEkleme(MHRS.WebService.KurumAltKlinikEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumAltKlinikEklemeResponse> KurumAltKlinikEklemeAsync(MHRS.WebService.KurumAltKlinikEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumAltKlinikSilmeResponse KurumAltKlinikSilme(MHRS.WebService.KurumAltKlinikSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumAltKlinikSilmeResponse> KurumAltKlinikSilmeAsync(MHRS.WebService.KurumAltKlinikSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumAltKlinikSorgulamaResponse KurumAltKlinikSorgulama(MHRS.WebService.KurumAltKlinikSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumAltKlinikSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumAltKlinikSorgulamaResponse> KurumAltKlinikSorgulamaAsync(MHRS.WebService.KurumAltKlinikSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumBelirsizRandevuSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumBelirsizRandevuSorgulamaObjResponse KurumBelirsizRandevuSorgulamaObj(MHRS.WebService.KurumBelirsizRandevuSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumBelirsizRandevuSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumBelirsizRandevuSorgulamaObjResponse> KurumBelirsizRandevuSorgulamaObjAsync(MHRS.WebService.KurumBelirsizRandevuSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumBilgileriSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumBilgileriSorgulamaResponse KurumBilgileriSorgulama(MHRS.WebService.KurumBilgileriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumBilgileriSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumBilgileriSorgulamaResponse> KurumBilgileriSorgulamaAsync(MHRS.WebService.KurumBilgileriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumHekimEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumHekimEklemeResponse KurumHekimEkleme(MHRS.WebService.KurumHekimEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumHekimEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumHekimEklemeResponse> KurumHekimEklemeAsync(MHRS.WebService.KurumHekimEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumHekimSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumHekimSilmeResponse KurumHekimSilme(MHRS.WebService.KurumHekimSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumHekimSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumHekimSilmeResponse> KurumHekimSilmeAsync(MHRS.WebService.KurumHekimSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumHekimSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumHekimSorgulamaResponse KurumHekimSorgulama(MHRS.WebService.KurumHekimSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumHekimSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumHekimSorgulamaResponse> KurumHekimSorgulamaAsync(MHRS.WebService.KurumHekimSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIsKuraliEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumIsKuraliEklemeResponse KurumIsKuraliEkleme(MHRS.WebService.KurumIsKuraliEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIsKuraliEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumIsKuraliEklemeResponse> KurumIsKuraliEklemeAsync(MHRS.WebService.KurumIsKuraliEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIsKuraliSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumIsKuraliSilmeResponse KurumIsKuraliSilme(MHRS.WebService.KurumIsKuraliSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIsKuraliSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumIsKuraliSilmeResponse> KurumIsKuraliSilmeAsync(MHRS.WebService.KurumIsKuraliSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIsKuraliSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumIsKuraliSorgulamaResponse KurumIsKuraliSorgulama(MHRS.WebService.KurumIsKuraliSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIsKuraliSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumIsKuraliSorgulamaResponse> KurumIsKuraliSorgulamaAsync(MHRS.WebService.KurumIsKuraliSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIstisnaEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumIstisnaEklemeResponse KurumIstisnaEkleme(MHRS.WebService.KurumIstisnaEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIstisnaEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumIstisnaEklemeResponse> KurumIstisnaEklemeAsync(MHRS.WebService.KurumIstisnaEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIstisnaSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumIstisnaSilmeResponse KurumIstisnaSilme(MHRS.WebService.KurumIstisnaSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIstisnaSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumIstisnaSilmeResponse> KurumIstisnaSilmeAsync(MHRS.WebService.KurumIstisnaSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIstisnaSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumIstisnaSorgulamaResponse KurumIstisnaSorgulama(MHRS.WebService.KurumIstisnaSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumIstisnaSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumIstisnaSorgulamaResponse> KurumIstisnaSorgulamaAsync(MHRS.WebService.KurumIstisnaSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKesinCetvelGuncelleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumKesinCetvelGuncellemeResponse KurumKesinCetvelGuncelleme(MHRS.WebService.KurumKesinCetvelGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKesinCetvelGuncelleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumKesinCetvelGuncellemeResponse> KurumKesinCetvelGuncellemeAsync(MHRS.WebService.KurumKesinCetvelGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKesinCetvelSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumKesinCetvelSilmeResponse KurumKesinCetvelSilme(MHRS.WebService.KurumKesinCetvelSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKesinCetvelSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumKesinCetvelSilmeResponse> KurumKesinCetvelSilmeAsync(MHRS.WebService.KurumKesinCetvelSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKesinCetvelSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumKesinCetvelSorgulamaResponse KurumKesinCetvelSorgulama(MHRS.WebService.KurumKesinCetvelSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKesinCetvelSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumKesinCetvelSorgulamaResponse> KurumKesinCetvelSorgulamaAsync(MHRS.WebService.KurumKesinCetvelSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKlinikEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumKlinikEklemeResponse KurumKlinikEkleme(MHRS.WebService.KurumKlinikEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKlinikEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumKlinikEklemeResponse> KurumKlinikEklemeAsync(MHRS.WebService.KurumKlinikEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKlinikSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumKlinikSilmeResponse KurumKlinikSilme(MHRS.WebService.KurumKlinikSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKlinikSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumKlinikSilmeResponse> KurumKlinikSilmeAsync(MHRS.WebService.KurumKlinikSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKlinikSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumKlinikSorgulamaResponse KurumKlinikSorgulama(MHRS.WebService.KurumKlinikSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKlinikSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumKlinikSorgulamaResponse> KurumKlinikSorgulamaAsync(MHRS.WebService.KurumKlinikSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKumulatifVeriSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumKumulatifVeriSorgulamaResponse KurumKumulatifVeriSorgulama(MHRS.WebService.KurumKumulatifVeriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumKumulatifVeriSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumKumulatifVeriSorgulamaResponse> KurumKumulatifVeriSorgulamaAsync(MHRS.WebService.KurumKumulatifVeriSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumRandevuSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumRandevuSorgulamaObjResponse KurumRandevuSorgulamaObj(MHRS.WebService.KurumRandevuSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumRandevuSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumRandevuSorgulamaObjResponse> KurumRandevuSorgulamaObjAsync(MHRS.WebService.KurumRandevuSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumSemtPoliklinikSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumSemtPoliklinikSorgulamaResponse KurumSemtPoliklinikSorgulama(MHRS.WebService.KurumSemtPoliklinikSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumSemtPoliklinikSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumSemtPoliklinikSorgulamaResponse> KurumSemtPoliklinikSorgulamaAsync(MHRS.WebService.KurumSemtPoliklinikSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumTaslakCetvelEklemeResponse KurumTaslakCetvelEkleme(MHRS.WebService.KurumTaslakCetvelEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumTaslakCetvelEklemeResponse> KurumTaslakCetvelEklemeAsync(MHRS.WebService.KurumTaslakCetvelEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelGuncelleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumTaslakCetvelGuncellemeResponse KurumTaslakCetvelGuncelleme(MHRS.WebService.KurumTaslakCetvelGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelGuncelleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumTaslakCetvelGuncellemeResponse> KurumTaslakCetvelGuncellemeAsync(MHRS.WebService.KurumTaslakCetvelGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelKesinlestirme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumTaslakCetvelKesinlestirmeResponse KurumTaslakCetvelKesinlestirme(MHRS.WebService.KurumTaslakCetvelKesinlestirme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelKesinlestirme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumTaslakCetvelKesinlestirmeResponse> KurumTaslakCetvelKesinlestirmeAsync(MHRS.WebService.KurumTaslakCetvelKesinlestirme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumTaslakCetvelSilmeResponse KurumTaslakCetvelSilme(MHRS.WebService.KurumTaslakCetvelSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumTaslakCetvelSilmeResponse> KurumTaslakCetvelSilmeAsync(MHRS.WebService.KurumTaslakCetvelSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumTaslakCetvelSorgulamaResponse KurumTaslakCetvelSorgulama(MHRS.WebService.KurumTaslakCetvelSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumTaslakCetvelSorgulamaResponse> KurumTaslakCetvelSorgulamaAsync(MHRS.WebService.KurumTaslakCetvelSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelTarihleriGuncelle", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumTaslakCetvelTarihleriGuncelleResponse KurumTaslakCetvelTarihleriGuncelle(MHRS.WebService.KurumTaslakCetvelTarihleriGuncelle request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumTaslakCetvelTarihleriGuncelle", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumTaslakCetvelTarihleriGuncelleResponse> KurumTaslakCetvelTarihleriGuncelleAsync(MHRS.WebService.KurumTaslakCetvelTarihleriGuncelle request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumdanKurumaAktar", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumdanKurumaAktarResponse KurumdanKurumaAktar(MHRS.WebService.KurumdanKurumaAktar request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumdanKurumaAktar", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumdanKurumaAktarResponse> KurumdanKurumaAktarAsync(MHRS.WebService.KurumdanKurumaAktar request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumdanSemteAktar", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.KurumdanSemteAktarResponse KurumdanSemteAktar(MHRS.WebService.KurumdanSemteAktar request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/KurumdanSemteAktar", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.KurumdanSemteAktarResponse> KurumdanSemteAktarAsync(MHRS.WebService.KurumdanSemteAktar request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuAltKlinikVeHekimlerSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuAltKlinikVeHekimlerSorgulamaObjResponse RandevuAltKlinikVeHekimlerSorgulamaObj(MHRS.WebService.RandevuAltKlinikVeHekimlerSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuAltKlinikVeHekimlerSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuAltKlinikVeHekimlerSorgulamaObjResponse> RandevuAltKlinikVeHekimlerSorgulamaObjAsync(MHRS.WebService.RandevuAltKlinikVeHekimlerSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuCetvelOzetDetaySorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuCetvelOzetDetaySorgulamaResponse RandevuCetvelOzetDetaySorgulama(MHRS.WebService.RandevuCetvelOzetDetaySorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuCetvelOzetDetaySorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuCetvelOzetDetaySorgulamaResponse> RandevuCetvelOzetDetaySorgulamaAsync(MHRS.WebService.RandevuCetvelOzetDetaySorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuCetvelOzetSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuCetvelOzetSorgulamaObjResponse RandevuCetvelOzetSorgulamaObj(MHRS.WebService.RandevuCetvelOzetSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuCetvelOzetSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuCetvelOzetSorgulamaObjResponse> RandevuCetvelOzetSorgulamaObjAsync(MHRS.WebService.RandevuCetvelOzetSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuDurumGuncelle", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuDurumGuncelleResponse RandevuDurumGuncelle(MHRS.WebService.RandevuDurumGuncelle request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuDurumGuncelle", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuDurumGuncelleResponse> RandevuDurumGuncelleAsync(MHRS.WebService.RandevuDurumGuncelle request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuEklemeResponse RandevuEkleme(MHRS.WebService.RandevuEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuEklemeResponse> RandevuEklemeAsync(MHRS.WebService.RandevuEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuEklemeWS", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuEklemeWSResponse RandevuEklemeWS(MHRS.WebService.RandevuEklemeWS request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuEklemeWS", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuEklemeWSResponse> RandevuEklemeWSAsync(MHRS.WebService.RandevuEklemeWS request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuGuncelleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuGuncellemeResponse RandevuGuncelleme(MHRS.WebService.RandevuGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuGuncelleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuGuncellemeResponse> RandevuGuncellemeAsync(MHRS.WebService.RandevuGuncelleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuHastaneVeSemtPoliklinikleriSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuHastaneVeSemtPoliklinikleriSorgulamaObjResponse RandevuHastaneVeSemtPoliklinikleriSorgulamaObj(MHRS.WebService.RandevuHastaneVeSemtPoliklinikleriSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuHastaneVeSemtPoliklinikleriSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuHastaneVeSemtPoliklinikleriSorgulamaObjResponse> RandevuHastaneVeSemtPoliklinikleriSorgulamaObjAsync(MHRS.WebService.RandevuHastaneVeSemtPoliklinikleriSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuIlSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuIlSorgulamaObjResponse RandevuIlSorgulamaObj(MHRS.WebService.RandevuIlSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuIlSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuIlSorgulamaObjResponse> RandevuIlSorgulamaObjAsync(MHRS.WebService.RandevuIlSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObjResponse RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObj(MHRS.WebService.RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObjResponse> RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObjAsync(MHRS.WebService.RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuIptal", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuIptalResponse RandevuIptal(MHRS.WebService.RandevuIptal request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuIptal", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuIptalResponse> RandevuIptalAsync(MHRS.WebService.RandevuIptal request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuKlinikSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuKlinikSorgulamaObjResponse RandevuKlinikSorgulamaObj(MHRS.WebService.RandevuKlinikSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuKlinikSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuKlinikSorgulamaObjResponse> RandevuKlinikSorgulamaObjAsync(MHRS.WebService.RandevuKlinikSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuNotuDuzenleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuNotuDuzenlemeResponse RandevuNotuDuzenleme(MHRS.WebService.RandevuNotuDuzenleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuNotuDuzenleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuNotuDuzenlemeResponse> RandevuNotuDuzenlemeAsync(MHRS.WebService.RandevuNotuDuzenleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuSemtPoliklinikleriVeKliniklerSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuSemtPoliklinikleriVeKliniklerSorgulamaObjResponse RandevuSemtPoliklinikleriVeKliniklerSorgulamaObj(MHRS.WebService.RandevuSemtPoliklinikleriVeKliniklerSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuSemtPoliklinikleriVeKliniklerSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuSemtPoliklinikleriVeKliniklerSorgulamaObjResponse> RandevuSemtPoliklinikleriVeKliniklerSorgulamaObjAsync(MHRS.WebService.RandevuSemtPoliklinikleriVeKliniklerSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuVatandasSorgulamaObj", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.RandevuVatandasSorgulamaObjResponse RandevuVatandasSorgulamaObj(MHRS.WebService.RandevuVatandasSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/RandevuVatandasSorgulamaObj", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.RandevuVatandasSorgulamaObjResponse> RandevuVatandasSorgulamaObjAsync(MHRS.WebService.RandevuVatandasSorgulamaObj request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/SaglikKuruluRandevuUsoidBaglama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.SaglikKuruluRandevuUsoidBaglamaResponse SaglikKuruluRandevuUsoidBaglama(MHRS.WebService.SaglikKuruluRandevuUsoidBaglama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/SaglikKuruluRandevuUsoidBaglama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.SaglikKuruluRandevuUsoidBaglamaResponse> SaglikKuruluRandevuUsoidBaglamaAsync(MHRS.WebService.SaglikKuruluRandevuUsoidBaglama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/SaglikKuruluRandevulariGetir", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.SaglikKuruluRandevulariGetirResponse SaglikKuruluRandevulariGetir(MHRS.WebService.SaglikKuruluRandevulariGetir request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/SaglikKuruluRandevulariGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.SaglikKuruluRandevulariGetirResponse> SaglikKuruluRandevulariGetirAsync(MHRS.WebService.SaglikKuruluRandevulariGetir request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/TelefonTipiSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.TelefonTipiSorgulamaResponse TelefonTipiSorgulama(MHRS.WebService.TelefonTipiSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/TelefonTipiSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.TelefonTipiSorgulamaResponse> TelefonTipiSorgulamaAsync(MHRS.WebService.TelefonTipiSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasEkleme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.YesilListeVatandasEklemeResponse YesilListeVatandasEkleme(MHRS.WebService.YesilListeVatandasEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasEkleme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.YesilListeVatandasEklemeResponse> YesilListeVatandasEklemeAsync(MHRS.WebService.YesilListeVatandasEkleme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasOnaylama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.YesilListeVatandasOnaylamaResponse YesilListeVatandasOnaylama(MHRS.WebService.YesilListeVatandasOnaylama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasOnaylama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.YesilListeVatandasOnaylamaResponse> YesilListeVatandasOnaylamaAsync(MHRS.WebService.YesilListeVatandasOnaylama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasSilme", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.YesilListeVatandasSilmeResponse YesilListeVatandasSilme(MHRS.WebService.YesilListeVatandasSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasSilme", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.YesilListeVatandasSilmeResponse> YesilListeVatandasSilmeAsync(MHRS.WebService.YesilListeVatandasSilme request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasSorgulama", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MHRS.WebService.YesilListeVatandasSorgulamaResponse YesilListeVatandasSorgulama(MHRS.WebService.YesilListeVatandasSorgulama request);
        
        [OperationContractAttribute(Action="http://wsdl.mhrs.gov.tr/YesilListeVatandasSorgulama", ReplyAction="*")]
        System.Threading.Tasks.Task<MHRS.WebService.YesilListeVatandasSorgulamaResponse> YesilListeVatandasSorgulamaAsync(MHRS.WebService.YesilListeVatandasSorgulama request);
    }
}
