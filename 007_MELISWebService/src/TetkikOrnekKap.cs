namespace MELIS.WebService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikOrnekKap", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    public class TetkikOrnekKap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MELIS.WebService.KapTetkik> KapTetkikListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrnekVermeZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikiCalisacakLaboratuvarField;
        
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
        public System.Collections.Generic.List<MELIS.WebService.KapTetkik> KapTetkikListesi {
            get {
                return this.KapTetkikListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTetkikListesiField, value) != true)) {
                    this.KapTetkikListesiField = value;
                    this.RaisePropertyChanged("KapTetkikListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurAdi {
            get {
                return this.KapTurAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurAdiField, value) != true)) {
                    this.KapTurAdiField = value;
                    this.RaisePropertyChanged("KapTurAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurKodu {
            get {
                return this.KapTurKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurKoduField, value) != true)) {
                    this.KapTurKoduField = value;
                    this.RaisePropertyChanged("KapTurKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrnekVermeZamani {
            get {
                return this.OrnekVermeZamaniField;
            }
            set {
                if ((this.OrnekVermeZamaniField.Equals(value) != true)) {
                    this.OrnekVermeZamaniField = value;
                    this.RaisePropertyChanged("OrnekVermeZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikOrnekNumarasi {
            get {
                return this.TetkikOrnekNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikOrnekNumarasiField, value) != true)) {
                    this.TetkikOrnekNumarasiField = value;
                    this.RaisePropertyChanged("TetkikOrnekNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikiCalisacakLaboratuvar {
            get {
                return this.TetkikiCalisacakLaboratuvarField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikiCalisacakLaboratuvarField, value) != true)) {
                    this.TetkikiCalisacakLaboratuvarField = value;
                    this.RaisePropertyChanged("TetkikiCalisacakLaboratuvar");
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
