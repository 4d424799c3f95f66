/*
 * Holds one DAO and the parameter map for a data source and turns its family-physician unit rows
 * into unit services. GetAileHekimligiBirimiList asks the DAO for the rows and hands each one to
 * GetBirimService, which each subclass implements for its own row format. The remaining methods
 * forward straight to the DAO.
 */
using HastaBeklemeSalonu.Dao;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Service
{
    public abstract class Service : IService
    {
        /// <summary>
        /// Public so that subclasses can hand this same instance to each unit service they create.
        /// </summary>
        public readonly IDao dao;
        public readonly IDictionary<string, string> parameters;

        public Service(IDao dao, IDictionary<string, string> parameters)
        {
            this.dao = dao;
            this.parameters = parameters;
        }

        /// <summary>
        /// A null row list yields an empty list. Otherwise one unit service is created per row, in
        /// DAO order, and a row that fails to convert throws out of the loop.
        /// </summary>
        public List<IBirimService> GetAileHekimligiBirimiList()
        {
            List<IBirimService> birimServices = new List<IBirimService>();
            List<Dictionary<string, string>> aileHekimList = dao.GetAileHekimligiBirimiList();
            if (aileHekimList != null)
            {
                foreach (Dictionary<string, string> birimDictionary in aileHekimList)
                {
                    birimServices.Add(GetBirimService(birimDictionary));
                }
            }
            return birimServices;
        }

        public string GetKurumAdi()
        {
            return dao.GetKurumAdi();
        }

        public List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql)
        {
            return dao.GetSqlDictionaryListResult(sql);
        }

        /// <summary>
        /// This overload passes a unit id to the DAO with the SQL; the one above runs the SQL
        /// without one.
        /// </summary>
        public List<Dictionary<string, string>> GetSqlDictionaryListResult(int birimid, string sql)
        {
            return dao.GetSqlDictionaryListResult(birimid, sql);
        }

        public bool ExecuteSqlQuery(string sql)
        {
            return dao.ExecuteSqlQuery(sql);
        }

        public bool ExecuteSqlQuery(int birimid, string sql)
        {
            return dao.ExecuteSqlQuery(birimid, sql);
        }

        /// <summary>
        /// Builds one unit service from one unit row; GetAileHekimligiBirimiList calls it once per
        /// row.
        /// </summary>
        protected abstract IBirimService GetBirimService(Dictionary<string, string> birimDictionary);
    }
}
