/*
 * Abstract base for one unit's service. It keeps the DAO and the unit model and leaves patient
 * lists, the called patient, constant lookups and free SQL to subclasses. It implements the
 * announcement and parameter lookups itself by passing the unit's Id to the DAO.
 */
using HastaBeklemeSalonu.Dao;
using HastaBeklemeSalonu.Model;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Service
{
    public abstract class BirimService : IBirimService
    {
        /// <summary>
        /// Protected so subclasses query through the same DAO instance the owning service passed
        /// in.
        /// </summary>
        protected readonly IDao hastaKabulDao;

        private readonly BirimViewModel birim;

        public BirimService(IDao hastaKabulDao, BirimViewModel birim)
        {
            this.hastaKabulDao = hastaKabulDao;
            this.birim = birim;
        }

        public abstract Dictionary<string, string> GetSabitAciklama(string anaKod, string altKod);

        public abstract List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql);

        public abstract HastaKabulViewModel GetCagrilanHasta();

        public abstract List<HastaKabulViewModel> GetHastaKabulList();

        public BirimViewModel GetBirim()
        {
            return birim;
        }

        public string GetHastaKabulDuyuruMesaji()
        {
            return this.hastaKabulDao.GetHastaKabulDuyuruMesaji(this.birim.Id);
        }

        public string GetCagriDuyuru()
        {
            // Unlike the other lookups here, the call announcement is fetched without the unit id.
            return this.hastaKabulDao.GetCagriDuyuru();
        }

        public string GetParameter(string paramater)
        {
            return this.hastaKabulDao.GetParameter(this.birim.Id, paramater);
        }
    }
}
