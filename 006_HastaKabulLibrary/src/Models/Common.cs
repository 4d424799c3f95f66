/*
 * Shared enumerations for the models; most pin explicit integer values, so casts to and from
 * stored numbers depend on those values.
 */
namespace HastaKabulLibrary.Models
{
    /// <summary>
    /// Values start at 1, so default(THastaTipi) is 0 and matches no named member.
    /// </summary>
    public enum THastaTipi
    {
        hasta_Normal = 1,hasta_Gebe = 2,hasta_65Yas = 3,hasta_0_6Yas = 4,hasta_Engelli = 5
    };

    public enum THastaCevap { HAYIR = 0, EVET = 1 };

    public enum TGidecegiIslemTipi
    {
        GENELMUAYENE = 1,
        ENJEKSIYONPANSUMAN = 2,
        ASI = 3,
        BEBEKCOCUKTAKIBI = 4,
        GEBELIKTAKIBI = 5,
        LOHUSATAKIBI = 6,
        EVLILIKONCESISMA = 7,
        LABORATUVAR = 8,
        ENJEKSIYON = 9,
        PANSUMAN = 10,
        /// <summary>
        /// Zero and -1 lie outside the 1–10 range of the other members; their values are explicit,
        /// so declaring them last changes nothing.
        /// </summary>
        SECIM_YAPMADI = 0,
        IPTAL = -1
    }


    public enum TGidecegiIslemTipineKimBakiyor
    {
        HEKIM = 1,
        ASE = 2
    }

    /// <summary>
    /// No explicit values: SiraVerildi is 0 and MesaiDisi is 1 by order, so reordering changes
    /// their numbers.
    /// </summary>
    public enum KioskMesajTipi { SiraVerildi, MesaiDisi }

    public enum TIconType { SORU = 0, UYARI = 1 };

    /// <summary>
    /// HASTA_KABUL.ISLEMDURUM values.
    /// </summary>
    public enum IslemDurum { KayitYapilmis = 0, Cagrildi = 1, IslemeAlindi = 2, MuayeneTamamlandi = 3, Gelmedi = 4 }

    /// <summary>
    /// HASTA_KABUL.KSFDURUM values; 1 is a registered patient, as in HASTA_BIRIM.KSFDURUM.
    /// </summary>
    public enum HastaTuru { Misafir = 0, KesinKayitli = 1 }

    /// <summary>
    /// KSF.CINSIYETI values.
    /// </summary>
    public enum Cinsiyet { Erkek = 1, Kadin = 2 }
}
