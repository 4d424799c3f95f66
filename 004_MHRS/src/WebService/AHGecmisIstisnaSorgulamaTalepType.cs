#pragma warning disable 1591

namespace MHRS.WebService {
    using System.Xml.Serialization;
    using HastaKabulLibrary.MHRS_Service;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public class AHGecmisIstisnaSorgulamaTalepType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;
        
        private System.DateTime calismaTarihiField;
        
        private bool calismaTarihiFieldSpecified;
        
        private int sayfaNoField;
        
        private bool sayfaNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri {
            get {
                return this.yetkilendirmeGirisBilgileriField;
            }
            set {
                this.yetkilendirmeGirisBilgileriField = value;
                this.RaisePropertyChanged("YetkilendirmeGirisBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime CalismaTarihi {
            get {
                return this.calismaTarihiField;
            }
            set {
                this.calismaTarihiField = value;
                this.RaisePropertyChanged("CalismaTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalismaTarihiSpecified {
            get {
                return this.calismaTarihiFieldSpecified;
            }
            set {
                this.calismaTarihiFieldSpecified = value;
                this.RaisePropertyChanged("CalismaTarihiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SayfaNo {
            get {
                return this.sayfaNoField;
            }
            set {
                this.sayfaNoField = value;
                this.RaisePropertyChanged("SayfaNo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SayfaNoSpecified {
            get {
                return this.sayfaNoFieldSpecified;
            }
            set {
                this.sayfaNoFieldSpecified = value;
                this.RaisePropertyChanged("SayfaNoSpecified");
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
