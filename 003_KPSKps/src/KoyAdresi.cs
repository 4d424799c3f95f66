namespace KPS.Kps {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KoyAdresi", Namespace="https://www.saglik.gov.tr/KPS/01/01/2017")]
    public class KoyAdresi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPS.Kps.Parametre BagimsizBolumDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPS.Kps.Parametre BagimsizBolumTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaAdaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaBlokAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPS.Kps.Parametre BinaDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BinaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BinaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPS.Kps.Parametre BinaNumaratajTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaPaftaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaParselField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaSiteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPS.Kps.Parametre BinaYapiTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CsbmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CsbmKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisKapiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPS.Kps.Parametre HataBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcKapiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KatNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KoyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> KoyKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> KoyKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MahalleKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TapuBagimsizBolumNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPS.Kps.Parametre YapiKullanimAmacField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YolAltiKatSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YolUstuKatSayisiField;
        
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
        public KPS.Kps.Parametre BagimsizBolumDurum {
            get {
                return this.BagimsizBolumDurumField;
            }
            set {
                if ((object.ReferenceEquals(this.BagimsizBolumDurumField, value) != true)) {
                    this.BagimsizBolumDurumField = value;
                    this.RaisePropertyChanged("BagimsizBolumDurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KPS.Kps.Parametre BagimsizBolumTipi {
            get {
                return this.BagimsizBolumTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.BagimsizBolumTipiField, value) != true)) {
                    this.BagimsizBolumTipiField = value;
                    this.RaisePropertyChanged("BagimsizBolumTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaAda {
            get {
                return this.BinaAdaField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaAdaField, value) != true)) {
                    this.BinaAdaField = value;
                    this.RaisePropertyChanged("BinaAda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaBlokAdi {
            get {
                return this.BinaBlokAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaBlokAdiField, value) != true)) {
                    this.BinaBlokAdiField = value;
                    this.RaisePropertyChanged("BinaBlokAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KPS.Kps.Parametre BinaDurum {
            get {
                return this.BinaDurumField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaDurumField, value) != true)) {
                    this.BinaDurumField = value;
                    this.RaisePropertyChanged("BinaDurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BinaKodu {
            get {
                return this.BinaKoduField;
            }
            set {
                if ((this.BinaKoduField.Equals(value) != true)) {
                    this.BinaKoduField = value;
                    this.RaisePropertyChanged("BinaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BinaNo {
            get {
                return this.BinaNoField;
            }
            set {
                if ((this.BinaNoField.Equals(value) != true)) {
                    this.BinaNoField = value;
                    this.RaisePropertyChanged("BinaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KPS.Kps.Parametre BinaNumaratajTipi {
            get {
                return this.BinaNumaratajTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaNumaratajTipiField, value) != true)) {
                    this.BinaNumaratajTipiField = value;
                    this.RaisePropertyChanged("BinaNumaratajTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaPafta {
            get {
                return this.BinaPaftaField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaPaftaField, value) != true)) {
                    this.BinaPaftaField = value;
                    this.RaisePropertyChanged("BinaPafta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaParsel {
            get {
                return this.BinaParselField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaParselField, value) != true)) {
                    this.BinaParselField = value;
                    this.RaisePropertyChanged("BinaParsel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaSiteAdi {
            get {
                return this.BinaSiteAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaSiteAdiField, value) != true)) {
                    this.BinaSiteAdiField = value;
                    this.RaisePropertyChanged("BinaSiteAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KPS.Kps.Parametre BinaYapiTipi {
            get {
                return this.BinaYapiTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaYapiTipiField, value) != true)) {
                    this.BinaYapiTipiField = value;
                    this.RaisePropertyChanged("BinaYapiTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Csbm {
            get {
                return this.CsbmField;
            }
            set {
                if ((object.ReferenceEquals(this.CsbmField, value) != true)) {
                    this.CsbmField = value;
                    this.RaisePropertyChanged("Csbm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CsbmKodu {
            get {
                return this.CsbmKoduField;
            }
            set {
                if ((this.CsbmKoduField.Equals(value) != true)) {
                    this.CsbmKoduField = value;
                    this.RaisePropertyChanged("CsbmKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisKapiNo {
            get {
                return this.DisKapiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DisKapiNoField, value) != true)) {
                    this.DisKapiNoField = value;
                    this.RaisePropertyChanged("DisKapiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KPS.Kps.Parametre HataBilgisi {
            get {
                return this.HataBilgisiField;
            }
            set {
                if ((object.ReferenceEquals(this.HataBilgisiField, value) != true)) {
                    this.HataBilgisiField = value;
                    this.RaisePropertyChanged("HataBilgisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IcKapiNo {
            get {
                return this.IcKapiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IcKapiNoField, value) != true)) {
                    this.IcKapiNoField = value;
                    this.RaisePropertyChanged("IcKapiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il {
            get {
                return this.IlField;
            }
            set {
                if ((object.ReferenceEquals(this.IlField, value) != true)) {
                    this.IlField = value;
                    this.RaisePropertyChanged("Il");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IlKodu {
            get {
                return this.IlKoduField;
            }
            set {
                if ((this.IlKoduField.Equals(value) != true)) {
                    this.IlKoduField = value;
                    this.RaisePropertyChanged("IlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceField, value) != true)) {
                    this.IlceField = value;
                    this.RaisePropertyChanged("Ilce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IlceKodu {
            get {
                return this.IlceKoduField;
            }
            set {
                if ((this.IlceKoduField.Equals(value) != true)) {
                    this.IlceKoduField = value;
                    this.RaisePropertyChanged("IlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KatNo {
            get {
                return this.KatNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KatNoField, value) != true)) {
                    this.KatNoField = value;
                    this.RaisePropertyChanged("KatNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Koy {
            get {
                return this.KoyField;
            }
            set {
                if ((object.ReferenceEquals(this.KoyField, value) != true)) {
                    this.KoyField = value;
                    this.RaisePropertyChanged("Koy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KoyKayitNo {
            get {
                return this.KoyKayitNoField;
            }
            set {
                if ((this.KoyKayitNoField.Equals(value) != true)) {
                    this.KoyKayitNoField = value;
                    this.RaisePropertyChanged("KoyKayitNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KoyKodu {
            get {
                return this.KoyKoduField;
            }
            set {
                if ((this.KoyKoduField.Equals(value) != true)) {
                    this.KoyKoduField = value;
                    this.RaisePropertyChanged("KoyKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleField, value) != true)) {
                    this.MahalleField = value;
                    this.RaisePropertyChanged("Mahalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MahalleKodu {
            get {
                return this.MahalleKoduField;
            }
            set {
                if ((this.MahalleKoduField.Equals(value) != true)) {
                    this.MahalleKoduField = value;
                    this.RaisePropertyChanged("MahalleKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TapuBagimsizBolumNo {
            get {
                return this.TapuBagimsizBolumNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TapuBagimsizBolumNoField, value) != true)) {
                    this.TapuBagimsizBolumNoField = value;
                    this.RaisePropertyChanged("TapuBagimsizBolumNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KPS.Kps.Parametre YapiKullanimAmac {
            get {
                return this.YapiKullanimAmacField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiKullanimAmacField, value) != true)) {
                    this.YapiKullanimAmacField = value;
                    this.RaisePropertyChanged("YapiKullanimAmac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YolAltiKatSayisi {
            get {
                return this.YolAltiKatSayisiField;
            }
            set {
                if ((this.YolAltiKatSayisiField.Equals(value) != true)) {
                    this.YolAltiKatSayisiField = value;
                    this.RaisePropertyChanged("YolAltiKatSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YolUstuKatSayisi {
            get {
                return this.YolUstuKatSayisiField;
            }
            set {
                if ((this.YolUstuKatSayisiField.Equals(value) != true)) {
                    this.YolUstuKatSayisiField = value;
                    this.RaisePropertyChanged("YolUstuKatSayisi");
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
