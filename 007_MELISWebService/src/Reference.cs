namespace MELIS.WebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikIstemKaydetTalep", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class TetkikIstemKaydetTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FirmaBilgi FirmaBilgileriField;
        
        private HastaKimlikBilgi HastaBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HastaEkBilgi HastaEkBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WebService.Tani> HastaTaniListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaneReferansNumarasiField;
        
        private HekimBilgi HekimBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IletisimBilgi IletisimBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LaboratuvarBilgiNotuField;
        
        private System.Collections.Generic.List<WebService.Istem> TetkikIstemListesiField;
        
        private System.Collections.Generic.List<int> TetkikIstemSebepleriListesiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public FirmaBilgi FirmaBilgileri {
            get {
                return this.FirmaBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaBilgileriField, value) != true)) {
                    this.FirmaBilgileriField = value;
                    this.RaisePropertyChanged("FirmaBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public HastaKimlikBilgi HastaBilgileri {
            get {
                return this.HastaBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaBilgileriField, value) != true)) {
                    this.HastaBilgileriField = value;
                    this.RaisePropertyChanged("HastaBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HastaEkBilgi HastaEkBilgileri {
            get {
                return this.HastaEkBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaEkBilgileriField, value) != true)) {
                    this.HastaEkBilgileriField = value;
                    this.RaisePropertyChanged("HastaEkBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebService.Tani> HastaTaniListesi {
            get {
                return this.HastaTaniListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaTaniListesiField, value) != true)) {
                    this.HastaTaniListesiField = value;
                    this.RaisePropertyChanged("HastaTaniListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaneReferansNumarasi {
            get {
                return this.HastaneReferansNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaneReferansNumarasiField, value) != true)) {
                    this.HastaneReferansNumarasiField = value;
                    this.RaisePropertyChanged("HastaneReferansNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public HekimBilgi HekimBilgileri {
            get {
                return this.HekimBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimBilgileriField, value) != true)) {
                    this.HekimBilgileriField = value;
                    this.RaisePropertyChanged("HekimBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IletisimBilgi IletisimBilgileri {
            get {
                return this.IletisimBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.IletisimBilgileriField, value) != true)) {
                    this.IletisimBilgileriField = value;
                    this.RaisePropertyChanged("IletisimBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LaboratuvarBilgiNotu {
            get {
                return this.LaboratuvarBilgiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.LaboratuvarBilgiNotuField, value) != true)) {
                    this.LaboratuvarBilgiNotuField = value;
                    this.RaisePropertyChanged("LaboratuvarBilgiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<WebService.Istem> TetkikIstemListesi {
            get {
                return this.TetkikIstemListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikIstemListesiField, value) != true)) {
                    this.TetkikIstemListesiField = value;
                    this.RaisePropertyChanged("TetkikIstemListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<int> TetkikIstemSebepleriListesi {
            get {
                return this.TetkikIstemSebepleriListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikIstemSebepleriListesiField, value) != true)) {
                    this.TetkikIstemSebepleriListesiField = value;
                    this.RaisePropertyChanged("TetkikIstemSebepleriListesi");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirmaBilgi", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class FirmaBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FirmaKoduField;
        
        private string ParolaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FirmaKodu {
            get {
                return this.FirmaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaKoduField, value) != true)) {
                    this.FirmaKoduField = value;
                    this.RaisePropertyChanged("FirmaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Parola {
            get {
                return this.ParolaField;
            }
            set {
                if ((object.ReferenceEquals(this.ParolaField, value) != true)) {
                    this.ParolaField = value;
                    this.RaisePropertyChanged("Parola");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaKimlikBilgi", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class HastaKimlikBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnneAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AnneTCKimlikNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BabaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BabaTCKimlikNumarasiField;
        
        private int CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DogumSirasiField;
        
        private System.DateTime DogumTarihiField;
        
        private string HastaAdiField;
        
        private string HastaSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaTCKimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HastaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KimliksizHastaBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasaportNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UyrukField;
        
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
        public string AnneAdi {
            get {
                return this.AnneAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AnneAdiField, value) != true)) {
                    this.AnneAdiField = value;
                    this.RaisePropertyChanged("AnneAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AnneTCKimlikNumarasi {
            get {
                return this.AnneTCKimlikNumarasiField;
            }
            set {
                if ((this.AnneTCKimlikNumarasiField.Equals(value) != true)) {
                    this.AnneTCKimlikNumarasiField = value;
                    this.RaisePropertyChanged("AnneTCKimlikNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BabaAdi {
            get {
                return this.BabaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BabaAdiField, value) != true)) {
                    this.BabaAdiField = value;
                    this.RaisePropertyChanged("BabaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BabaTCKimlikNumarasi {
            get {
                return this.BabaTCKimlikNumarasiField;
            }
            set {
                if ((this.BabaTCKimlikNumarasiField.Equals(value) != true)) {
                    this.BabaTCKimlikNumarasiField = value;
                    this.RaisePropertyChanged("BabaTCKimlikNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((this.CinsiyetField.Equals(value) != true)) {
                    this.CinsiyetField = value;
                    this.RaisePropertyChanged("Cinsiyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DogumSirasi {
            get {
                return this.DogumSirasiField;
            }
            set {
                if ((this.DogumSirasiField.Equals(value) != true)) {
                    this.DogumSirasiField = value;
                    this.RaisePropertyChanged("DogumSirasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DogumTarihi {
            get {
                return this.DogumTarihiField;
            }
            set {
                if ((this.DogumTarihiField.Equals(value) != true)) {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged("DogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HastaAdi {
            get {
                return this.HastaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaAdiField, value) != true)) {
                    this.HastaAdiField = value;
                    this.RaisePropertyChanged("HastaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HastaSoyadi {
            get {
                return this.HastaSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaSoyadiField, value) != true)) {
                    this.HastaSoyadiField = value;
                    this.RaisePropertyChanged("HastaSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HastaTCKimlikNo {
            get {
                return this.HastaTCKimlikNoField;
            }
            set {
                if ((this.HastaTCKimlikNoField.Equals(value) != true)) {
                    this.HastaTCKimlikNoField = value;
                    this.RaisePropertyChanged("HastaTCKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HastaTipi {
            get {
                return this.HastaTipiField;
            }
            set {
                if ((this.HastaTipiField.Equals(value) != true)) {
                    this.HastaTipiField = value;
                    this.RaisePropertyChanged("HastaTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KimliksizHastaBilgisi {
            get {
                return this.KimliksizHastaBilgisiField;
            }
            set {
                if ((object.ReferenceEquals(this.KimliksizHastaBilgisiField, value) != true)) {
                    this.KimliksizHastaBilgisiField = value;
                    this.RaisePropertyChanged("KimliksizHastaBilgisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasaportNumarasi {
            get {
                return this.PasaportNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.PasaportNumarasiField, value) != true)) {
                    this.PasaportNumarasiField = value;
                    this.RaisePropertyChanged("PasaportNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Uyruk {
            get {
                return this.UyrukField;
            }
            set {
                if ((this.UyrukField.Equals(value) != true)) {
                    this.UyrukField = value;
                    this.RaisePropertyChanged("Uyruk");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaEkBilgi", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class HastaEkBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BoyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KiloField;
        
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
        public int Boy {
            get {
                return this.BoyField;
            }
            set {
                if ((this.BoyField.Equals(value) != true)) {
                    this.BoyField = value;
                    this.RaisePropertyChanged("Boy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kilo {
            get {
                return this.KiloField;
            }
            set {
                if ((this.KiloField.Equals(value) != true)) {
                    this.KiloField = value;
                    this.RaisePropertyChanged("Kilo");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HekimBilgi", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class HekimBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int BirimCKYSKoduField;
        
        private long HekimTCField;
        
        private string ParolaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BirimCKYSKodu {
            get {
                return this.BirimCKYSKoduField;
            }
            set {
                if ((this.BirimCKYSKoduField.Equals(value) != true)) {
                    this.BirimCKYSKoduField = value;
                    this.RaisePropertyChanged("BirimCKYSKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long HekimTC {
            get {
                return this.HekimTCField;
            }
            set {
                if ((this.HekimTCField.Equals(value) != true)) {
                    this.HekimTCField = value;
                    this.RaisePropertyChanged("HekimTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Parola {
            get {
                return this.ParolaField;
            }
            set {
                if ((object.ReferenceEquals(this.ParolaField, value) != true)) {
                    this.ParolaField = value;
                    this.RaisePropertyChanged("Parola");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IletisimBilgi", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class IletisimBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaTelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimTelefonField;
        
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
        public string HastaTelefon {
            get {
                return this.HastaTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaTelefonField, value) != true)) {
                    this.HastaTelefonField = value;
                    this.RaisePropertyChanged("HastaTelefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimTelefon {
            get {
                return this.HekimTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimTelefonField, value) != true)) {
                    this.HekimTelefonField = value;
                    this.RaisePropertyChanged("HekimTelefon");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tani", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class Tani : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaniAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaniKodField;
        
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
        public string TaniAd {
            get {
                return this.TaniAdField;
            }
            set {
                if ((object.ReferenceEquals(this.TaniAdField, value) != true)) {
                    this.TaniAdField = value;
                    this.RaisePropertyChanged("TaniAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaniKod {
            get {
                return this.TaniKodField;
            }
            set {
                if ((object.ReferenceEquals(this.TaniKodField, value) != true)) {
                    this.TaniKodField = value;
                    this.RaisePropertyChanged("TaniKod");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Istem", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class Istem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemReferansNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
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
        public string IslemReferansNumarasi {
            get {
                return this.IslemReferansNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemReferansNumarasiField, value) != true)) {
                    this.IslemReferansNumarasiField = value;
                    this.RaisePropertyChanged("IslemReferansNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TetkikNo {
            get {
                return this.TetkikNoField;
            }
            set {
                if ((this.TetkikNoField.Equals(value) != true)) {
                    this.TetkikNoField = value;
                    this.RaisePropertyChanged("TetkikNo");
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
}
