namespace MELIS.WebService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Mikroorganizma", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    public class Mikroorganizma : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MELIS.WebService.AntibiyotikDuyarlilik> AntibiyotikDuyarlilikListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MikroorganizmaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UremeDuzeyiField;
        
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
        public System.Collections.Generic.List<MELIS.WebService.AntibiyotikDuyarlilik> AntibiyotikDuyarlilikListesi {
            get {
                return this.AntibiyotikDuyarlilikListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.AntibiyotikDuyarlilikListesiField, value) != true)) {
                    this.AntibiyotikDuyarlilikListesiField = value;
                    this.RaisePropertyChanged("AntibiyotikDuyarlilikListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MikroorganizmaAdi {
            get {
                return this.MikroorganizmaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MikroorganizmaAdiField, value) != true)) {
                    this.MikroorganizmaAdiField = value;
                    this.RaisePropertyChanged("MikroorganizmaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UremeDuzeyi {
            get {
                return this.UremeDuzeyiField;
            }
            set {
                if ((object.ReferenceEquals(this.UremeDuzeyiField, value) != true)) {
                    this.UremeDuzeyiField = value;
                    this.RaisePropertyChanged("UremeDuzeyi");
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
