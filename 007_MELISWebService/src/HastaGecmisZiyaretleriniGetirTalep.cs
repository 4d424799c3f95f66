namespace MELIS.WebService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaGecmisZiyaretleriniGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    public class HastaGecmisZiyaretleriniGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private MELIS.WebService.FirmaBilgi FirmaBilgileriField;
        
        private MELIS.WebService.HastaKimlikBilgi HastaBilgileriField;
        
        private MELIS.WebService.HekimBilgi HekimBilgileriField;
        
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
        public MELIS.WebService.FirmaBilgi FirmaBilgileri {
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
        public MELIS.WebService.HastaKimlikBilgi HastaBilgileri {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MELIS.WebService.HekimBilgi HekimBilgileri {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
