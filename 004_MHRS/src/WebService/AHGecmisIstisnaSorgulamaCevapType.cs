#pragma warning disable 1591

namespace MHRS.WebService {
    using System.Xml.Serialization;
    using HastaKabulLibrary.MHRS_Service;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public class AHGecmisIstisnaSorgulamaCevapType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TemelCevapBilgileriType temelCevapBilgileriField;
        
        private AHGecmisIstisnaListesiType[] aHGecmisIstisnaListesiField;
        
        private int toplamKayitSayisiField;
        
        private bool toplamKayitSayisiFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("AHGecmisIstisnaListesi", Order=1)]
        public AHGecmisIstisnaListesiType[] AHGecmisIstisnaListesi {
            get {
                return this.aHGecmisIstisnaListesiField;
            }
            set {
                this.aHGecmisIstisnaListesiField = value;
                this.RaisePropertyChanged("AHGecmisIstisnaListesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
