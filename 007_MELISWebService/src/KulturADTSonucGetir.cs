namespace MELIS.WebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonucGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class KulturADTSonucGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FirmaBilgi FirmaBilgileriField;
        
        private HekimBilgi HekimBilgileriField;
        
        private long KayitNoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonucGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    [System.SerializableAttribute()]
    public class KulturADTSonucGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MELIS.WebService.HastaBilgi HastaBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MELIS.WebService.ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MELIS.WebService.KulturADTSonuc> TetkikSonucListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MELIS.WebService.TetkikSonucuOnaylayan> TetkikSonucuOnaylayanListesiField;
        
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
        public MELIS.WebService.HastaBilgi HastaBilgileri {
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
        public MELIS.WebService.ServisDurumBilgi ServisDurumBilgisi {
            get {
                return this.ServisDurumBilgisiField;
            }
            set {
                if ((object.ReferenceEquals(this.ServisDurumBilgisiField, value) != true)) {
                    this.ServisDurumBilgisiField = value;
                    this.RaisePropertyChanged("ServisDurumBilgisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MELIS.WebService.KulturADTSonuc> TetkikSonucListesi {
            get {
                return this.TetkikSonucListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucListesiField, value) != true)) {
                    this.TetkikSonucListesiField = value;
                    this.RaisePropertyChanged("TetkikSonucListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MELIS.WebService.TetkikSonucuOnaylayan> TetkikSonucuOnaylayanListesi {
            get {
                return this.TetkikSonucuOnaylayanListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucuOnaylayanListesiField, value) != true)) {
                    this.TetkikSonucuOnaylayanListesiField = value;
                    this.RaisePropertyChanged("TetkikSonucuOnaylayanListesi");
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
