#pragma warning disable 1591

namespace MHRS.WebService {
    using System.Xml.Serialization;
    using HastaKabulLibrary.MHRS_Service;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public class AHGecmisCalismaCetveliSorgulamaCevapType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TemelCevapBilgileriType temelCevapBilgileriField;
        
        private int toplamKayitSayisiField;
        
        private bool toplamKayitSayisiFieldSpecified;
        
        private AHGecmisCalismaCetveliListesiType[] aHGecmisCalismaCetveliListesiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TemelCevapBilgileriType TemelCevapBilgileri {
            get {
                return this.temelCevapBilgileriField;
            }
            set {
                this.temelCevapBilgileriField = value;
                this.RaisePropertyChanged("TemelCevapBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ToplamKayitSayisi {
            get {
                return this.toplamKayitSayisiField;
            }
            set {
                this.toplamKayitSayisiField = value;
                this.RaisePropertyChanged("ToplamKayitSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToplamKayitSayisiSpecified {
            get {
                return this.toplamKayitSayisiFieldSpecified;
            }
            set {
                this.toplamKayitSayisiFieldSpecified = value;
                this.RaisePropertyChanged("ToplamKayitSayisiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AHGecmisCalismaCetveliListesi", Order=2)]
        public AHGecmisCalismaCetveliListesiType[] AHGecmisCalismaCetveliListesi {
            get {
                return this.aHGecmisCalismaCetveliListesiField;
            }
            set {
                this.aHGecmisCalismaCetveliListesiField = value;
                this.RaisePropertyChanged("AHGecmisCalismaCetveliListesi");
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
