/*
 * Base class for the display's data access classes. It keeps the connection string and parameter
 * dictionary it is given, opens connections on request and flattens a reader's current row into a
 * string dictionary. Every query method is left abstract, so a concrete class supplies the SQL and
 * uses these helpers to open a connection, read rows and return them as dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace HastaBeklemeSalonu.Dao
{
    /// <summary>
    /// Shared connection and row handling of the two display DAOs. A call counts as current for
    /// HastaCagriGosterimSaniye seconds, taken from the "HastaCagriGosterimSaniye" parameter (30
    /// when it is missing).
    /// </summary>
    public abstract class Dao : IDao
    {
        protected readonly string connectionString;
        /// <summary>
        /// May be null; HastaCagriGosterimSaniye checks for null before reading it.
        /// </summary>
        protected readonly IDictionary<string, string> parameters;

        protected Dao(string connectionString, IDictionary<string, string> parameters)
        {
            this.connectionString = connectionString;
            this.parameters = parameters;
        }

        /// <summary>
        /// A value that int.TryParse rejects, such as "abc" or "", also falls back to 30. "45"
        /// gives 45, and zero or a negative number is used as it stands.
        /// </summary>
        protected int HastaCagriGosterimSaniye =>
            parameters != null && parameters.TryGetValue("HastaCagriGosterimSaniye", out string saniye) && int.TryParse(saniye, out int deger) ? deger : 30;

        /// <summary>
        /// An open connection; the caller disposes it.
        /// </summary>
        protected SqlConnection GetSqlConnection()
        {
            SqlConnection connection = new SqlConnection(connectionString);
            // Open throws if the server cannot be reached, and in that case no connection is
            // returned.
            connection.Open();
            return connection;
        }

        /// <summary>
        /// One row by column name: NULL gives "", a bit "1"/"0" and a date "yyyy-MM-dd HH:mm:ss".
        /// </summary>
        protected Dictionary<string, string> SqlDataReaderToDictionary(SqlDataReader reader)
        {
            Dictionary<string, string> data = new Dictionary<string, string>();
            // Reads only the reader's current row, so the caller must have called Read first.
            for (int i = 0; i < reader.FieldCount; i++)
            {
                object deger = reader.GetValue(i);
                // If a column name repeats, only the last column's value is kept, because the
                // indexer overwrites the earlier entry. Other types go through ToString, which
                // uses the current culture.
                data[reader.GetName(i)] =
                    Convert.IsDBNull(deger) ? "" :
                    deger is DateTime ? ((DateTime)deger).ToString("yyyy-MM-dd HH:mm:ss") :
                    deger is bool ? ((bool)deger ? "1" : "0") :
                    deger.ToString();
            }
            return data;
        }

        /// <summary>
        /// The query methods every concrete data class must supply; birimId selects the unit whose
        /// data is read.
        /// </summary>
        public abstract string GetKurumAdi();
        public abstract List<Dictionary<string, string>> GetAileHekimligiBirimiList();
        public abstract Dictionary<string, string> GetCagrilanHasta(int birimId);
        public abstract string GetHastaKabulDuyuruMesaji(int birimId);
        public abstract List<Dictionary<string, string>> GetHastaKabulList(int birimId);
        public abstract string GetParameter(int birimid, string parameter);
        public abstract Dictionary<string, string> GetSabitAciklama(int birimid, string anaKod, string altKod);
        public abstract List<Dictionary<string, string>> GetSqlDictionaryListResult(int birimid, string sql);
        public abstract List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql);
        public abstract bool ExecuteSqlQuery(int birimid, string sql);
        public abstract bool ExecuteSqlQuery(string sql);
        public abstract string GetCagriDuyuru();
        public abstract string GetBirimHekimTcKimlikNo(int birimId);
        public abstract string GetBirimCkysKodu(int birimId);
    }
}
