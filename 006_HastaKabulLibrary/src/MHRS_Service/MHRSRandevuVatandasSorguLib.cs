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
    public class RandevuVatandasSorgulamaTalepType
    {
        [XmlElement(Order = 0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri { get; set; }

        [XmlElement(Order = 1)]
        public KurumBilgileriType KurumBilgileri { get; set; }

        [XmlElement(Order = 2)]
        public string TCKimlikNo { get; set; }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class RandevuVatandasSorgulamaObjCevapType
    {
        [XmlElement(Order = 0)]
        public TemelCevapBilgileriType TemelCevapBilgileri { get; set; }

        [XmlElement(Order = 1)]
        public VatandasBilgileriType VatandasBilgileri { get; set; }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class VatandasBilgileriType
    {
        [XmlElement(Order = 0)]
        public string TCKimlikNo { get; set; }

        [XmlElement(Order = 1)]
        public string Ad { get; set; }

        [XmlElement(Order = 2)]
        public string Soyad { get; set; }

        [XmlElement(Order = 3)]
        public int Cinsiyet { get; set; }

        [XmlElement(Order = 4)]
        public string DogumTarihi { get; set; }

        [XmlElement(Order = 5)]
        public string DogumYeri { get; set; }

        [XmlElement(Order = 6)]
        public VatandasIletisimBilgileriType VatandasIletisimBilgileri { get; set; }

        [XmlElement(Order = 7)]
        public bool Engelli { get; set; }

        [XmlElement(Order = 8)]
        public bool Kimsesiz { get; set; }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class VatandasIletisimBilgileriType
    {
        [XmlElement(Order = 0)]
        public string Email { get; set; }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class AksiyonBilgileriSorgulamaCevapType
    {
        [XmlElement(Order = 0)]
        public TemelCevapBilgileriType TemelCevapBilgileri { get; set; }

        [XmlElement("AksiyonBilgileri", Order = 1)]
        public AksiyonBilgileriType[] AksiyonBilgileri { get; set; }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://mhrsSchema.mhrs.gov.tr")]
    public class AksiyonBilgileriType
    {
        [XmlElement(Order = 0)]
        public int AksiyonKodu { get; set; }

        [XmlElement(Order = 1)]
        public string Aciklama { get; set; }
    }
}
