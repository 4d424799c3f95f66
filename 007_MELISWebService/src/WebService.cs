namespace MELIS.WebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikIstemSebebi", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public partial class TetkikIstemSebebi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikIstemSebebiAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikIstemSebebiNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikIstemSebebiAciklama {
            get {
                return this.TetkikIstemSebebiAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikIstemSebebiAciklamaField, value) != true)) {
                    this.TetkikIstemSebebiAciklamaField = value;
                    this.RaisePropertyChanged("TetkikIstemSebebiAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TetkikIstemSebebiNo {
            get {
                return this.TetkikIstemSebebiNoField;
            }
            set {
                if ((this.TetkikIstemSebebiNoField.Equals(value) != true)) {
                    this.TetkikIstemSebebiNoField = value;
                    this.RaisePropertyChanged("TetkikIstemSebebiNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WebService.IMelisBBSKKService")]
    public interface IMelisBBSKKService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemKaydet", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemKaydetResponse")]
        MELIS.WebService.TetkikIstemKaydetCevap TetkikIstemKaydet(MELIS.WebService.TetkikIstemKaydetTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemKaydet", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemKaydetResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemKaydetCevap> TetkikIstemKaydetAsync(MELIS.WebService.TetkikIstemKaydetTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemSil", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemSilResponse")]
        MELIS.WebService.TetkikIstemSilCevap TetkikIstemSil(MELIS.WebService.TetkikIstemSilTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemSil", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemSilResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemSilCevap> TetkikIstemSilAsync(MELIS.WebService.TetkikIstemSilTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemGetirResponse")]
        MELIS.WebService.TetkikIstemGetirCevap TetkikIstemGetir(MELIS.WebService.TetkikIstemGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemGetirCevap> TetkikIstemGetirAsync(MELIS.WebService.TetkikIstemGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikinGecmisSonuclariniGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikinGecmisSonuclariniGetirResponse")]
        MELIS.WebService.TetkikinGecmisSonuclariniGetirCevap TetkikinGecmisSonuclariniGetir(MELIS.WebService.TetkikinGecmisSonuclariniGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikinGecmisSonuclariniGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikinGecmisSonuclariniGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikinGecmisSonuclariniGetirCevap> TetkikinGecmisSonuclariniGetirAsync(MELIS.WebService.TetkikinGecmisSonuclariniGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikSonucGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikSonucGetirResponse")]
        MELIS.WebService.TetkikSonucGetirCevap TetkikSonucGetir(MELIS.WebService.TetkikSonucGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikSonucGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikSonucGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikSonucGetirCevap> TetkikSonucGetirAsync(MELIS.WebService.TetkikSonucGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/KulturADTSonucGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/KulturADTSonucGetirResponse")]
        MELIS.WebService.KulturADTSonucGetirCevap KulturADTSonucGetir(MELIS.WebService.KulturADTSonucGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/KulturADTSonucGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/KulturADTSonucGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.KulturADTSonucGetirCevap> KulturADTSonucGetirAsync(MELIS.WebService.KulturADTSonucGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/HastaGecmisZiyaretleriniGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/HastaGecmisZiyaretleriniGetirResponse")]
        MELIS.WebService.HastaGecmisZiyaretleriniGetirCevap HastaGecmisZiyaretleriniGetir(MELIS.WebService.HastaGecmisZiyaretleriniGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/HastaGecmisZiyaretleriniGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/HastaGecmisZiyaretleriniGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.HastaGecmisZiyaretleriniGetirCevap> HastaGecmisZiyaretleriniGetirAsync(MELIS.WebService.HastaGecmisZiyaretleriniGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikOrnekKapListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikOrnekKapListesiGetirResponse")]
        MELIS.WebService.TetkikOrnekKapListesiGetirCevap TetkikOrnekKapListesiGetir(MELIS.WebService.TetkikOrnekKapListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikOrnekKapListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikOrnekKapListesiGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikOrnekKapListesiGetirCevap> TetkikOrnekKapListesiGetirAsync(MELIS.WebService.TetkikOrnekKapListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiKaydet", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiKaydetResponse")]
        MELIS.WebService.TetkikOrnekNumarasiKaydetCevap TetkikOrnekNumarasiKaydet(MELIS.WebService.TetkikOrnekNumarasiKaydetTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiKaydet", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiKaydetResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikOrnekNumarasiKaydetCevap> TetkikOrnekNumarasiKaydetAsync(MELIS.WebService.TetkikOrnekNumarasiKaydetTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiSil", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiSilResponse")]
        MELIS.WebService.TetkikOrnekNumarasiSilCevap TetkikOrnekNumarasiSil(MELIS.WebService.TetkikOrnekNumarasiSilTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiSil", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikOrnekNumarasiSilResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikOrnekNumarasiSilCevap> TetkikOrnekNumarasiSilAsync(MELIS.WebService.TetkikOrnekNumarasiSilTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/OrnekVermeZamaniKaydet", ReplyAction="http://tempuri.org/IMelisBBSKKService/OrnekVermeZamaniKaydetResponse")]
        MELIS.WebService.OrnekVermeZamaniKaydetCevap OrnekVermeZamaniKaydet(MELIS.WebService.OrnekVermeZamaniKaydetTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/OrnekVermeZamaniKaydet", ReplyAction="http://tempuri.org/IMelisBBSKKService/OrnekVermeZamaniKaydetResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.OrnekVermeZamaniKaydetCevap> OrnekVermeZamaniKaydetAsync(MELIS.WebService.OrnekVermeZamaniKaydetTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/DuyuruGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/DuyuruGetirResponse")]
        MELIS.WebService.DuyuruGetirCevap DuyuruGetir(MELIS.WebService.DuyuruGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/DuyuruGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/DuyuruGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.DuyuruGetirCevap> DuyuruGetirAsync(MELIS.WebService.DuyuruGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/RezerveOrnekNumarasiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/RezerveOrnekNumarasiGetirResponse")]
        MELIS.WebService.RezerveOrnekNumarasiGetirCevap RezerveOrnekNumarasiGetir(MELIS.WebService.RezerveOrnekNumarasiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/RezerveOrnekNumarasiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/RezerveOrnekNumarasiGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.RezerveOrnekNumarasiGetirCevap> RezerveOrnekNumarasiGetirAsync(MELIS.WebService.RezerveOrnekNumarasiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikListesiGetirResponse")]
        MELIS.WebService.TetkikListesiGetirCevap TetkikListesiGetir(MELIS.WebService.TetkikListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikListesiGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikListesiGetirCevap> TetkikListesiGetirAsync(MELIS.WebService.TetkikListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/HastaTetkikGecmisiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/HastaTetkikGecmisiGetirResponse")]
        MELIS.WebService.HastaTetkikGecmisiGetirCevap HastaTetkikGecmisiGetir(MELIS.WebService.HastaTetkikGecmisiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/HastaTetkikGecmisiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/HastaTetkikGecmisiGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.HastaTetkikGecmisiGetirCevap> HastaTetkikGecmisiGetirAsync(MELIS.WebService.HastaTetkikGecmisiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/NumuneReddedilmeSebepleriListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/NumuneReddedilmeSebepleriListesiGetirResponse")]
        MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirCevap NumuneReddedilmeSebepleriListesiGetir(MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/NumuneReddedilmeSebepleriListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/NumuneReddedilmeSebepleriListesiGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirCevap> NumuneReddedilmeSebepleriListesiGetirAsync(MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/ServisDurumBilgileriListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/ServisDurumBilgileriListesiGetirResponse")]
        MELIS.WebService.ServisDurumBilgileriListesiGetirCevap ServisDurumBilgileriListesiGetir(MELIS.WebService.ServisDurumBilgileriListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/ServisDurumBilgileriListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/ServisDurumBilgileriListesiGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.ServisDurumBilgileriListesiGetirCevap> ServisDurumBilgileriListesiGetirAsync(MELIS.WebService.ServisDurumBilgileriListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemSebepleriListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemSebepleriListesiGetirResponse")]
        MELIS.WebService.TetkikIstemSebepleriListesiGetirCevap TetkikIstemSebepleriListesiGetir(MELIS.WebService.TetkikIstemSebepleriListesiGetirTalep TalepKumesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelisBBSKKService/TetkikIstemSebepleriListesiGetir", ReplyAction="http://tempuri.org/IMelisBBSKKService/TetkikIstemSebepleriListesiGetirResponse")]
        System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemSebepleriListesiGetirCevap> TetkikIstemSebepleriListesiGetirAsync(MELIS.WebService.TetkikIstemSebepleriListesiGetirTalep TalepKumesi);
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MelisBBSKKServiceClient : System.ServiceModel.ClientBase<MELIS.WebService.IMelisBBSKKService>, MELIS.WebService.IMelisBBSKKService {
        
        public MelisBBSKKServiceClient() {
        }
        
        public MelisBBSKKServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MelisBBSKKServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MelisBBSKKServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MelisBBSKKServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MELIS.WebService.TetkikIstemKaydetCevap TetkikIstemKaydet(MELIS.WebService.TetkikIstemKaydetTalep TalepKumesi) {
            return base.Channel.TetkikIstemKaydet(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemKaydetCevap> TetkikIstemKaydetAsync(MELIS.WebService.TetkikIstemKaydetTalep TalepKumesi) {
            return base.Channel.TetkikIstemKaydetAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikIstemSilCevap TetkikIstemSil(MELIS.WebService.TetkikIstemSilTalep TalepKumesi) {
            return base.Channel.TetkikIstemSil(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemSilCevap> TetkikIstemSilAsync(MELIS.WebService.TetkikIstemSilTalep TalepKumesi) {
            return base.Channel.TetkikIstemSilAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikIstemGetirCevap TetkikIstemGetir(MELIS.WebService.TetkikIstemGetirTalep TalepKumesi) {
            return base.Channel.TetkikIstemGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemGetirCevap> TetkikIstemGetirAsync(MELIS.WebService.TetkikIstemGetirTalep TalepKumesi) {
            return base.Channel.TetkikIstemGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikinGecmisSonuclariniGetirCevap TetkikinGecmisSonuclariniGetir(MELIS.WebService.TetkikinGecmisSonuclariniGetirTalep TalepKumesi) {
            return base.Channel.TetkikinGecmisSonuclariniGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikinGecmisSonuclariniGetirCevap> TetkikinGecmisSonuclariniGetirAsync(MELIS.WebService.TetkikinGecmisSonuclariniGetirTalep TalepKumesi) {
            return base.Channel.TetkikinGecmisSonuclariniGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikSonucGetirCevap TetkikSonucGetir(MELIS.WebService.TetkikSonucGetirTalep TalepKumesi) {
            return base.Channel.TetkikSonucGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikSonucGetirCevap> TetkikSonucGetirAsync(MELIS.WebService.TetkikSonucGetirTalep TalepKumesi) {
            // Mono sends the Task-based operation with a wrongly named body and never completes it.
            return System.Threading.Tasks.Task.Run(() => base.Channel.TetkikSonucGetir(TalepKumesi));
        }
        
        public MELIS.WebService.KulturADTSonucGetirCevap KulturADTSonucGetir(MELIS.WebService.KulturADTSonucGetirTalep TalepKumesi) {
            return base.Channel.KulturADTSonucGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.KulturADTSonucGetirCevap> KulturADTSonucGetirAsync(MELIS.WebService.KulturADTSonucGetirTalep TalepKumesi) {
            return base.Channel.KulturADTSonucGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.HastaGecmisZiyaretleriniGetirCevap HastaGecmisZiyaretleriniGetir(MELIS.WebService.HastaGecmisZiyaretleriniGetirTalep TalepKumesi) {
            return base.Channel.HastaGecmisZiyaretleriniGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.HastaGecmisZiyaretleriniGetirCevap> HastaGecmisZiyaretleriniGetirAsync(MELIS.WebService.HastaGecmisZiyaretleriniGetirTalep TalepKumesi) {
            // Mono sends the Task-based operation with a wrongly named body and never completes it.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HastaGecmisZiyaretleriniGetir(TalepKumesi));
        }
        
        public MELIS.WebService.TetkikOrnekKapListesiGetirCevap TetkikOrnekKapListesiGetir(MELIS.WebService.TetkikOrnekKapListesiGetirTalep TalepKumesi) {
            return base.Channel.TetkikOrnekKapListesiGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikOrnekKapListesiGetirCevap> TetkikOrnekKapListesiGetirAsync(MELIS.WebService.TetkikOrnekKapListesiGetirTalep TalepKumesi) {
            return base.Channel.TetkikOrnekKapListesiGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikOrnekNumarasiKaydetCevap TetkikOrnekNumarasiKaydet(MELIS.WebService.TetkikOrnekNumarasiKaydetTalep TalepKumesi) {
            return base.Channel.TetkikOrnekNumarasiKaydet(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikOrnekNumarasiKaydetCevap> TetkikOrnekNumarasiKaydetAsync(MELIS.WebService.TetkikOrnekNumarasiKaydetTalep TalepKumesi) {
            return base.Channel.TetkikOrnekNumarasiKaydetAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikOrnekNumarasiSilCevap TetkikOrnekNumarasiSil(MELIS.WebService.TetkikOrnekNumarasiSilTalep TalepKumesi) {
            return base.Channel.TetkikOrnekNumarasiSil(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikOrnekNumarasiSilCevap> TetkikOrnekNumarasiSilAsync(MELIS.WebService.TetkikOrnekNumarasiSilTalep TalepKumesi) {
            return base.Channel.TetkikOrnekNumarasiSilAsync(TalepKumesi);
        }
        
        public MELIS.WebService.OrnekVermeZamaniKaydetCevap OrnekVermeZamaniKaydet(MELIS.WebService.OrnekVermeZamaniKaydetTalep TalepKumesi) {
            return base.Channel.OrnekVermeZamaniKaydet(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.OrnekVermeZamaniKaydetCevap> OrnekVermeZamaniKaydetAsync(MELIS.WebService.OrnekVermeZamaniKaydetTalep TalepKumesi) {
            return base.Channel.OrnekVermeZamaniKaydetAsync(TalepKumesi);
        }
        
        public MELIS.WebService.DuyuruGetirCevap DuyuruGetir(MELIS.WebService.DuyuruGetirTalep TalepKumesi) {
            return base.Channel.DuyuruGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.DuyuruGetirCevap> DuyuruGetirAsync(MELIS.WebService.DuyuruGetirTalep TalepKumesi) {
            return base.Channel.DuyuruGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.RezerveOrnekNumarasiGetirCevap RezerveOrnekNumarasiGetir(MELIS.WebService.RezerveOrnekNumarasiGetirTalep TalepKumesi) {
            return base.Channel.RezerveOrnekNumarasiGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.RezerveOrnekNumarasiGetirCevap> RezerveOrnekNumarasiGetirAsync(MELIS.WebService.RezerveOrnekNumarasiGetirTalep TalepKumesi) {
            return base.Channel.RezerveOrnekNumarasiGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikListesiGetirCevap TetkikListesiGetir(MELIS.WebService.TetkikListesiGetirTalep TalepKumesi) {
            return base.Channel.TetkikListesiGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikListesiGetirCevap> TetkikListesiGetirAsync(MELIS.WebService.TetkikListesiGetirTalep TalepKumesi) {
            return base.Channel.TetkikListesiGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.HastaTetkikGecmisiGetirCevap HastaTetkikGecmisiGetir(MELIS.WebService.HastaTetkikGecmisiGetirTalep TalepKumesi) {
            return base.Channel.HastaTetkikGecmisiGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.HastaTetkikGecmisiGetirCevap> HastaTetkikGecmisiGetirAsync(MELIS.WebService.HastaTetkikGecmisiGetirTalep TalepKumesi) {
            return base.Channel.HastaTetkikGecmisiGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirCevap NumuneReddedilmeSebepleriListesiGetir(MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirTalep TalepKumesi) {
            return base.Channel.NumuneReddedilmeSebepleriListesiGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirCevap> NumuneReddedilmeSebepleriListesiGetirAsync(MELIS.WebService.NumuneReddedilmeSebepleriListesiGetirTalep TalepKumesi) {
            return base.Channel.NumuneReddedilmeSebepleriListesiGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.ServisDurumBilgileriListesiGetirCevap ServisDurumBilgileriListesiGetir(MELIS.WebService.ServisDurumBilgileriListesiGetirTalep TalepKumesi) {
            return base.Channel.ServisDurumBilgileriListesiGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.ServisDurumBilgileriListesiGetirCevap> ServisDurumBilgileriListesiGetirAsync(MELIS.WebService.ServisDurumBilgileriListesiGetirTalep TalepKumesi) {
            return base.Channel.ServisDurumBilgileriListesiGetirAsync(TalepKumesi);
        }
        
        public MELIS.WebService.TetkikIstemSebepleriListesiGetirCevap TetkikIstemSebepleriListesiGetir(MELIS.WebService.TetkikIstemSebepleriListesiGetirTalep TalepKumesi) {
            return base.Channel.TetkikIstemSebepleriListesiGetir(TalepKumesi);
        }
        
        public System.Threading.Tasks.Task<MELIS.WebService.TetkikIstemSebepleriListesiGetirCevap> TetkikIstemSebepleriListesiGetirAsync(MELIS.WebService.TetkikIstemSebepleriListesiGetirTalep TalepKumesi) {
            return base.Channel.TetkikIstemSebepleriListesiGetirAsync(TalepKumesi);
        }
    }
}
