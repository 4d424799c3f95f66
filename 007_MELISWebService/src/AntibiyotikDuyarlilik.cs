namespace MELIS.WebService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AntibiyotikDuyarlilik", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    public class AntibiyotikDuyarlilik : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AntibiyotikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DuyarlilikAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DuyarlilikDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZonField;
        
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
        public string Antibiyotik {
            get {
                return this.AntibiyotikField;
            }
            set {
                if ((object.ReferenceEquals(this.AntibiyotikField, value) != true)) {
                    this.AntibiyotikField = value;
                    this.RaisePropertyChanged("Antibiyotik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DuyarlilikAciklama {
            get {
                return this.DuyarlilikAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.DuyarlilikAciklamaField, value) != true)) {
                    this.DuyarlilikAciklamaField = value;
                    this.RaisePropertyChanged("DuyarlilikAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DuyarlilikDurumu {
            get {
                return this.DuyarlilikDurumuField;
            }
            set {
                if ((this.DuyarlilikDurumuField.Equals(value) != true)) {
                    this.DuyarlilikDurumuField = value;
                    this.RaisePropertyChanged("DuyarlilikDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MIK {
            get {
                return this.MIKField;
            }
            set {
                if ((object.ReferenceEquals(this.MIKField, value) != true)) {
                    this.MIKField = value;
                    this.RaisePropertyChanged("MIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zon {
            get {
                return this.ZonField;
            }
            set {
                if ((object.ReferenceEquals(this.ZonField, value) != true)) {
                    this.ZonField = value;
                    this.RaisePropertyChanged("Zon");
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
