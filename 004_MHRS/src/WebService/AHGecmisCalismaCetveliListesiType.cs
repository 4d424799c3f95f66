#pragma warning disable 1591

namespace MHRS.WebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public class AHGecmisCalismaCetveliListesiType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long calismaCetveliUsoidField;
        
        private int kurumKoduField;
        
        private bool kurumKoduFieldSpecified;
        
        private long hekimKimlikNoField;
        
        private bool hekimKimlikNoFieldSpecified;
        
        private System.DateTime baslamaSaatiField;
        
        private System.DateTime bitisSaatiField;
        
        private int tedaviSuresiField;
        
        private bool tedaviSuresiFieldSpecified;
        
        private int slotHastaSayisiField;
        
        private bool slotHastaSayisiFieldSpecified;
        
        private int randevuKapasitesiField;
        
        private bool randevuKapasitesiFieldSpecified;
        
        private int istisnaSayisiField;
        
        private bool istisnaSayisiFieldSpecified;
        
        private int aksiyonKoduField;
        
        private bool aksiyonKoduFieldSpecified;
        
        private System.DateTime calismaTarihiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CalismaCetveliUsoid {
            get {
                return this.calismaCetveliUsoidField;
            }
            set {
                this.calismaCetveliUsoidField = value;
                this.RaisePropertyChanged("CalismaCetveliUsoid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int KurumKodu {
            get {
                return this.kurumKoduField;
            }
            set {
                this.kurumKoduField = value;
                this.RaisePropertyChanged("KurumKodu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KurumKoduSpecified {
            get {
                return this.kurumKoduFieldSpecified;
            }
            set {
                this.kurumKoduFieldSpecified = value;
                this.RaisePropertyChanged("KurumKoduSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long HekimKimlikNo {
            get {
                return this.hekimKimlikNoField;
            }
            set {
                this.hekimKimlikNoField = value;
                this.RaisePropertyChanged("HekimKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HekimKimlikNoSpecified {
            get {
                return this.hekimKimlikNoFieldSpecified;
            }
            set {
                this.hekimKimlikNoFieldSpecified = value;
                this.RaisePropertyChanged("HekimKimlikNoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime BaslamaSaati {
            get {
                return this.baslamaSaatiField;
            }
            set {
                this.baslamaSaatiField = value;
                this.RaisePropertyChanged("BaslamaSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime BitisSaati {
            get {
                return this.bitisSaatiField;
            }
            set {
                this.bitisSaatiField = value;
                this.RaisePropertyChanged("BitisSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TedaviSuresi {
            get {
                return this.tedaviSuresiField;
            }
            set {
                this.tedaviSuresiField = value;
                this.RaisePropertyChanged("TedaviSuresi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TedaviSuresiSpecified {
            get {
                return this.tedaviSuresiFieldSpecified;
            }
            set {
                this.tedaviSuresiFieldSpecified = value;
                this.RaisePropertyChanged("TedaviSuresiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SlotHastaSayisi {
            get {
                return this.slotHastaSayisiField;
            }
            set {
                this.slotHastaSayisiField = value;
                this.RaisePropertyChanged("SlotHastaSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlotHastaSayisiSpecified {
            get {
                return this.slotHastaSayisiFieldSpecified;
            }
            set {
                this.slotHastaSayisiFieldSpecified = value;
                this.RaisePropertyChanged("SlotHastaSayisiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int RandevuKapasitesi {
            get {
                return this.randevuKapasitesiField;
            }
            set {
                this.randevuKapasitesiField = value;
                this.RaisePropertyChanged("RandevuKapasitesi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RandevuKapasitesiSpecified {
            get {
                return this.randevuKapasitesiFieldSpecified;
            }
            set {
                this.randevuKapasitesiFieldSpecified = value;
                this.RaisePropertyChanged("RandevuKapasitesiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int IstisnaSayisi {
            get {
                return this.istisnaSayisiField;
            }
            set {
                this.istisnaSayisiField = value;
                this.RaisePropertyChanged("IstisnaSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IstisnaSayisiSpecified {
            get {
                return this.istisnaSayisiFieldSpecified;
            }
            set {
                this.istisnaSayisiFieldSpecified = value;
                this.RaisePropertyChanged("IstisnaSayisiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int AksiyonKodu {
            get {
                return this.aksiyonKoduField;
            }
            set {
                this.aksiyonKoduField = value;
                this.RaisePropertyChanged("AksiyonKodu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AksiyonKoduSpecified {
            get {
                return this.aksiyonKoduFieldSpecified;
            }
            set {
                this.aksiyonKoduFieldSpecified = value;
                this.RaisePropertyChanged("AksiyonKoduSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime CalismaTarihi {
            get {
                return this.calismaTarihiField;
            }
            set {
                this.calismaTarihiField = value;
                this.RaisePropertyChanged("CalismaTarihi");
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

#pragma warning restore 1591
