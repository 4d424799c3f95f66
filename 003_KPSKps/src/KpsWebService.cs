using System;
using System.IdentityModel.Tokens;
using System.Threading.Tasks;
using System.Xml;
using HastaKabulLibrary.Helper;
using KPS.Kps;

namespace KPS
{
    /// <summary>
    /// KPS queries with the unit's issued STS token (a SAML assertion); the channel comes from
    /// ServiceApiFactory on the KpsConfiguration address, with the binding of the configured
    /// endpoint "KpsServices".
    /// </summary>
    public class KpsWebService
    {
        public Task<KpsServisSonucuBilesikKisiBilgisi> KpsServisSorgusu(string stsToken, string tcKimlikNo)
        {
            return Task.Run(() =>
            {
                using (var factory = new ServiceApiFactory(IssuedToken(stsToken)))
                {
                    return factory.GetService<IKpsServices>("KpsServices").BilesikKisiSorgula(long.Parse(tcKimlikNo));
                }
            });
        }

        /// <summary>
        /// The stored assertion as an issued token, valid for the period its Conditions give.
        /// </summary>
        static SecurityToken IssuedToken(string stsToken)
        {
            var belge = new XmlDocument { PreserveWhitespace = true };
            belge.LoadXml(stsToken);
            var kosullar = belge.GetElementsByTagName("Conditions", "urn:oasis:names:tc:SAML:2.0:assertion");
            var kosul = kosullar.Count > 0 ? (XmlElement)kosullar[0] : null;
            DateTime baslangic = kosul != null && kosul.HasAttribute("NotBefore") ? XmlConvert.ToDateTime(kosul.GetAttribute("NotBefore"), XmlDateTimeSerializationMode.Utc) : DateTime.UtcNow;
            DateTime bitis = kosul != null && kosul.HasAttribute("NotOnOrAfter") ? XmlConvert.ToDateTime(kosul.GetAttribute("NotOnOrAfter"), XmlDateTimeSerializationMode.Utc) : DateTime.UtcNow.AddHours(1);
            return new GenericXmlSecurityToken(belge.DocumentElement, null, baslangic, bitis, null, null, null);
        }
    }
}
