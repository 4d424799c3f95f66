#pragma warning disable 1591

namespace MHRS.WebService {
    using HastaKabulLibrary.MHRS_Service;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KurumRandevuSorgulamaTalepType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KurumBilgileriType KurumBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TarihBilgileriType TarihBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int KlinikKodu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HekimKodu { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class TarihBilgileriType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BaslangicTarihi { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BitisTarihi { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KurumRandevuSorgulamaObjCevapType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TemelCevapBilgileriType TemelCevapBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("KurumRandevuBilgileri", Order=1)]
        public KurumRandevuBilgileriType[] KurumRandevuBilgileri { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KurumRandevuBilgileriType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long HastaTCKimlikNo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HastaAdi { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HastaSoyadi { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RandevuHrn { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TarihBilgileriType TarihBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int KayitDurumKodu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Engelli { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Kimsesiz { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KurumAltKlinikSorgulamaTalepType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KurumBilgileriType KurumBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int KlinikKodu { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KurumAltKlinikSorgulamaCevapType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TemelCevapBilgileriType TemelCevapBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AltKlinikBilgileri", Order=1)]
        public AltKlinikBilgileriType[] AltKlinikBilgileri { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class AltKlinikBilgileriType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AltKlinikKodu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AltKlinikAdi { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KurumKesinCetvelSorgulamaTalepType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KurumBilgileriType KurumBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HekimBilgileriType HekimBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TarihBilgileriType TarihBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int KlinikKodu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AltKlinikKodu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int AksiyonKodu { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class HekimBilgileriType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HekimKodu { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KurumKesinCetvelSorgulamaCevapType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TemelCevapBilgileriType TemelCevapBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("KesinCetvelDetayBilgileri", Order=1)]
        public KesinCetvelDetayBilgileriType[] KesinCetvelDetayBilgileri { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KesinCetvelDetayBilgileriType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long KesinCetvelId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CetvelDetayBilgileriType CetvelDetayBilgileri { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class CetvelDetayBilgileriType {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AksiyonKodu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TarihBilgileriType TarihBilgileri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TedaviSuresi { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SlotBasinaDusenHastaSayisi { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class KlinikBilgileriType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuZamanBilgisiType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuCetvelOzetDetaySorgulamaCevapTypeRandevuGunDurumlari {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class RandevuCetvelOzetDetaySorgulamaCevapTypeCalismaGunDetaylariCalismaSaatleri {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr")]
    public partial class AHGecmisIstisnaListesiType {
    }
}
