/*
 * Connects the HastaKabul data access object to the shared service base and turns each unit row
 * into a HastaKabulBirimService that shares that one DAO.
 */
using HastaBeklemeSalonu.Dao;
using HastaBeklemeSalonu.Helpers;
using HastaBeklemeSalonu.Model;
using PelvavioCryptoUtils = HastaKabulLibrary.Models.PelvavioCryptoUtils;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Service.HastaKabul
{
    public class HastaKabulService : Service
    {
        public HastaKabulService(string connectionstring, IDictionary<string, string> parameters) : base(new Dao.HastaKabul.HastaKabulDao(connectionstring, parameters), parameters)
        {
        }

        protected override IBirimService GetBirimService(Dictionary<string, string> birimDictionary)
        {
            // Only ADI and SOYADI are decrypted; GOREVI is used as stored, giving text in the form
            // title, dot, name, surname.
            string hekimAdiSoyadi = birimDictionary["GOREVI"] + ". " + PelvavioCryptoUtils.AES128_Decrypt(birimDictionary["ADI"]) + " " + PelvavioCryptoUtils.AES128_Decrypt(birimDictionary["SOYADI"]);
            // Durum is true only for DURUM "1", and GorevDurum is true only for GOREVDEDEGIL "0";
            // any other value, such as "1", sets them to false.
            BirimViewModel birim = new BirimViewModel()
            {
                Id = System.Convert.ToInt32(birimDictionary["ID"]),
                Durum = birimDictionary["DURUM"].Equals("1"),
                GorevDurum = birimDictionary["GOREVDEDEGIL"].Equals("0"),
                HekimAdSoyad = hekimAdiSoyadi
            };

            return new HastaKabulBirimService(dao, birim);
        }
    }
}
