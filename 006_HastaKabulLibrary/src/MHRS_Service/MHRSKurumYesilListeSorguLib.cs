using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HastaKabulLibrary.MHRS_Service
{
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class AksiyonBilgileriSorgulamaTalepType : INotifyPropertyChanged
    {
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;

        private KurumBilgileriType kurumBilgileriField;

        [XmlElement(Order = 0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri
        {
            get
            {
                return yetkilendirmeGirisBilgileriField;
            }
            set
            {
                yetkilendirmeGirisBilgileriField = value;
                RaisePropertyChanged("YetkilendirmeGirisBilgileri");
            }
        }

        [XmlElement(Order = 1)]
        public KurumBilgileriType KurumBilgileri
        {
            get
            {
                return kurumBilgileriField;
            }
            set
            {
                kurumBilgileriField = value;
                RaisePropertyChanged("KurumBilgileri");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YetkilendirmeGirisBilgileriType : INotifyPropertyChanged
    {
        private long kullaniciKoduField;

        private string kullaniciSifreField;

        private int kulaniciTuruField;

        [XmlElement(Order = 0)]
        public long KullaniciKodu
        {
            get
            {
                return kullaniciKoduField;
            }
            set
            {
                kullaniciKoduField = value;
                RaisePropertyChanged("KullaniciKodu");
            }
        }

        [XmlElement(Order = 1)]
        public string KullaniciSifre
        {
            get
            {
                return kullaniciSifreField;
            }
            set
            {
                kullaniciSifreField = value;
                RaisePropertyChanged("KullaniciSifre");
            }
        }

        [XmlElement(Order = 2)]
        public int KulaniciTuru
        {
            get
            {
                return kulaniciTuruField;
            }
            set
            {
                kulaniciTuruField = value;
                RaisePropertyChanged("KulaniciTuru");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeBilgileriType : INotifyPropertyChanged
    {
        private int klinikKoduField;

        private string klinikAdiField;

        private string eklenmeZamaniField;

        private int onayDurumuField;

        private string onaylanmaZamaniField;

        [XmlElement(Order = 0)]
        public int KlinikKodu
        {
            get
            {
                return klinikKoduField;
            }
            set
            {
                klinikKoduField = value;
                RaisePropertyChanged("KlinikKodu");
            }
        }

        [XmlElement(Order = 1)]
        public string KlinikAdi
        {
            get
            {
                return klinikAdiField;
            }
            set
            {
                klinikAdiField = value;
                RaisePropertyChanged("KlinikAdi");
            }
        }

        [XmlElement(Order = 2)]
        public string EklenmeZamani
        {
            get
            {
                return eklenmeZamaniField;
            }
            set
            {
                eklenmeZamaniField = value;
                RaisePropertyChanged("EklenmeZamani");
            }
        }

        [XmlElement(Order = 3)]
        public int OnayDurumu
        {
            get
            {
                return onayDurumuField;
            }
            set
            {
                onayDurumuField = value;
                RaisePropertyChanged("OnayDurumu");
            }
        }

        [XmlElement(Order = 4)]
        public string OnaylanmaZamani
        {
            get
            {
                return onaylanmaZamaniField;
            }
            set
            {
                onaylanmaZamaniField = value;
                RaisePropertyChanged("OnaylanmaZamani");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasSorgulamaCevapType : INotifyPropertyChanged
    {
        private TemelCevapBilgileriType temelCevapBilgileriField;

        private YesilListeBilgileriType[] yesilListeBilgileriField;

        [XmlElement(Order = 0)]
        public TemelCevapBilgileriType TemelCevapBilgileri
        {
            get
            {
                return temelCevapBilgileriField;
            }
            set
            {
                temelCevapBilgileriField = value;
                RaisePropertyChanged("TemelCevapBilgileri");
            }
        }

        [XmlElement("YesilListeBilgileri", Order = 1)]
        public YesilListeBilgileriType[] YesilListeBilgileri
        {
            get
            {
                return yesilListeBilgileriField;
            }
            set
            {
                yesilListeBilgileriField = value;
                RaisePropertyChanged("YesilListeBilgileri");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class TemelCevapBilgileriType : INotifyPropertyChanged
    {
        private bool servisBasarisiField;

        private string servisZamaniField;

        private string aciklamaField;

        [XmlElement(Order = 0)]
        public bool ServisBasarisi
        {
            get
            {
                return servisBasarisiField;
            }
            set
            {
                servisBasarisiField = value;
                RaisePropertyChanged("ServisBasarisi");
            }
        }

        [XmlElement(Order = 1)]
        public string ServisZamani
        {
            get
            {
                return servisZamaniField;
            }
            set
            {
                servisZamaniField = value;
                RaisePropertyChanged("ServisZamani");
            }
        }

        [XmlElement(Order = 2)]
        public string Aciklama
        {
            get
            {
                return aciklamaField;
            }
            set
            {
                aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasSorgulamaTalepType : INotifyPropertyChanged
    {
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;

        private KurumBilgileriType kurumBilgileriField;

        private string tCKimlikNoField;

        private int klinikKoduField;

        private bool klinikKoduFieldSpecified;

        [XmlElement(Order = 0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri
        {
            get
            {
                return yetkilendirmeGirisBilgileriField;
            }
            set
            {
                yetkilendirmeGirisBilgileriField = value;
                RaisePropertyChanged("YetkilendirmeGirisBilgileri");
            }
        }

        [XmlElement(Order = 1)]
        public KurumBilgileriType KurumBilgileri
        {
            get
            {
                return kurumBilgileriField;
            }
            set
            {
                kurumBilgileriField = value;
                RaisePropertyChanged("KurumBilgileri");
            }
        }

        [XmlElement(Order = 2)]
        public string TCKimlikNo
        {
            get
            {
                return tCKimlikNoField;
            }
            set
            {
                tCKimlikNoField = value;
                RaisePropertyChanged("TCKimlikNo");
            }
        }

        [XmlElement(Order = 3)]
        public int KlinikKodu
        {
            get
            {
                return klinikKoduField;
            }
            set
            {
                klinikKoduField = value;
                RaisePropertyChanged("KlinikKodu");
            }
        }

        [XmlIgnore]
        public bool KlinikKoduSpecified
        {
            get
            {
                return klinikKoduFieldSpecified;
            }
            set
            {
                klinikKoduFieldSpecified = value;
                RaisePropertyChanged("KlinikKoduSpecified");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class KurumBilgileriType : INotifyPropertyChanged
    {
        private int kurumKoduField;

        private bool kurumKoduFieldSpecified;

        private long islemYapanKisiTCNoField;

        private string gonderenBirimField;

        [XmlElement(Order = 0)]
        public int KurumKodu
        {
            get
            {
                return kurumKoduField;
            }
            set
            {
                kurumKoduField = value;
                kurumKoduFieldSpecified = true;
                RaisePropertyChanged("KurumKodu");
            }
        }

        [XmlIgnore]
        public bool KurumKoduSpecified
        {
            get
            {
                return kurumKoduFieldSpecified;
            }
            set
            {
                kurumKoduFieldSpecified = value;
                RaisePropertyChanged("KurumKoduSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public long IslemYapanKisiTCNo
        {
            get
            {
                return islemYapanKisiTCNoField;
            }
            set
            {
                islemYapanKisiTCNoField = value;
                RaisePropertyChanged("IslemYapanKisiTCNo");
            }
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string GonderenBirim
        {
            get
            {
                return gonderenBirimField;
            }
            set
            {
                gonderenBirimField = value;
                RaisePropertyChanged("GonderenBirim");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasSilmeCevapType : INotifyPropertyChanged
    {
        private TemelCevapBilgileriType temelCevapBilgileriField;

        [XmlElement(Order = 0)]
        public TemelCevapBilgileriType TemelCevapBilgileri
        {
            get
            {
                return temelCevapBilgileriField;
            }
            set
            {
                temelCevapBilgileriField = value;
                RaisePropertyChanged("TemelCevapBilgileri");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasSilmeTalepType : INotifyPropertyChanged
    {
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;

        private KurumBilgileriType kurumBilgileriField;

        private int klinikKoduField;

        private string tCKimlikNoField;

        [XmlElement(Order = 0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri
        {
            get
            {
                return yetkilendirmeGirisBilgileriField;
            }
            set
            {
                yetkilendirmeGirisBilgileriField = value;
                RaisePropertyChanged("YetkilendirmeGirisBilgileri");
            }
        }

        [XmlElement(Order = 1)]
        public KurumBilgileriType KurumBilgileri
        {
            get
            {
                return kurumBilgileriField;
            }
            set
            {
                kurumBilgileriField = value;
                RaisePropertyChanged("KurumBilgileri");
            }
        }

        [XmlElement(Order = 2)]
        public int KlinikKodu
        {
            get
            {
                return klinikKoduField;
            }
            set
            {
                klinikKoduField = value;
                RaisePropertyChanged("KlinikKodu");
            }
        }

        [XmlElement(Order = 3)]
        public string TCKimlikNo
        {
            get
            {
                return tCKimlikNoField;
            }
            set
            {
                tCKimlikNoField = value;
                RaisePropertyChanged("TCKimlikNo");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasOnaylamaCevapType : INotifyPropertyChanged
    {
        private TemelCevapBilgileriType temelCevapBilgileriField;

        [XmlElement(Order = 0)]
        public TemelCevapBilgileriType TemelCevapBilgileri
        {
            get
            {
                return temelCevapBilgileriField;
            }
            set
            {
                temelCevapBilgileriField = value;
                RaisePropertyChanged("TemelCevapBilgileri");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasOnaylamaTalepType : INotifyPropertyChanged
    {
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;

        private KurumBilgileriType kurumBilgileriField;

        private string tCKimlikNoField;

        private int klinikKoduField;

        [XmlElement(Order = 0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri
        {
            get
            {
                return yetkilendirmeGirisBilgileriField;
            }
            set
            {
                yetkilendirmeGirisBilgileriField = value;
                RaisePropertyChanged("YetkilendirmeGirisBilgileri");
            }
        }

        [XmlElement(Order = 1)]
        public KurumBilgileriType KurumBilgileri
        {
            get
            {
                return kurumBilgileriField;
            }
            set
            {
                kurumBilgileriField = value;
                RaisePropertyChanged("KurumBilgileri");
            }
        }

        [XmlElement(Order = 2)]
        public string TCKimlikNo
        {
            get
            {
                return tCKimlikNoField;
            }
            set
            {
                tCKimlikNoField = value;
                RaisePropertyChanged("TCKimlikNo");
            }
        }

        [XmlElement(Order = 3)]
        public int KlinikKodu
        {
            get
            {
                return klinikKoduField;
            }
            set
            {
                klinikKoduField = value;
                RaisePropertyChanged("KlinikKodu");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasEklemeCevapType : INotifyPropertyChanged
    {
        private TemelCevapBilgileriType temelCevapBilgileriField;

        [XmlElement(Order = 0)]
        public TemelCevapBilgileriType TemelCevapBilgileri
        {
            get
            {
                return temelCevapBilgileriField;
            }
            set
            {
                temelCevapBilgileriField = value;
                RaisePropertyChanged("TemelCevapBilgileri");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class YesilListeVatandasEklemeTalepType : INotifyPropertyChanged
    {
        private YetkilendirmeGirisBilgileriType yetkilendirmeGirisBilgileriField;

        private KurumBilgileriType kurumBilgileriField;

        private string tCKimlikNoField;

        private int klinikKoduField;

        [XmlElement(Order = 0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri
        {
            get
            {
                return yetkilendirmeGirisBilgileriField;
            }
            set
            {
                yetkilendirmeGirisBilgileriField = value;
                RaisePropertyChanged("YetkilendirmeGirisBilgileri");
            }
        }

        [XmlElement(Order = 1)]
        public KurumBilgileriType KurumBilgileri
        {
            get
            {
                return kurumBilgileriField;
            }
            set
            {
                kurumBilgileriField = value;
                RaisePropertyChanged("KurumBilgileri");
            }
        }

        [XmlElement(Order = 2)]
        public string TCKimlikNo
        {
            get
            {
                return tCKimlikNoField;
            }
            set
            {
                tCKimlikNoField = value;
                RaisePropertyChanged("TCKimlikNo");
            }
        }

        [XmlElement(Order = 3)]
        public int KlinikKodu
        {
            get
            {
                return klinikKoduField;
            }
            set
            {
                klinikKoduField = value;
                RaisePropertyChanged("KlinikKodu");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
