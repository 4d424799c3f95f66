/*
 * Defines the SOAP message shapes of the MhrsWsdl operations as unwrapped message contracts, so
 * each non-empty class puts its single field straight under the SOAP Body as an element named
 * after that field, in the mhrsSchema namespace given in its attribute. A non-empty request class
 * holds one Talep field and a non-empty reply class holds one Cevap field; the one-argument
 * constructor fills it and the empty one leaves it at its default. MhrsWsdlClient wraps the
 * caller's talep with that constructor and sends it on its channel. Its synchronous methods then
 * return the reply's Cevap field, while its Task-based methods return the whole reply object. The
 * wire names come from the field names, so renaming a field changes the XML that is sent or
 * matched even when the field's type stays the same.
 */
namespace MHRS.WebService
{
    // Message contracts of the MhrsWsdl operations. An operation whose request or reply type is
    // not in this project has an empty message; none of those operations is called.

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AHGecmisCalismaCetveliSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AHGecmisCalismaCetveliSorgulamaResponse
    {
        /// <summary>
        /// IsWrapped=false on the class means no AHGecmisCalismaCetveliSorgulamaResponse element
        /// surrounds the body. The reply's AHGecmisCalismaCetveliSorgulamaCevap element in the
        /// mhrsSchema namespace is matched by this field's name and read straight into it. Order=0
        /// only ranks it among body members, and it is the sole one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public AHGecmisCalismaCetveliSorgulamaCevapType AHGecmisCalismaCetveliSorgulamaCevap;

        /// <summary>
        /// Leaves the Cevap field at its default, so a reply object made this way carries no answer
        /// until the field is set.
        /// </summary>
        public AHGecmisCalismaCetveliSorgulamaResponse()
        {
        }

        /// <summary>
        /// Builds a reply in one step with its answer already set, the counterpart of the
        /// one-argument request constructors that MhrsWsdlClient calls.
        /// </summary>
        public AHGecmisCalismaCetveliSorgulamaResponse(AHGecmisCalismaCetveliSorgulamaCevapType AHGecmisCalismaCetveliSorgulamaCevap)
        {
            // The this. prefix is needed because the parameter has the same name as the field and
            // would otherwise shadow it. Without it the statement would assign the parameter to
            // itself and leave the field unset.
            this.AHGecmisCalismaCetveliSorgulamaCevap = AHGecmisCalismaCetveliSorgulamaCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AHGecmisIstisnaSorgulama
    {
        /// <summary>
        /// No Name is given in the attribute, so the element sent is called
        /// AHGecmisIstisnaSorgulamaTalep after the field, not after its type. With the message
        /// unwrapped, it sits directly under the SOAP Body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public AHGecmisIstisnaSorgulamaTalepType AHGecmisIstisnaSorgulamaTalep;

        public AHGecmisIstisnaSorgulama()
        {
        }

        /// <summary>
        /// Stores the caller's request without checking it; whatever is passed, null included,
        /// becomes the body member as it stands.
        /// </summary>
        public AHGecmisIstisnaSorgulama(AHGecmisIstisnaSorgulamaTalepType AHGecmisIstisnaSorgulamaTalep)
        {
            // The request body is taken from this field alone when the message is sent, so this
            // assignment is the whole of building the request.
            this.AHGecmisIstisnaSorgulamaTalep = AHGecmisIstisnaSorgulamaTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AHGecmisIstisnaSorgulamaResponse
    {
        /// <summary>
        /// The reply is matched to this field by the element name AHGecmisIstisnaSorgulamaCevap and
        /// the mhrsSchema namespace together, so both strings must agree with the element the
        /// service returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public AHGecmisIstisnaSorgulamaCevapType AHGecmisIstisnaSorgulamaCevap;

        public AHGecmisIstisnaSorgulamaResponse()
        {
        }

        public AHGecmisIstisnaSorgulamaResponse(AHGecmisIstisnaSorgulamaCevapType AHGecmisIstisnaSorgulamaCevap)
        {
            this.AHGecmisIstisnaSorgulamaCevap = AHGecmisIstisnaSorgulamaCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AileHekimleriSistemParametreleriSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AileHekimleriSistemParametreleriSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AksiyonBilgileriSorgulama
    {
        /// <summary>
        /// The field type is written with its full HastaKabulLibrary.MHRS_Service namespace. It is
        /// the same type that MhrsWsdlClient.AksiyonBilgileriSorgulama takes, so that method hands
        /// its talep straight to the one-argument constructor below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.AksiyonBilgileriSorgulamaTalepType AksiyonBilgileriSorgulamaTalep;

        /// <summary>
        /// Kept alongside the one-argument constructor, because declaring only that constructor
        /// would remove the implicit parameterless one. Code that creates the message empty and
        /// sets AksiyonBilgileriSorgulamaTalep afterwards relies on it.
        /// </summary>
        public AksiyonBilgileriSorgulama()
        {
        }

        /// <summary>
        /// Called by MhrsWsdlClient.AksiyonBilgileriSorgulama on each synchronous call. The new
        /// message goes straight to Channel.AksiyonBilgileriSorgulama with nothing added.
        /// </summary>
        public AksiyonBilgileriSorgulama(HastaKabulLibrary.MHRS_Service.AksiyonBilgileriSorgulamaTalepType AksiyonBilgileriSorgulamaTalep)
        {
            // The talep handed to MhrsWsdlClient.AksiyonBilgileriSorgulama becomes the body member
            // as given, with no change on the way.
            this.AksiyonBilgileriSorgulamaTalep = AksiyonBilgileriSorgulamaTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AksiyonBilgileriSorgulamaResponse
    {
        /// <summary>
        /// MhrsWsdlClient.AksiyonBilgileriSorgulama reads this field off the reply and returns only
        /// it, so its callers never see the reply wrapper. Whatever value the field holds, a null
        /// included, is returned unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.AksiyonBilgileriSorgulamaCevapType AksiyonBilgileriSorgulamaCevap;

        public AksiyonBilgileriSorgulamaResponse()
        {
        }

        public AksiyonBilgileriSorgulamaResponse(HastaKabulLibrary.MHRS_Service.AksiyonBilgileriSorgulamaCevapType AksiyonBilgileriSorgulamaCevap)
        {
            this.AksiyonBilgileriSorgulamaCevap = AksiyonBilgileriSorgulamaCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AksiyonKodlariListesi
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AksiyonKodlariListesiResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CetvelAcmayanAileHekimSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CetvelAcmayanAileHekimSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DurumKoduSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DurumKoduSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluHekimGetir
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluHekimGetirResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluRandevusuAl
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluRandevusuAlResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluRandevusuIptal
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluRandevusuIptalResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluRandevusuListele
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluRandevusuListeleResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluSlotGetir
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBSaglikKuruluSlotGetirResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBVatandasKaydet
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GIBVatandasKaydetResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HekimGenelCalismaPlani
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HekimGenelCalismaPlaniResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HekimRandevuListesi
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HekimRandevuListesiResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsKuraliTipiSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsKuraliTipiSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IstisnaOnay
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IstisnaOnayResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IstisnaRed
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IstisnaRedResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KayitDurumKoduSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KayitDurumKoduSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KlinikBilgileriSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KlinikBilgileriSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KskRandevuVatandasSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KskRandevuVatandasSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KskVatandasTicketUretme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KskVatandasTicketUretmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikAdiGuncelleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikAdiGuncellemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikEkleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikEklemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikSilme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikSilmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikSorgulama
    {
        /// <summary>
        /// Used from MhrsWsdlClient.KurumAltKlinikSorgulamaAsync, which builds this message inside
        /// Task.Run and calls the synchronous channel operation there. Serialization and the whole
        /// round trip therefore happen on a thread-pool thread rather than on the awaiting caller's
        /// thread.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public KurumAltKlinikSorgulamaTalepType KurumAltKlinikSorgulamaTalep;

        public KurumAltKlinikSorgulama()
        {
        }

        /// <summary>
        /// Runs inside the client's Task.Run lambda, so the talep passed to
        /// KurumAltKlinikSorgulamaAsync is captured by the closure and wrapped only when the queued
        /// work runs.
        /// </summary>
        public KurumAltKlinikSorgulama(KurumAltKlinikSorgulamaTalepType KurumAltKlinikSorgulamaTalep)
        {
            this.KurumAltKlinikSorgulamaTalep = KurumAltKlinikSorgulamaTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumAltKlinikSorgulamaResponse
    {
        /// <summary>
        /// Unlike the synchronous client methods, KurumAltKlinikSorgulamaAsync returns this whole
        /// reply object. Its callers read KurumAltKlinikSorgulamaCevap from it themselves and see
        /// whatever value the field holds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public KurumAltKlinikSorgulamaCevapType KurumAltKlinikSorgulamaCevap;

        public KurumAltKlinikSorgulamaResponse()
        {
        }

        public KurumAltKlinikSorgulamaResponse(KurumAltKlinikSorgulamaCevapType KurumAltKlinikSorgulamaCevap)
        {
            this.KurumAltKlinikSorgulamaCevap = KurumAltKlinikSorgulamaCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumBelirsizRandevuSorgulamaObj
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumBelirsizRandevuSorgulamaObjResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumBilgileriSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumBilgileriSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumHekimEkleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumHekimEklemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumHekimSilme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumHekimSilmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumHekimSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumHekimSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIsKuraliEkleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIsKuraliEklemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIsKuraliSilme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIsKuraliSilmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIsKuraliSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIsKuraliSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIstisnaEkleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIstisnaEklemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIstisnaSilme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIstisnaSilmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIstisnaSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumIstisnaSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKesinCetvelGuncelleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKesinCetvelGuncellemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKesinCetvelSilme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKesinCetvelSilmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKesinCetvelSorgulama
    {
        /// <summary>
        /// Sent by MhrsWsdlClient.KurumKesinCetvelSorgulamaAsync through Task.Run. The element name
        /// is KurumKesinCetvelSorgulamaTalep, which here equals the type name without its Type
        /// suffix, unlike the Obj messages further down.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public KurumKesinCetvelSorgulamaTalepType KurumKesinCetvelSorgulamaTalep;

        public KurumKesinCetvelSorgulama()
        {
        }

        /// <summary>
        /// The client makes a fresh message on each async call, so concurrent calls running on
        /// different worker threads do not share a message object.
        /// </summary>
        public KurumKesinCetvelSorgulama(KurumKesinCetvelSorgulamaTalepType KurumKesinCetvelSorgulamaTalep)
        {
            this.KurumKesinCetvelSorgulamaTalep = KurumKesinCetvelSorgulamaTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKesinCetvelSorgulamaResponse
    {
        /// <summary>
        /// KurumKesinCetvelSorgulamaAsync returns this reply whole once the worker thread's
        /// synchronous call finishes. An exception thrown by that channel call ends the Task as
        /// faulted, and no reply object is produced.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public KurumKesinCetvelSorgulamaCevapType KurumKesinCetvelSorgulamaCevap;

        public KurumKesinCetvelSorgulamaResponse()
        {
        }

        public KurumKesinCetvelSorgulamaResponse(KurumKesinCetvelSorgulamaCevapType KurumKesinCetvelSorgulamaCevap)
        {
            this.KurumKesinCetvelSorgulamaCevap = KurumKesinCetvelSorgulamaCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKlinikEkleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKlinikEklemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKlinikSilme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKlinikSilmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKlinikSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKlinikSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKumulatifVeriSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumKumulatifVeriSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumRandevuSorgulamaObj
    {
        /// <summary>
        /// The field name carries an Obj that its type name lacks. For example,
        /// KurumRandevuSorgulamaObjAsync(t) builds new KurumRandevuSorgulamaObj(t), and the body
        /// holds one KurumRandevuSorgulamaObjTalep element in the mhrsSchema namespace containing
        /// t's data. Renaming the field to match the type would change that element name on the
        /// wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public KurumRandevuSorgulamaTalepType KurumRandevuSorgulamaObjTalep;

        public KurumRandevuSorgulamaObj()
        {
        }

        /// <summary>
        /// Called as new KurumRandevuSorgulamaObj(talep) inside the client's Task.Run, and the
        /// result is handed to Channel.KurumRandevuSorgulamaObj with no step in between.
        /// </summary>
        public KurumRandevuSorgulamaObj(KurumRandevuSorgulamaTalepType KurumRandevuSorgulamaObjTalep)
        {
            this.KurumRandevuSorgulamaObjTalep = KurumRandevuSorgulamaObjTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumRandevuSorgulamaObjResponse
    {
        /// <summary>
        /// The reply type is KurumRandevuSorgulamaObjCevapType, while the request type has no Obj,
        /// so request and reply types do not pair up by name. The Task-based client method returns
        /// this object and leaves reading KurumRandevuSorgulamaObjCevap to its callers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public KurumRandevuSorgulamaObjCevapType KurumRandevuSorgulamaObjCevap;

        public KurumRandevuSorgulamaObjResponse()
        {
        }

        public KurumRandevuSorgulamaObjResponse(KurumRandevuSorgulamaObjCevapType KurumRandevuSorgulamaObjCevap)
        {
            this.KurumRandevuSorgulamaObjCevap = KurumRandevuSorgulamaObjCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumSemtPoliklinikSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumSemtPoliklinikSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelEkleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelEklemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelGuncelleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelGuncellemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelKesinlestirme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelKesinlestirmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelSilme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelSilmeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelTarihleriGuncelle
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumTaslakCetvelTarihleriGuncelleResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumdanKurumaAktar
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumdanKurumaAktarResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumdanSemteAktar
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KurumdanSemteAktarResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuAltKlinikVeHekimlerSorgulamaObj
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuAltKlinikVeHekimlerSorgulamaObjResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuCetvelOzetDetaySorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuCetvelOzetDetaySorgulamaResponse
    {
        /// <summary>
        /// Filled from the reply element of the same name in the mhrsSchema namespace. A reply
        /// built with the parameterless constructor leaves it at its default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public RandevuCetvelOzetDetaySorgulamaCevapType RandevuCetvelOzetDetaySorgulamaCevap;

        public RandevuCetvelOzetDetaySorgulamaResponse()
        {
        }

        public RandevuCetvelOzetDetaySorgulamaResponse(RandevuCetvelOzetDetaySorgulamaCevapType RandevuCetvelOzetDetaySorgulamaCevap)
        {
            this.RandevuCetvelOzetDetaySorgulamaCevap = RandevuCetvelOzetDetaySorgulamaCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuCetvelOzetSorgulamaObj
    {
        /// <summary>
        /// The element sent is RandevuCetvelOzetSorgulamaObjTalep, taken from the field name,
        /// although the type is RandevuCetvelOzetSorgulamaTalepType. As with
        /// KurumRandevuSorgulamaObj, the Obj in the element name follows the message class name,
        /// not the type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public RandevuCetvelOzetSorgulamaTalepType RandevuCetvelOzetSorgulamaObjTalep;

        public RandevuCetvelOzetSorgulamaObj()
        {
        }

        /// <summary>
        /// Wraps a RandevuCetvelOzetSorgulamaTalepType as the only body member. Nothing else is
        /// added to the request, so all request data comes from the talep.
        /// </summary>
        public RandevuCetvelOzetSorgulamaObj(RandevuCetvelOzetSorgulamaTalepType RandevuCetvelOzetSorgulamaObjTalep)
        {
            this.RandevuCetvelOzetSorgulamaObjTalep = RandevuCetvelOzetSorgulamaObjTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuCetvelOzetSorgulamaObjResponse
    {
        /// <summary>
        /// Receives the RandevuCetvelOzetSorgulamaObjCevap element. The reply type adds Obj where
        /// the request type does not, the same pattern as the KurumRandevuSorgulamaObj pair.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public RandevuCetvelOzetSorgulamaObjCevapType RandevuCetvelOzetSorgulamaObjCevap;

        public RandevuCetvelOzetSorgulamaObjResponse()
        {
        }

        public RandevuCetvelOzetSorgulamaObjResponse(RandevuCetvelOzetSorgulamaObjCevapType RandevuCetvelOzetSorgulamaObjCevap)
        {
            this.RandevuCetvelOzetSorgulamaObjCevap = RandevuCetvelOzetSorgulamaObjCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuDurumGuncelle
    {
        /// <summary>
        /// Field and type differ only by the Type suffix, but the XML name depends on the field
        /// alone. Renaming the type leaves the wire untouched, while renaming the field changes the
        /// RandevuDurumGuncelleTalep element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public RandevuDurumGuncelleTalepType RandevuDurumGuncelleTalep;

        public RandevuDurumGuncelle()
        {
        }

        public RandevuDurumGuncelle(RandevuDurumGuncelleTalepType RandevuDurumGuncelleTalep)
        {
            this.RandevuDurumGuncelleTalep = RandevuDurumGuncelleTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuDurumGuncelleResponse
    {
        /// <summary>
        /// Order=0 only fixes this member's place among body members. Adding a second body member
        /// to this reply would need its own Order value to set its position after this one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public RandevuDurumGuncelleCevapType RandevuDurumGuncelleCevap;

        public RandevuDurumGuncelleResponse()
        {
        }

        public RandevuDurumGuncelleResponse(RandevuDurumGuncelleCevapType RandevuDurumGuncelleCevap)
        {
            this.RandevuDurumGuncelleCevap = RandevuDurumGuncelleCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuEkleme
    {
        /// <summary>
        /// RandevuEklemeTalep is the element name sent. Because the class is partial, a second
        /// declaration of RandevuEkleme could add members, and a field added there with
        /// MessageBodyMemberAttribute would become a second element in this request body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public RandevuEklemeTalepType RandevuEklemeTalep;

        public RandevuEkleme()
        {
        }

        /// <summary>
        /// Sets the only body member. A request made with the parameterless constructor and never
        /// assigned carries the field's default instead of a RandevuEklemeTalep.
        /// </summary>
        public RandevuEkleme(RandevuEklemeTalepType RandevuEklemeTalep)
        {
            this.RandevuEklemeTalep = RandevuEklemeTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuEklemeResponse
    {
        /// <summary>
        /// The reply's RandevuEklemeCevap element lands here. Nothing in this class checks or
        /// transforms it, so reading it is left to whoever calls the operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public RandevuEklemeCevapType RandevuEklemeCevap;

        public RandevuEklemeResponse()
        {
        }

        public RandevuEklemeResponse(RandevuEklemeCevapType RandevuEklemeCevap)
        {
            this.RandevuEklemeCevap = RandevuEklemeCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuEklemeWS
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuEklemeWSResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuGuncelleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuGuncellemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuHastaneVeSemtPoliklinikleriSorgulamaObj
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuHastaneVeSemtPoliklinikleriSorgulamaObjResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuIlSorgulamaObj
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuIlSorgulamaObjResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObj
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuIlceVeHastaneVeSemtPoliklinikleriSorgulamaObjResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuIptal
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuIptalResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuKlinikSorgulamaObj
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuKlinikSorgulamaObjResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuNotuDuzenleme
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuNotuDuzenlemeResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuSemtPoliklinikleriVeKliniklerSorgulamaObj
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuSemtPoliklinikleriVeKliniklerSorgulamaObjResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuVatandasSorgulamaObj
    {
        /// <summary>
        /// Used by MhrsWsdlClient.RandevuVatandasSorgulamaObj: the client's talep of type
        /// RandevuVatandasSorgulamaTalepType goes in here. The element on the wire is
        /// RandevuVatandasSorgulamaObjTalep, taken from the field name, not from the type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.RandevuVatandasSorgulamaTalepType RandevuVatandasSorgulamaObjTalep;

        public RandevuVatandasSorgulamaObj()
        {
        }

        /// <summary>
        /// Called once per synchronous client call on the caller's own thread, unlike the Kurum
        /// messages that the client builds inside Task.Run.
        /// </summary>
        public RandevuVatandasSorgulamaObj(HastaKabulLibrary.MHRS_Service.RandevuVatandasSorgulamaTalepType RandevuVatandasSorgulamaObjTalep)
        {
            this.RandevuVatandasSorgulamaObjTalep = RandevuVatandasSorgulamaObjTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RandevuVatandasSorgulamaObjResponse
    {
        /// <summary>
        /// MhrsWsdlClient.RandevuVatandasSorgulamaObj returns just this field from the reply. The
        /// field's type has Obj in its name while the request type does not, matching the element
        /// name RandevuVatandasSorgulamaObjCevap.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.RandevuVatandasSorgulamaObjCevapType RandevuVatandasSorgulamaObjCevap;

        public RandevuVatandasSorgulamaObjResponse()
        {
        }

        public RandevuVatandasSorgulamaObjResponse(HastaKabulLibrary.MHRS_Service.RandevuVatandasSorgulamaObjCevapType RandevuVatandasSorgulamaObjCevap)
        {
            this.RandevuVatandasSorgulamaObjCevap = RandevuVatandasSorgulamaObjCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaglikKuruluRandevuUsoidBaglama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaglikKuruluRandevuUsoidBaglamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaglikKuruluRandevulariGetir
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaglikKuruluRandevulariGetirResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TelefonTipiSorgulama
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TelefonTipiSorgulamaResponse
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasEkleme
    {
        /// <summary>
        /// Typed with the full HastaKabulLibrary.MHRS_Service name like the other YesilListe
        /// messages. The request type is therefore the one from the namespace that the client's
        /// using directive brings in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasEklemeTalepType YesilListeVatandasEklemeTalep;

        public YesilListeVatandasEkleme()
        {
        }

        /// <summary>
        /// Takes the YesilListeVatandasEklemeTalepType and stores it as the single body member with
        /// no check, so any value passed, null included, is what the message carries.
        /// </summary>
        public YesilListeVatandasEkleme(HastaKabulLibrary.MHRS_Service.YesilListeVatandasEklemeTalepType YesilListeVatandasEklemeTalep)
        {
            this.YesilListeVatandasEklemeTalep = YesilListeVatandasEklemeTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasEklemeResponse
    {
        /// <summary>
        /// Matched by the element name YesilListeVatandasEklemeCevap and the mhrsSchema namespace.
        /// Nothing here reads or validates the answer, so callers get whatever the reply
        /// deserializes to.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasEklemeCevapType YesilListeVatandasEklemeCevap;

        public YesilListeVatandasEklemeResponse()
        {
        }

        public YesilListeVatandasEklemeResponse(HastaKabulLibrary.MHRS_Service.YesilListeVatandasEklemeCevapType YesilListeVatandasEklemeCevap)
        {
            this.YesilListeVatandasEklemeCevap = YesilListeVatandasEklemeCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasOnaylama
    {
        /// <summary>
        /// The YesilListeVatandasOnaylama request and reply follow the same one-field shape as the
        /// Ekleme pair. The field name fixes the element name YesilListeVatandasOnaylamaTalep under
        /// the Body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasOnaylamaTalepType YesilListeVatandasOnaylamaTalep;

        public YesilListeVatandasOnaylama()
        {
        }

        public YesilListeVatandasOnaylama(HastaKabulLibrary.MHRS_Service.YesilListeVatandasOnaylamaTalepType YesilListeVatandasOnaylamaTalep)
        {
            this.YesilListeVatandasOnaylamaTalep = YesilListeVatandasOnaylamaTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasOnaylamaResponse
    {
        /// <summary>
        /// Renaming this field would change the element this reply is matched against, from
        /// YesilListeVatandasOnaylamaCevap to the new name, even though the C# type stays the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasOnaylamaCevapType YesilListeVatandasOnaylamaCevap;

        public YesilListeVatandasOnaylamaResponse()
        {
        }

        public YesilListeVatandasOnaylamaResponse(HastaKabulLibrary.MHRS_Service.YesilListeVatandasOnaylamaCevapType YesilListeVatandasOnaylamaCevap)
        {
            this.YesilListeVatandasOnaylamaCevap = YesilListeVatandasOnaylamaCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasSilme
    {
        /// <summary>
        /// Request field for the YesilListeVatandasSilme operation. IsWrapped=false on the class
        /// means no element named YesilListeVatandasSilme is emitted around it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasSilmeTalepType YesilListeVatandasSilmeTalep;

        public YesilListeVatandasSilme()
        {
        }

        public YesilListeVatandasSilme(HastaKabulLibrary.MHRS_Service.YesilListeVatandasSilmeTalepType YesilListeVatandasSilmeTalep)
        {
            this.YesilListeVatandasSilmeTalep = YesilListeVatandasSilmeTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasSilmeResponse
    {
        /// <summary>
        /// Receives the YesilListeVatandasSilmeCevap element. Its type, like the request's, is
        /// named with the full HastaKabulLibrary.MHRS_Service path.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasSilmeCevapType YesilListeVatandasSilmeCevap;

        public YesilListeVatandasSilmeResponse()
        {
        }

        public YesilListeVatandasSilmeResponse(HastaKabulLibrary.MHRS_Service.YesilListeVatandasSilmeCevapType YesilListeVatandasSilmeCevap)
        {
            this.YesilListeVatandasSilmeCevap = YesilListeVatandasSilmeCevap;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasSorgulama
    {
        /// <summary>
        /// Like the other requests here, this class has exactly one body member, so the body holds
        /// a single YesilListeVatandasSorgulamaTalep element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasSorgulamaTalepType YesilListeVatandasSorgulamaTalep;

        public YesilListeVatandasSorgulama()
        {
        }

        /// <summary>
        /// Stores the talep as given. The request is complete once this constructor returns, since
        /// the class as declared here has no other members to fill.
        /// </summary>
        public YesilListeVatandasSorgulama(HastaKabulLibrary.MHRS_Service.YesilListeVatandasSorgulamaTalepType YesilListeVatandasSorgulamaTalep)
        {
            this.YesilListeVatandasSorgulamaTalep = YesilListeVatandasSorgulamaTalep;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YesilListeVatandasSorgulamaResponse
    {
        /// <summary>
        /// The YesilListeVatandasSorgulamaCevap element fills this field. With Order=0 on its only
        /// member, the reply body is expected to hold that one element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mhrsSchema.mhrs.gov.tr", Order=0)]
        public HastaKabulLibrary.MHRS_Service.YesilListeVatandasSorgulamaCevapType YesilListeVatandasSorgulamaCevap;

        public YesilListeVatandasSorgulamaResponse()
        {
        }

        /// <summary>
        /// Lets a reply be constructed directly with its answer, the same pattern as every other
        /// non-empty reply class here.
        /// </summary>
        public YesilListeVatandasSorgulamaResponse(HastaKabulLibrary.MHRS_Service.YesilListeVatandasSorgulamaCevapType YesilListeVatandasSorgulamaCevap)
        {
            this.YesilListeVatandasSorgulamaCevap = YesilListeVatandasSorgulamaCevap;
        }
    }
}
