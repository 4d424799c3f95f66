namespace KPS.Kps {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.saglik.gov.tr/KPS/01/01/2017", ConfigurationName="Kps.IKpsServices")]
    public interface IKpsServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiSorgulaResponse")]
        KpsServisSonucuBilesikKisiBilgisi BilesikKisiSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuBilesikKisiBilgisi> BilesikKisiSorgulaAsync(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveAdresSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveAdresSorgulaResponse")]
        KpsServisSonucuBilesikKisiveAdresBilgisi BilesikKisiveAdresSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveAdresSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveAdresSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuBilesikKisiveAdresBilgisi> BilesikKisiveAdresSorgulaAsync(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveYerlesimYer" +
            "iSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveYerlesimYeriSorgulaResponse")]
        KpsServisSonucuBilesikKisiveYerlesimYeriBilgisi BilesikKisiveYerlesimYeriSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveYerlesimYer" +
            "iSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/BilesikKisiveYerlesimYeriSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuBilesikKisiveYerlesimYeriBilgisi> BilesikKisiveYerlesimYeriSorgulaAsync(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/TcKimlikNoSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/TcKimlikNoSorgulaResponse")]
        KpsServisSonucuKisiTemelBilgisi TcKimlikNoSorgula(KisiSorgulaKisiBilgileriCO kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/TcKimlikNoSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/TcKimlikNoSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuKisiTemelBilgisi> TcKimlikNoSorgulaAsync(KisiSorgulaKisiBilgileriCO kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleAdresBilgisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleAdresBilgisiSorgulaResponse")]
        KpsServisSonucuKisiAdresBilgisi KimlikNoIleAdresBilgisiSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleAdresBilgisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleAdresBilgisiSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuKisiAdresBilgisi> KimlikNoIleAdresBilgisiSorgulaAsync(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleYerlesimYeriS" +
            "orgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleYerlesimYeriSorgulaResponse")]
        KpsServisSonucuKisiYerlesimYeriBilgisi KimlikNoIleYerlesimYeriSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleYerlesimYeriS" +
            "orgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleYerlesimYeriSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuKisiYerlesimYeriBilgisi> KimlikNoIleYerlesimYeriSorgulaAsync(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/AileBireyleriSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/AileBireyleriSorgulaResponse")]
        KpsServisSonucuAileBilgisi AileBireyleriSorgula(AileBireyleriSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/AileBireyleriSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/AileBireyleriSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuAileBilgisi> AileBireyleriSorgulaAsync(AileBireyleriSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleNufusKayitOrn" +
            "egiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleNufusKayitOrnegiSorgulaResponse")]
        KpsServisSonucuGenelNufusKayitOrnegi KimlikNoIleNufusKayitOrnegiSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleNufusKayitOrn" +
            "egiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleNufusKayitOrnegiSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuGenelNufusKayitOrnegi> KimlikNoIleNufusKayitOrnegiSorgulaAsync(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileB" +
            "ilgisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileBilgisiSorgulaResponse")]
        KpsServisSonucuVatandasAileBilgisi KimlikNoIleVatandasAileBilgisiSorgula(YakinlikSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileB" +
            "ilgisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileBilgisiSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuVatandasAileBilgisi> KimlikNoIleVatandasAileBilgisiSorgulaAsync(YakinlikSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAi" +
            "leBilgisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAileBilgisiSorgulaResponse" +
            "")]
        KpsServisSonucuMaviKartliAileBilgisi KimlikNoIleMaviKartliAileBilgisiSorgula(YakinlikSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAi" +
            "leBilgisiSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAileBilgisiSorgulaResponse" +
            "")]
        System.Threading.Tasks.Task<KpsServisSonucuMaviKartliAileBilgisi> KimlikNoIleMaviKartliAileBilgisiSorgulaAsync(YakinlikSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileB" +
            "ilgisiKardesDahilSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileBilgisiKardesD" +
            "ahilSorgulaResponse")]
        KpsServisSonucuVatandasAileBilgisi KimlikNoIleVatandasAileBilgisiKardesDahilSorgula(YakinlikSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileB" +
            "ilgisiKardesDahilSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleVatandasAileBilgisiKardesD" +
            "ahilSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuVatandasAileBilgisi> KimlikNoIleVatandasAileBilgisiKardesDahilSorgulaAsync(YakinlikSorgulaKriter kriter);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAi" +
            "leBilgisiKardesDahilSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAileBilgisiKa" +
            "rdesDahilSorgulaResponse")]
        KpsServisSonucuMaviKartliAileBilgisi KimlikNoIleMaviKartliAileBilgisiKardesDahilSorgula(YakinlikSorgulaKriter kriter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAi" +
            "leBilgisiKardesDahilSorgula", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/KimlikNoIleMaviKartliAileBilgisiKa" +
            "rdesDahilSorgulaResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuMaviKartliAileBilgisi> KimlikNoIleMaviKartliAileBilgisiKardesDahilSorgulaAsync(YakinlikSorgulaKriter kriter);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/YetkiListesi", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/YetkiListesiResponse")]
        KpsServisSonucuYetkiListesi YetkiListesi();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/YetkiListesi", ReplyAction="https://www.saglik.gov.tr/KPS/01/01/2017/IKpsServices/YetkiListesiResponse")]
        System.Threading.Tasks.Task<KpsServisSonucuYetkiListesi> YetkiListesiAsync();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KpsServicesClient : System.ServiceModel.ClientBase<IKpsServices>, IKpsServices {
        public KpsServicesClient() {
        }
        
        public KpsServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KpsServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KpsServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KpsServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public KpsServisSonucuBilesikKisiBilgisi BilesikKisiSorgula(long kimlikNo) {
            return base.Channel.BilesikKisiSorgula(kimlikNo);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuBilesikKisiBilgisi> BilesikKisiSorgulaAsync(long kimlikNo) {
            return base.Channel.BilesikKisiSorgulaAsync(kimlikNo);
        }
        
        public KpsServisSonucuBilesikKisiveAdresBilgisi BilesikKisiveAdresSorgula(long kimlikNo) {
            return base.Channel.BilesikKisiveAdresSorgula(kimlikNo);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuBilesikKisiveAdresBilgisi> BilesikKisiveAdresSorgulaAsync(long kimlikNo) {
            return base.Channel.BilesikKisiveAdresSorgulaAsync(kimlikNo);
        }
        
        public KpsServisSonucuBilesikKisiveYerlesimYeriBilgisi BilesikKisiveYerlesimYeriSorgula(long kimlikNo) {
            return base.Channel.BilesikKisiveYerlesimYeriSorgula(kimlikNo);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuBilesikKisiveYerlesimYeriBilgisi> BilesikKisiveYerlesimYeriSorgulaAsync(long kimlikNo) {
            return base.Channel.BilesikKisiveYerlesimYeriSorgulaAsync(kimlikNo);
        }
        
        public KpsServisSonucuKisiTemelBilgisi TcKimlikNoSorgula(KisiSorgulaKisiBilgileriCO kriter) {
            return base.Channel.TcKimlikNoSorgula(kriter);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuKisiTemelBilgisi> TcKimlikNoSorgulaAsync(KisiSorgulaKisiBilgileriCO kriter) {
            return base.Channel.TcKimlikNoSorgulaAsync(kriter);
        }
        
        public KpsServisSonucuKisiAdresBilgisi KimlikNoIleAdresBilgisiSorgula(long kimlikNo) {
            return base.Channel.KimlikNoIleAdresBilgisiSorgula(kimlikNo);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuKisiAdresBilgisi> KimlikNoIleAdresBilgisiSorgulaAsync(long kimlikNo) {
            return base.Channel.KimlikNoIleAdresBilgisiSorgulaAsync(kimlikNo);
        }
        
        public KpsServisSonucuKisiYerlesimYeriBilgisi KimlikNoIleYerlesimYeriSorgula(long kimlikNo) {
            return base.Channel.KimlikNoIleYerlesimYeriSorgula(kimlikNo);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuKisiYerlesimYeriBilgisi> KimlikNoIleYerlesimYeriSorgulaAsync(long kimlikNo) {
            return base.Channel.KimlikNoIleYerlesimYeriSorgulaAsync(kimlikNo);
        }
        
        public KpsServisSonucuAileBilgisi AileBireyleriSorgula(AileBireyleriSorgulaKriter kriter) {
            return base.Channel.AileBireyleriSorgula(kriter);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuAileBilgisi> AileBireyleriSorgulaAsync(AileBireyleriSorgulaKriter kriter) {
            return base.Channel.AileBireyleriSorgulaAsync(kriter);
        }
        
        public KpsServisSonucuGenelNufusKayitOrnegi KimlikNoIleNufusKayitOrnegiSorgula(long kimlikNo) {
            return base.Channel.KimlikNoIleNufusKayitOrnegiSorgula(kimlikNo);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuGenelNufusKayitOrnegi> KimlikNoIleNufusKayitOrnegiSorgulaAsync(long kimlikNo) {
            return base.Channel.KimlikNoIleNufusKayitOrnegiSorgulaAsync(kimlikNo);
        }
        
        public KpsServisSonucuVatandasAileBilgisi KimlikNoIleVatandasAileBilgisiSorgula(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleVatandasAileBilgisiSorgula(kriter);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuVatandasAileBilgisi> KimlikNoIleVatandasAileBilgisiSorgulaAsync(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleVatandasAileBilgisiSorgulaAsync(kriter);
        }
        
        public KpsServisSonucuMaviKartliAileBilgisi KimlikNoIleMaviKartliAileBilgisiSorgula(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleMaviKartliAileBilgisiSorgula(kriter);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuMaviKartliAileBilgisi> KimlikNoIleMaviKartliAileBilgisiSorgulaAsync(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleMaviKartliAileBilgisiSorgulaAsync(kriter);
        }
        
        public KpsServisSonucuVatandasAileBilgisi KimlikNoIleVatandasAileBilgisiKardesDahilSorgula(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleVatandasAileBilgisiKardesDahilSorgula(kriter);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuVatandasAileBilgisi> KimlikNoIleVatandasAileBilgisiKardesDahilSorgulaAsync(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleVatandasAileBilgisiKardesDahilSorgulaAsync(kriter);
        }

        public KpsServisSonucuMaviKartliAileBilgisi KimlikNoIleMaviKartliAileBilgisiKardesDahilSorgula(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleMaviKartliAileBilgisiKardesDahilSorgula(kriter);
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuMaviKartliAileBilgisi> KimlikNoIleMaviKartliAileBilgisiKardesDahilSorgulaAsync(YakinlikSorgulaKriter kriter) {
            return base.Channel.KimlikNoIleMaviKartliAileBilgisiKardesDahilSorgulaAsync(kriter);
        }

        public KpsServisSonucuYetkiListesi YetkiListesi() {
            return base.Channel.YetkiListesi();
        }
        
        public System.Threading.Tasks.Task<KpsServisSonucuYetkiListesi> YetkiListesiAsync() {
            return base.Channel.YetkiListesiAsync();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://www.saglik.gov.tr/KPS/01/01/2017")]
    public enum ECinsiyet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BILINMEYEN,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERKEK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KADIN,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://www.saglik.gov.tr/KPS/01/01/2017")]
    public enum EAileSorguTipi {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aile,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TumAile,
    }
}
