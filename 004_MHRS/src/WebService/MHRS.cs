using HastaKabulLibrary.MHRS_Service;
namespace MHRS.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuEklemeTalepCMType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;
        
        private KurumBilgileriType kurumBilgileriField;
        
        private long kesinCetvelIdField;
        
        private RandevuZamanBilgisiType randevuZamanBilgisiField;
        
        private VatandasBilgileriType vatandasBilgileriField;
        
        private bool refakatciIstiyormuField;
        
        private bool refakatciIstiyormuFieldSpecified;
        
        private string randevuNotuField;
        
        private int cagriMerkeziTipiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KurumBilgileriType KurumBilgileri {
            get {
                return this.kurumBilgileriField;
            }
            set {
                this.kurumBilgileriField = value;
                this.RaisePropertyChanged("KurumBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long KesinCetvelId {
            get {
                return this.kesinCetvelIdField;
            }
            set {
                this.kesinCetvelIdField = value;
                this.RaisePropertyChanged("KesinCetvelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RandevuZamanBilgisiType RandevuZamanBilgisi {
            get {
                return this.randevuZamanBilgisiField;
            }
            set {
                this.randevuZamanBilgisiField = value;
                this.RaisePropertyChanged("RandevuZamanBilgisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VatandasBilgileriType VatandasBilgileri {
            get {
                return this.vatandasBilgileriField;
            }
            set {
                this.vatandasBilgileriField = value;
                this.RaisePropertyChanged("VatandasBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool RefakatciIstiyormu {
            get {
                return this.refakatciIstiyormuField;
            }
            set {
                this.refakatciIstiyormuField = value;
                this.RaisePropertyChanged("RefakatciIstiyormu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefakatciIstiyormuSpecified {
            get {
                return this.refakatciIstiyormuFieldSpecified;
            }
            set {
                this.refakatciIstiyormuFieldSpecified = value;
                this.RaisePropertyChanged("RefakatciIstiyormuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RandevuNotu {
            get {
                return this.randevuNotuField;
            }
            set {
                this.randevuNotuField = value;
                this.RaisePropertyChanged("RandevuNotu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CagriMerkeziTipi {
            get {
                return this.cagriMerkeziTipiField;
            }
            set {
                this.cagriMerkeziTipiField = value;
                this.RaisePropertyChanged("CagriMerkeziTipi");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuEklemeCevapType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TemelCevapBilgileriType temelCevapBilgileriField;
        
        private string randevuHrnField;
        
        private string uyariMesajiField;
        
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
        public string RandevuHrn {
            get {
                return this.randevuHrnField;
            }
            set {
                this.randevuHrnField = value;
                this.RaisePropertyChanged("RandevuHrn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UyariMesaji {
            get {
                return this.uyariMesajiField;
            }
            set {
                this.uyariMesajiField = value;
                this.RaisePropertyChanged("UyariMesaji");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuEklemeTalepType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;
        
        private KurumBilgileriType kurumBilgileriField;
        
        private long kesinCetvelIdField;
        
        private RandevuZamanBilgisiType randevuZamanBilgisiField;
        
        private VatandasBilgileriType vatandasBilgileriField;
        
        private bool refakatciIstiyormuField;
        
        private bool refakatciIstiyormuFieldSpecified;
        
        private string randevuNotuField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KurumBilgileriType KurumBilgileri {
            get {
                return this.kurumBilgileriField;
            }
            set {
                this.kurumBilgileriField = value;
                this.RaisePropertyChanged("KurumBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long KesinCetvelId {
            get {
                return this.kesinCetvelIdField;
            }
            set {
                this.kesinCetvelIdField = value;
                this.RaisePropertyChanged("KesinCetvelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RandevuZamanBilgisiType RandevuZamanBilgisi {
            get {
                return this.randevuZamanBilgisiField;
            }
            set {
                this.randevuZamanBilgisiField = value;
                this.RaisePropertyChanged("RandevuZamanBilgisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VatandasBilgileriType VatandasBilgileri {
            get {
                return this.vatandasBilgileriField;
            }
            set {
                this.vatandasBilgileriField = value;
                this.RaisePropertyChanged("VatandasBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool RefakatciIstiyormu {
            get {
                return this.refakatciIstiyormuField;
            }
            set {
                this.refakatciIstiyormuField = value;
                this.RaisePropertyChanged("RefakatciIstiyormu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefakatciIstiyormuSpecified {
            get {
                return this.refakatciIstiyormuFieldSpecified;
            }
            set {
                this.refakatciIstiyormuFieldSpecified = value;
                this.RaisePropertyChanged("RefakatciIstiyormuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RandevuNotu {
            get {
                return this.randevuNotuField;
            }
            set {
                this.randevuNotuField = value;
                this.RaisePropertyChanged("RandevuNotu");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuDurumSonucType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string randevuHrnField;
        
        private bool guncellemeBasarisiField;
        
        private string hataKoduField;
        
        private string aciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RandevuHrn {
            get {
                return this.randevuHrnField;
            }
            set {
                this.randevuHrnField = value;
                this.RaisePropertyChanged("RandevuHrn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GuncellemeBasarisi {
            get {
                return this.guncellemeBasarisiField;
            }
            set {
                this.guncellemeBasarisiField = value;
                this.RaisePropertyChanged("GuncellemeBasarisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HataKodu {
            get {
                return this.hataKoduField;
            }
            set {
                this.hataKoduField = value;
                this.RaisePropertyChanged("HataKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuDurumGuncelleCevapType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TemelCevapBilgileriType temelCevapBilgileriField;
        
        private RandevuDurumSonucType[] randevuDurumSonucField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("RandevuDurumSonuc", Order=1)]
        public RandevuDurumSonucType[] RandevuDurumSonuc {
            get {
                return this.randevuDurumSonucField;
            }
            set {
                this.randevuDurumSonucField = value;
                this.RaisePropertyChanged("RandevuDurumSonuc");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuDurumGuncelleTalepType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;
        
        private KurumBilgileriType kurumBilgileriField;
        
        private RandevuDurumGuncelleTalepTypeRandevuBilgileri[] randevuBilgileriField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KurumBilgileriType KurumBilgileri {
            get {
                return this.kurumBilgileriField;
            }
            set {
                this.kurumBilgileriField = value;
                this.RaisePropertyChanged("KurumBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RandevuBilgileri", Order=2)]
        public RandevuDurumGuncelleTalepTypeRandevuBilgileri[] RandevuBilgileri {
            get {
                return this.randevuBilgileriField;
            }
            set {
                this.randevuBilgileriField = value;
                this.RaisePropertyChanged("RandevuBilgileri");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuDurumGuncelleTalepTypeRandevuBilgileri : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string randevuHrnField;
        
        private int durumKoduField;
        
        private string gelisZamaniField;
        
        private string randevuGerceklesmeZamaniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RandevuHrn {
            get {
                return this.randevuHrnField;
            }
            set {
                this.randevuHrnField = value;
                this.RaisePropertyChanged("RandevuHrn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DurumKodu {
            get {
                return this.durumKoduField;
            }
            set {
                this.durumKoduField = value;
                this.RaisePropertyChanged("DurumKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GelisZamani {
            get {
                return this.gelisZamaniField;
            }
            set {
                this.gelisZamaniField = value;
                this.RaisePropertyChanged("GelisZamani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RandevuGerceklesmeZamani {
            get {
                return this.randevuGerceklesmeZamaniField;
            }
            set {
                this.randevuGerceklesmeZamaniField = value;
                this.RaisePropertyChanged("RandevuGerceklesmeZamani");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class CetvelOzetType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int bosRandevuSayisiField;
        
        private string tarihField;
        
        private string hekimKoduField;
        
        private string hekimAdiSoyadiField;
        
        private int cinsiyetField;
        
        private KlinikBilgileriType klinikBilgileriField;
        
        private int kurumKoduField;
        
        private string kurumAdField;
        
        private string altKlinikAdiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BosRandevuSayisi {
            get {
                return this.bosRandevuSayisiField;
            }
            set {
                this.bosRandevuSayisiField = value;
                this.RaisePropertyChanged("BosRandevuSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HekimKodu {
            get {
                return this.hekimKoduField;
            }
            set {
                this.hekimKoduField = value;
                this.RaisePropertyChanged("HekimKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string HekimAdiSoyadi {
            get {
                return this.hekimAdiSoyadiField;
            }
            set {
                this.hekimAdiSoyadiField = value;
                this.RaisePropertyChanged("HekimAdiSoyadi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
                this.RaisePropertyChanged("Cinsiyet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public KlinikBilgileriType KlinikBilgileri {
            get {
                return this.klinikBilgileriField;
            }
            set {
                this.klinikBilgileriField = value;
                this.RaisePropertyChanged("KlinikBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int KurumKodu {
            get {
                return this.kurumKoduField;
            }
            set {
                this.kurumKoduField = value;
                this.RaisePropertyChanged("KurumKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string KurumAd {
            get {
                return this.kurumAdField;
            }
            set {
                this.kurumAdField = value;
                this.RaisePropertyChanged("KurumAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AltKlinikAdi {
            get {
                return this.altKlinikAdiField;
            }
            set {
                this.altKlinikAdiField = value;
                this.RaisePropertyChanged("AltKlinikAdi");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuCetvelOzetSorgulamaObjCevapType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TemelCevapBilgileriType temelCevapBilgileriField;
        
        private CetvelOzetType[] cetvelOzetListesiField;
        
        private CetvelOzetType[] alternatifCetvelOzetListesiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("CetvelOzetListesi", Order=1)]
        public CetvelOzetType[] CetvelOzetListesi {
            get {
                return this.cetvelOzetListesiField;
            }
            set {
                this.cetvelOzetListesiField = value;
                this.RaisePropertyChanged("CetvelOzetListesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AlternatifCetvelOzetListesi", Order=2)]
        public CetvelOzetType[] AlternatifCetvelOzetListesi {
            get {
                return this.alternatifCetvelOzetListesiField;
            }
            set {
                this.alternatifCetvelOzetListesiField = value;
                this.RaisePropertyChanged("AlternatifCetvelOzetListesi");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuCetvelOzetSorgulamaTalepType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;
        
        private KurumBilgileriType kurumBilgileriField;
        
        private int ilKoduField;
        
        private int ilceKoduField;
        
        private bool ilceKoduFieldSpecified;
        
        private int altKlinikKoduField;
        
        private bool altKlinikKoduFieldSpecified;
        
        private string tarihField;
        
        private string tCKimlikNoField;
        
        private int kurumKoduField;
        
        private bool kurumKoduFieldSpecified;
        
        private int klinikKoduField;
        
        private bool klinikKoduFieldSpecified;
        
        private string hekimKoduField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KurumBilgileriType KurumBilgileri {
            get {
                return this.kurumBilgileriField;
            }
            set {
                this.kurumBilgileriField = value;
                this.RaisePropertyChanged("KurumBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlKodu {
            get {
                return this.ilKoduField;
            }
            set {
                this.ilKoduField = value;
                this.RaisePropertyChanged("IlKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IlceKodu {
            get {
                return this.ilceKoduField;
            }
            set {
                this.ilceKoduField = value;
                this.RaisePropertyChanged("IlceKodu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IlceKoduSpecified {
            get {
                return this.ilceKoduFieldSpecified;
            }
            set {
                this.ilceKoduFieldSpecified = value;
                this.RaisePropertyChanged("IlceKoduSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AltKlinikKodu {
            get {
                return this.altKlinikKoduField;
            }
            set {
                this.altKlinikKoduField = value;
                this.RaisePropertyChanged("AltKlinikKodu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltKlinikKoduSpecified {
            get {
                return this.altKlinikKoduFieldSpecified;
            }
            set {
                this.altKlinikKoduFieldSpecified = value;
                this.RaisePropertyChanged("AltKlinikKoduSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
                this.RaisePropertyChanged("TCKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int KlinikKodu {
            get {
                return this.klinikKoduField;
            }
            set {
                this.klinikKoduField = value;
                this.RaisePropertyChanged("KlinikKodu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KlinikKoduSpecified {
            get {
                return this.klinikKoduFieldSpecified;
            }
            set {
                this.klinikKoduFieldSpecified = value;
                this.RaisePropertyChanged("KlinikKoduSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string HekimKodu {
            get {
                return this.hekimKoduField;
            }
            set {
                this.hekimKoduField = value;
                this.RaisePropertyChanged("HekimKodu");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuCetvelOzetDetaySorgulamaCevapType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TemelCevapBilgileriType temelCevapBilgileriField;
        
        private RandevuCetvelOzetDetaySorgulamaCevapTypeCalismaGunDetaylari[] calismaGunDetaylariField;
        
        private RandevuCetvelOzetDetaySorgulamaCevapTypeRandevuGunDurumlari[] randevuGunDurumlariField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("CalismaGunDetaylari", Order=1)]
        public RandevuCetvelOzetDetaySorgulamaCevapTypeCalismaGunDetaylari[] CalismaGunDetaylari {
            get {
                return this.calismaGunDetaylariField;
            }
            set {
                this.calismaGunDetaylariField = value;
                this.RaisePropertyChanged("CalismaGunDetaylari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RandevuGunDurumlari", Order=2)]
        public RandevuCetvelOzetDetaySorgulamaCevapTypeRandevuGunDurumlari[] RandevuGunDurumlari {
            get {
                return this.randevuGunDurumlariField;
            }
            set {
                this.randevuGunDurumlariField = value;
                this.RaisePropertyChanged("RandevuGunDurumlari");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuCetvelOzetDetaySorgulamaCevapTypeCalismaGunDetaylari : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tarihField;
        
        private RandevuCetvelOzetDetaySorgulamaCevapTypeCalismaGunDetaylariCalismaSaatleri[] calismaSaatleriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CalismaSaatleri", Order=1)]
        public RandevuCetvelOzetDetaySorgulamaCevapTypeCalismaGunDetaylariCalismaSaatleri[] CalismaSaatleri {
            get {
                return this.calismaSaatleriField;
            }
            set {
                this.calismaSaatleriField = value;
                this.RaisePropertyChanged("CalismaSaatleri");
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
