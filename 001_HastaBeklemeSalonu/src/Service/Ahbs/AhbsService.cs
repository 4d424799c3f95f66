/*
 * Connects the Ahbs data access object to the shared service base and turns each unit row into an
 * AhbsBirimService that shares that one DAO.
 */
using HastaBeklemeSalonu.Dao;
using HastaBeklemeSalonu.Model;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Service.Ahbs
{
    public class AhbsService : Service
    {
        public AhbsService(string connectionstring, IDictionary<string, string> parameters) : base(new Dao.Ahbs.AhbsDao(connectionstring, parameters), parameters)
        {
        }

        protected override IBirimService GetBirimService(Dictionary<string, string> birimDictionary)
        {
            // Doctor text is GOREVI, a dot, then ADI and SOYADI as stored: "DR", "ABC", "DEF" give
            // "DR. ABC DEF".
            string hekimAdiSoyadi = birimDictionary["GOREVI"] + ". " + birimDictionary["ADI"] + " " + birimDictionary["SOYADI"];

            // Id is fixed at 0 and both status flags at true whatever the row holds.
            BirimViewModel birim = new BirimViewModel()
            {
                Id = 0,
                Durum = true,
                GorevDurum = true,
                HekimAdSoyad = hekimAdiSoyadi
            };

            return new AhbsBirimService(dao, birim);
        }
    }
}
