namespace MELIS.WebService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonuc", Namespace="http://schemas.datacontract.org/2004/07/MelisBBSKKService")]
    public class KulturADTSonuc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoyaliMikroskobiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoyasizMikroskobiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaBilgiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimBilgiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KontaminasyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KritikPanikDegerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MELIS.WebService.Mikroorganizma> MikroorganizmaListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NumuneAlmaZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumuneReddedilmeSebebiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OnaylayanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TetkikCalismaZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TetkikKabulZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TetkikOnayZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikSonucSinifiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikSonucuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikSutKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TibbiLaboratuvarYorumField;
        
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
        public string BoyaliMikroskobi {
            get {
                return this.BoyaliMikroskobiField;
            }
            set {
                if ((object.ReferenceEquals(this.BoyaliMikroskobiField, value) != true)) {
                    this.BoyaliMikroskobiField = value;
                    this.RaisePropertyChanged("BoyaliMikroskobi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoyasizMikroskobi {
            get {
                return this.BoyasizMikroskobiField;
            }
            set {
                if ((object.ReferenceEquals(this.BoyasizMikroskobiField, value) != true)) {
                    this.BoyasizMikroskobiField = value;
                    this.RaisePropertyChanged("BoyasizMikroskobi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaBilgiNotu {
            get {
                return this.HastaBilgiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaBilgiNotuField, value) != true)) {
                    this.HastaBilgiNotuField = value;
                    this.RaisePropertyChanged("HastaBilgiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimBilgiNotu {
            get {
                return this.HekimBilgiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimBilgiNotuField, value) != true)) {
                    this.HekimBilgiNotuField = value;
                    this.RaisePropertyChanged("HekimBilgiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kontaminasyon {
            get {
                return this.KontaminasyonField;
            }
            set {
                if ((this.KontaminasyonField.Equals(value) != true)) {
                    this.KontaminasyonField = value;
                    this.RaisePropertyChanged("Kontaminasyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KritikPanikDeger {
            get {
                return this.KritikPanikDegerField;
            }
            set {
                if ((this.KritikPanikDegerField.Equals(value) != true)) {
                    this.KritikPanikDegerField = value;
                    this.RaisePropertyChanged("KritikPanikDeger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MELIS.WebService.Mikroorganizma> MikroorganizmaListesi {
            get {
                return this.MikroorganizmaListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.MikroorganizmaListesiField, value) != true)) {
                    this.MikroorganizmaListesiField = value;
                    this.RaisePropertyChanged("MikroorganizmaListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NumuneAlmaZamani {
            get {
                return this.NumuneAlmaZamaniField;
            }
            set {
                if ((this.NumuneAlmaZamaniField.Equals(value) != true)) {
                    this.NumuneAlmaZamaniField = value;
                    this.RaisePropertyChanged("NumuneAlmaZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumuneReddedilmeSebebi {
            get {
                return this.NumuneReddedilmeSebebiField;
            }
            set {
                if ((this.NumuneReddedilmeSebebiField.Equals(value) != true)) {
                    this.NumuneReddedilmeSebebiField = value;
                    this.RaisePropertyChanged("NumuneReddedilmeSebebi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnaylayanNo {
            get {
                return this.OnaylayanNoField;
            }
            set {
                if ((this.OnaylayanNoField.Equals(value) != true)) {
                    this.OnaylayanNoField = value;
                    this.RaisePropertyChanged("OnaylayanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikAdi {
            get {
                return this.TetkikAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikAdiField, value) != true)) {
                    this.TetkikAdiField = value;
                    this.RaisePropertyChanged("TetkikAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TetkikCalismaZamani {
            get {
                return this.TetkikCalismaZamaniField;
            }
            set {
                if ((this.TetkikCalismaZamaniField.Equals(value) != true)) {
                    this.TetkikCalismaZamaniField = value;
                    this.RaisePropertyChanged("TetkikCalismaZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TetkikKabulZamani {
            get {
                return this.TetkikKabulZamaniField;
            }
            set {
                if ((this.TetkikKabulZamaniField.Equals(value) != true)) {
                    this.TetkikKabulZamaniField = value;
                    this.RaisePropertyChanged("TetkikKabulZamani");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TetkikOnayZamani {
            get {
                return this.TetkikOnayZamaniField;
            }
            set {
                if ((this.TetkikOnayZamaniField.Equals(value) != true)) {
                    this.TetkikOnayZamaniField = value;
                    this.RaisePropertyChanged("TetkikOnayZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TetkikSonucSinifi {
            get {
                return this.TetkikSonucSinifiField;
            }
            set {
                if ((this.TetkikSonucSinifiField.Equals(value) != true)) {
                    this.TetkikSonucSinifiField = value;
                    this.RaisePropertyChanged("TetkikSonucSinifi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikSonucu {
            get {
                return this.TetkikSonucuField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucuField, value) != true)) {
                    this.TetkikSonucuField = value;
                    this.RaisePropertyChanged("TetkikSonucu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikSutKodu {
            get {
                return this.TetkikSutKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSutKoduField, value) != true)) {
                    this.TetkikSutKoduField = value;
                    this.RaisePropertyChanged("TetkikSutKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TibbiLaboratuvarYorum {
            get {
                return this.TibbiLaboratuvarYorumField;
            }
            set {
                if ((object.ReferenceEquals(this.TibbiLaboratuvarYorumField, value) != true)) {
                    this.TibbiLaboratuvarYorumField = value;
                    this.RaisePropertyChanged("TibbiLaboratuvarYorum");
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
