/*
 * Reads and writes an SQL Server database through System.Data.SqlClient, using the four connection
 * settings given to the constructor. Each public method builds one SQL text and hands it to a
 * generic helper. That helper opens its own connection through GetSqlConnection, runs a single
 * command and disposes everything before returning, so no connection or reader outlives a call.
 * Lookups turn a missing row or NULL into "", or into null for the single-row dictionary helper.
 * Writes report true only when the server counts at least one affected row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace HastaKabulLibrary.Data
{
    public class ElementAhbsDao
    {
        /// <summary>
        /// Set only by the constructor and read each time GetConnectionString builds a connection
        /// string, so pointing at another server needs a new instance.
        /// </summary>
        public string DataSource { get; private set; }
        public string DbName { get; private set; }
        public string DbUsername { get; private set; }
        public string DbPassword { get; private set; }

        /// <summary>
        /// Nothing is checked here; an empty or wrong value only shows up as an exception when the
        /// first query opens a connection.
        /// </summary>
        public ElementAhbsDao(string dataSource, string dbName, string dbUsername, string dbPassword)
        {
            this.DataSource = dataSource;
            this.DbName = dbName;
            this.DbUsername = dbUsername;
            this.DbPassword = dbPassword;
        }

        /// <summary>
        /// Fills keys ADI, SOYADI and TCKIMLIKNO from the S_PERSONEL row whose TCKIMLIKNO equals
        /// SORUMLUHEKIM of the top S_KURUM_BILGILERI row. With no match the dictionary comes back
        /// empty rather than null. A NULL column becomes "" because DBNull's ToString returns an
        /// empty string.
        /// </summary>
        public IDictionary<string, string> GetHekimBilgileri()
        {
            var result = new Dictionary<string, string>();
            string sql = $@"SELECT TCKIMLIKNO, PERSONELADI, PERSONELSOYADI FROM S_PERSONEL WHERE TCKIMLIKNO=(SELECT TOP 1 SORUMLUHEKIM FROM S_KURUM_BILGILERI)";
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            result.Add("ADI", reader["PERSONELADI"].ToString());
                            result.Add("SOYADI", reader["PERSONELSOYADI"].ToString());
                            result.Add("TCKIMLIKNO", reader["TCKIMLIKNO"].ToString());
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns KODU from the top S_KURUM_BILGILERI row, or "" when the table is empty or the
        /// value is NULL.
        /// </summary>
        public string GetAhBirimKodu()
        {
            string sql = $@"SELECT TOP 1 KODU FROM S_KURUM_BILGILERI;";
            return GetSqlStringResult(sql);
        }

        /// <summary>
        /// Same value as the KURUMKODU column that GetKpsBilgileri reads from the skrskurum
        /// parameter.
        /// </summary>
        public string GetCkyskodu()
        {
            return GetDbParameter("skrskurum");
        }

        public string GetHekimTckimlikno()
        {
            string sql = $@"SELECT TOP 1 SORUMLUHEKIM FROM S_KURUM_BILGILERI;";
            return GetSqlStringResult(sql);
        }

        /// <summary>
        /// The name goes in as a parameter and null is sent as "", so the query still runs and
        /// returns "" unless a row with an empty name exists.
        /// </summary>
        public string GetDbParameter(string paramname)
        {
            string sql = @"SELECT TOP 1 DEGER FROM S_PARAMETRELER WHERE PARAMETRE=@PARAMETRE";
            return GetSqlStringResult(sql, new SqlParameter("@PARAMETRE", paramname ?? ""));
        }

        /// <summary>
        /// Deletes every row with this name and returns true when at least one was removed; a
        /// missing name gives false, not an error.
        /// </summary>
        public bool DlDbParameter(string paramname)
        {
            string sql = @"DELETE FROM S_PARAMETRELER WHERE PARAMETRE=@PARAMETRE";
            return ExecuteSqlQuery(sql, new SqlParameter("@PARAMETRE", paramname ?? ""));
        }

        /// <summary>
        /// Returns keys STSTOKEN and STSTOKENENDDATE, or null when S_KURUM_BILGILERI has no row; a
        /// datetime end date comes back formatted by ValueToString.
        /// </summary>
        public Dictionary<string, string> GetStsTokenEndDate()
        {
            string sql = $@"SELECT TOP 1 STSTOKEN, STSTOKENENDDATE FROM S_KURUM_BILGILERI";
            return GetSqlDictionaryResult(sql);
        }

        /// <summary>
        /// Renames ALTKOD and ACIKLAMA of the S_SABITLER row with the fixed ANAKOD to
        /// KPSKULLANICIADI and KPSSIFRE, and adds KURUMKODU from the skrskurum parameter. Returns
        /// null when that row is absent.
        /// </summary>
        public Dictionary<string, string> GetKpsBilgileri()
        {
            var sql = @"SELECT ALTKOD AS KPSKULLANICIADI,ACIKLAMA AS KPSSIFRE,(SELECT TOP 1 DEGER FROM S_PARAMETRELER WHERE PARAMETRE='skrskurum') AS KURUMKODU FROM S_SABITLER WHERE ANAKOD = 'mertokkenpass'";
            return GetSqlDictionaryResult(sql);
        }

        /// <summary>
        /// True only when DEGER is exactly "1" under ordinal comparison; a missing row, NULL, "0"
        /// or " 1" all give false.
        /// </summary>
        public bool GetHastaKabulOncelik()
        {
            string sql = $@"SELECT TOP 1 DEGER FROM S_PARAMETRELER WHERE PARAMETRE='hkonceliklisira'";
            return GetSqlBoolResult(sql, "1");
        }

        /// <summary>
        /// Get-or-create: when the name is new, a read first inserts an empty ACIKLAMA row under
        /// ANAKOD 'elementserviceparam', so this method also writes. ALTKOD passes through a
        /// varchar(50) variable, so a longer name is cut to its first 50 characters before both the
        /// insert and the lookup.
        /// </summary>
        public string GetElementServiceParameter(string paramname)
        {
            string sql = @"
                    DECLARE @ANAKOD varchar(50);    
                    SET @ANAKOD = 'elementserviceparam';
                    DECLARE @ALTKOD varchar(50);    
                    SET @ALTKOD = @PALTKOD;
                    IF(SELECT COUNT(*) FROM S_SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD)=0
                    BEGIN INSERT INTO S_SABITLER (ANAKOD, ALTKOD, ACIKLAMA, SIRANO, DURUM) VALUES (@ANAKOD, @ALTKOD, '', '1', '1'); END
                    SELECT TOP 1 CASE WHEN ACIKLAMA IS NULL THEN '' ELSE ACIKLAMA END AS ACIKLAMA FROM S_SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD;";
            return GetSqlStringResult(sql, new SqlParameter("@PALTKOD", paramname ?? ""));
        }

        /// <summary>
        /// The same ensure-row step runs before the UPDATE, so the call also works for a new name.
        /// The value is placed in the statement text with each single quote doubled, so a'b is
        /// written as 'a''b'. Since the insert and the update both count as affected rows, the
        /// result is true whenever either touched a row.
        /// </summary>
        public bool SetElementServiceParameter(string paramname, string value)
        {
            string sql = $@"
                    DECLARE @ANAKOD varchar(50);    
                    SET @ANAKOD = 'elementserviceparam';
                    DECLARE @ALTKOD varchar(50);    
                    SET @ALTKOD = @PALTKOD;
                    IF(SELECT COUNT(*) FROM S_SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD)=0
                    BEGIN INSERT INTO S_SABITLER (ANAKOD, ALTKOD, ACIKLAMA, SIRANO, DURUM) VALUES (@ANAKOD, @ALTKOD, '', '1', '1'); END
                    UPDATE S_SABITLER SET ACIKLAMA='{value.Replace("'", "''")}' WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD;";
            return ExecuteSqlQuery(sql, new SqlParameter("@PALTKOD", paramname ?? ""));
        }

        /// <summary>
        /// Plain read with no insert: unlike GetSabitlerParameter, a missing pair returns "" and
        /// leaves the table unchanged.
        /// </summary>
        public string GetSabitAciklama(string anakod, string altkod)
        {
            string sql = @"SELECT TOP 1 CASE WHEN ACIKLAMA IS NULL THEN '' ELSE ACIKLAMA END AS ACIKLAMA 
                        FROM S_SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD;";
            return GetSqlStringResult(sql, new SqlParameter("@ANAKOD", anakod ?? ""), new SqlParameter("@ALTKOD", altkod ?? ""));
        }

        /// <summary>
        /// Same get-or-create query as GetElementServiceParameter, with the ANAKOD supplied by the
        /// caller; both codes pass through varchar(50) variables.
        /// </summary>
        public string GetSabitlerParameter(string anakod, string paramname)
        {
            string sql = @"
                    DECLARE @ANAKOD varchar(50);    
                    SET @ANAKOD = @PANAKOD;
                    DECLARE @ALTKOD varchar(50);    
                    SET @ALTKOD = @PALTKOD;
                    IF(SELECT COUNT(*) FROM S_SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD)=0
                    BEGIN INSERT INTO S_SABITLER (ANAKOD, ALTKOD, ACIKLAMA, SIRANO, DURUM) VALUES (@ANAKOD, @ALTKOD, '', '1', '1'); END
                    SELECT TOP 1 CASE WHEN ACIKLAMA IS NULL THEN '' ELSE ACIKLAMA END AS ACIKLAMA FROM S_SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD;";
            return GetSqlStringResult(sql, new SqlParameter("@PANAKOD", anakod ?? ""), new SqlParameter("@PALTKOD", paramname ?? ""));
        }

        /// <summary>
        /// Ensures the row exists, then updates ACIKLAMA, with the same quote doubling and result
        /// rule as SetElementServiceParameter.
        /// </summary>
        public bool SetSabitlerParameter(string anakod, string paramname, string value)
        {
            string sql = $@"
                    DECLARE @ANAKOD varchar(50);    
                    SET @ANAKOD = @PANAKOD;
                    DECLARE @ALTKOD varchar(50);    
                    SET @ALTKOD = @PALTKOD;
                    IF(SELECT COUNT(*) FROM S_SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD)=0
                    BEGIN INSERT INTO S_SABITLER (ANAKOD, ALTKOD, ACIKLAMA, SIRANO, DURUM) VALUES (@ANAKOD, @ALTKOD, '', '1', '1'); END
                    UPDATE S_SABITLER SET ACIKLAMA='{value.Replace("'", "''")}' WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD;";
            return ExecuteSqlQuery(sql, new SqlParameter("@PANAKOD", anakod ?? ""), new SqlParameter("@PALTKOD", paramname ?? ""));
        }

        /// <summary>
        /// Only the date is written into the SQL text, formatted to whole seconds, so 14:05:07.890
        /// is stored as 14:05:07. The other three values are parameters, with null sent as "".
        /// </summary>
        public bool AddServiceDbLog(string islemturu, string altislemturu, string aciklama, DateTime tarih)
        {
            string sql = $@"INSERT INTO H_SERVIS_LOG (TARIH, ISLEMTURU, ALTISLEMTURU, ACIKLAMA)
                                VALUES('{tarih.ToString("yyyy-MM-dd HH:mm:ss")}', @ISLEMTURU, @ALTISLEMTURU, @ACIKLAMA)";
            return ExecuteSqlQuery(sql,
                new SqlParameter("@ISLEMTURU", islemturu ?? ""),
                new SqlParameter("@ALTISLEMTURU", altislemturu ?? ""),
                new SqlParameter("@ACIKLAMA", aciklama ?? ""));
        }

        /// <summary>
        /// Returns the affected-row test, so a statement that changes no rows gives false even when
        /// it ran without error. So does one that is not an insert, update or delete, because it
        /// reports -1.
        /// </summary>
        public bool ExecuteSqlQuery(string sql)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    return cmd.ExecuteNonQuery() > 0;
                }
            }
        }

        /// <summary>
        /// A SqlParameter can belong to only one command's collection at a time, so callers create
        /// new parameter objects for every call.
        /// </summary>
        protected bool ExecuteSqlQuery(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    cmd.Parameters.AddRange(parameters);
                    return cmd.ExecuteNonQuery() > 0;
                }
            }
        }

        #region Generic SQL Methods

        /// <summary>
        /// Reads only the first column of the first row; no row or a NULL there yields "".
        /// </summary>
        protected string GetSqlStringResult(string sql)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload once the parameters are attached.
        /// </summary>
        protected string GetSqlStringResult(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    cmd.Parameters.AddRange(parameters);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        /// <summary>
        /// Compares the first column's text to expectedvalue with ordinal, case-sensitive equality.
        /// </summary>
        protected bool GetSqlBoolResult(string sql, string expectedvalue)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) && reader[0].ToString().Equals(expectedvalue);
                    }
                }
            }
        }

        /// <summary>
        /// Parses the first column, or the named column when columnname is not blank, with
        /// int.Parse, which throws on text that is not an integer. The NULL test always looks at
        /// column 0. elsevalue is returned only when there is no row or that column is NULL.
        /// </summary>
        protected int GetSqlIntResult(string sql, string columnname, int elsevalue)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? (
                            string.IsNullOrWhiteSpace(columnname) ? int.Parse(reader[0].ToString()) : int.Parse(reader[columnname].ToString())
                            ) : elsevalue;
                    }
                }
            }
        }

        /// <summary>
        /// Collects the named column from every row in order; NULL values become "" and no rows
        /// give an empty list.
        /// </summary>
        protected List<string> GetSqlStringListResult(string sql, string columnname)
        {
            List<string> list = new List<string>();
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            list.Add(reader[columnname].ToString());
                        }
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Converts only the first row and returns null, not an empty dictionary, when there is
        /// none, so callers such as GetKpsBilgileri must check for null.
        /// </summary>
        public Dictionary<string, string> GetSqlDictionaryResult(string sql)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            return SqlDataReaderToDictionary(reader);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A row whose conversion throws is dropped silently, so the list may hold fewer entries
        /// than the result had rows.
        /// </summary>
        public List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql)
        {
            List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand cmd = GetSqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            try
                            {
                                result.Add(SqlDataReaderToDictionary(reader));
                            }
                            catch { }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Keys are the result's column names, so the SQL aliases decide which keys callers look
        /// up.
        /// </summary>
        protected Dictionary<string, string> SqlDataReaderToDictionary(SqlDataReader reader)
        {
            Dictionary<string, string> data = new Dictionary<string, string>();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string column = reader.GetName(i);
                if (reader.IsDBNull(i))
                {
                    data[column] = "";
                }
                else
                {
                    data[column] = ValueToString(reader[column]);
                }
            }
            return data;
        }

        /// <summary>
        /// DateTime becomes "yyyy-MM-dd HH:mm:ss" (noon gives "... 12:00:00"), bool becomes "1" or
        /// "0", and other values use their own ToString.
        /// </summary>
        protected string ValueToString(object item)
        {
            return
                Convert.IsDBNull(item) ? "" :
                (item is DateTime) ? ((DateTime)item).ToString("yyyy-MM-dd HH:mm:ss") :
                (item is bool) ? ((bool)item ? "1" : "0") :
                item.ToString();
        }

        /// <summary>
        /// Raises the command timeout to 600 seconds, ten minutes, from the 30-second default.
        /// </summary>
        protected SqlCommand GetSqlCommand(string sql, SqlConnection connection)
        {
            return new SqlCommand(sql, connection) { CommandTimeout = 600 };
        }

        /// <summary>
        /// Opens the connection and switches the session to READ UNCOMMITTED before returning it.
        /// Every query in this class therefore reads without waiting on other transactions' locks
        /// and can see their uncommitted changes. The caller owns the open connection and must
        /// dispose it; a failure in Open propagates.
        /// </summary>
        protected SqlConnection GetSqlConnection()
        {
            SqlConnection connection = new SqlConnection(GetConnectionString());
            connection.Open();

            using (var sqlCommand = new SqlCommand("SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED", connection))
            {
                sqlCommand.ExecuteNonQuery();
            }

            return connection;
        }

        /// <summary>
        /// Sets a 30-second connect timeout and turns MultipleActiveResultSets on; the four
        /// settings are joined in exactly as given.
        /// </summary>
        protected string GetConnectionString()
        {
            return "Data Source=" + DataSource + ";Initial Catalog=" + DbName + ";User Id=" + DbUsername + ";Password=" + DbPassword + ";connection timeout=30;Persist Security Info=True;MultipleActiveResultSets=True;Application Name=MolHK;";
        }

        #endregion
    }
}
