/*
 * Reads waiting-room data from a schema where settings are read with TOP 1 from tables such as
 * S_KURUM_BILGILERI and S_AH_YERLERI, and every method except GetBirimCkysKodu ignores the unit id
 * it receives. Each data method opens its own connection through GetSqlConnection, runs one
 * command, and disposes the connection, command and reader in nested using blocks. Single-value
 * readers return the first column of the first row, or an empty string when there is no row or the
 * value is NULL. Row readers turn each row into a string dictionary through the inherited
 * SqlDataReaderToDictionary. Writes go through ExecuteSqlQuery, which alone in this class uses the
 * long timeout from GetSqlCommand.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace HastaBeklemeSalonu.Dao.Ahbs
{
    public class AhbsDao : Dao
    {
        public AhbsDao(string connectionString, IDictionary<string, string> parameters) : base(connectionString, parameters)
        {
        }

        public override string GetBirimCkysKodu(int birimId)
        {
            // ExecuteReader needs an open connection, so this relies on GetSqlConnection returning
            // one that is already opened; the using block disposes it when the method returns.
            using (SqlConnection connection = GetSqlConnection())
            {
                
                // birimId is an int, so formatting it into the quoted literal gives, for example,
                // BIRIMID='12', which SQL Server converts for the comparison. Only an active unit
                // (DURUM='1') matches, and any other id yields ''.
                using (SqlCommand command = new SqlCommand(string.Format("Select Top 1 CKYSKODU from BIRIM where BIRIMID='{0}' and DURUM='1'", birimId), connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // An empty string comes back both when no row matched and when the code is
                        // NULL, so callers cannot tell those two cases apart.
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
                
            }
        }


        public override string GetBirimHekimTcKimlikNo(int birimId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // birimId is not used here: the result is the SORUMLUHEKIM value of the first
                // S_KURUM_BILGILERI row, the same for every unit.
                using (SqlCommand command = new SqlCommand("SELECT TOP 1 SORUMLUHEKIM AS TCKIMLIKNO FROM S_KURUM_BILGILERI", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        public override string GetKurumAdi()
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // This returns a person label, not an institution name. It is built from the
                // S_PERSONEL row whose TCKIMLIKNO equals the institution's SORUMLUHEKIM, as GOREVI
                // + '. ' + first name + ' ' + surname, so GOREVI 'Uzm' with names 'A' and 'B'
                // gives 'Uzm. A B'. Under SQL Server's default null concatenation, a NULL in any
                // part makes the whole value NULL, and the method then returns ''.
                using (SqlCommand command = new SqlCommand("SELECT GOREVI+'. '+PERSONELADI+' '+PERSONELSOYADI AS HEKIM FROM S_PERSONEL WHERE TCKIMLIKNO=(SELECT TOP 1 SORUMLUHEKIM FROM S_KURUM_BILGILERI);", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        public override List<Dictionary<string, string>> GetAileHekimligiBirimiList()
        {
            List<Dictionary<string, string>> siralist = new List<Dictionary<string, string>>();

            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand(@"SELECT GOREVI, PERSONELADI AS ADI, PERSONELSOYADI AS SOYADI FROM S_PERSONEL WHERE TCKIMLIKNO=(SELECT TOP 1 SORUMLUHEKIM FROM S_KURUM_BILGILERI);", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Only the first row is taken, so the list holds at most one entry (the
                        // responsible person's GOREVI, ADI and SOYADI). It is empty when no
                        // personnel row matches, and it carries no ID column.
                        if (reader.Read())
                        {
                            Dictionary<string, string> item = SqlDataReaderToDictionary(reader);
                            siralist.Add(item);
                        }
                    }
                }
            }

            return siralist;
        }

        /// <summary>
        /// Not filtered by birimId. Returns the row called last within the last
        /// HastaCagriGosterimSaniye seconds today, or null.
        /// </summary>
        public override Dictionary<string, string> GetCagrilanHasta(int birimId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // Despite its name, today holds the current date and time: its date part bounds
                // RANDEVUTARIHI and its time part sets the call-time cutoff.
                DateTime today = DateTime.Now;
                // RANDEVUTARIHI must lie between today's and tomorrow's midnight (BETWEEN includes
                // both ends), and CAGRIZAMANI must be later than now minus
                // HastaCagriGosterimSaniye. For example, with 30 seconds at 10:15:40 the cutoff is
                // 10:15:10, after which that call drops out of the result. MASKEDURUM maps NULL to
                // 0 only when an S_KSF row exists; with no matching row the subquery itself yields
                // NULL, and with several rows SQL Server raises an error.
                using (SqlCommand command = new SqlCommand(@"
                        SELECT TOP 1 ID AS Id, SIRANO AS SiraNo, ADI AS Adi, SOYADI AS Soyadi, MHRSNO AS MhrsNo, (SELECT TOP 1 CAGRIMESAJI FROM S_AH_YERLERI) AS CagriMesaji 
                        ,(SELECT ISNULL(SYSCAGRIMASKELI,0) FROM S_KSF SK WHERE SK.TCKIMLIKNO=HB.TCKIMLIKNO) as MASKEDURUM 
                        FROM H_HASTA_KABUL HB
                        WHERE RANDEVUTARIHI BETWEEN '" + today.ToString("yyyy-MM-dd") + "' AND '" + today.AddDays(1).ToString("yyyy-MM-dd") + @"' 
                        AND CAGRIZAMANI>'" + today.AddSeconds(-1 * HastaCagriGosterimSaniye).ToString("yyyy-MM-dd HH:mm:ss")
                + @"' AND DURUM='1'
                        ORDER BY CAGRIZAMANI DESC", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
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

        public override string GetHastaKabulDuyuruMesaji(int birimId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // birimId is ignored; the message is HARICIMESAJ from the first S_AH_YERLERI row,
                // or '' when it is missing or NULL.
                using (SqlCommand command = new SqlCommand("SELECT TOP 1 HARICIMESAJ FROM S_AH_YERLERI", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        public override List<Dictionary<string, string>> GetHastaKabulList(int birimId)
        {
            // This holds extra WHERE text appended to the query; it stays empty unless the
            // Covid19Goster parameter is exactly "0".
            string sql2_ = "";
            try
            {
                // Rows with AKSIYONKODU 104, 105 or 106 are dropped, while rows with a NULL code
                // stay. Any exception while reading the parameters is swallowed and leaves the
                // filter off.
                if (parameters != null && parameters.ContainsKey("Covid19Goster") && parameters["Covid19Goster"].Equals("0"))
                {
                    sql2_ += " AND (AKSIYONKODU IS NULL OR (AKSIYONKODU <> '104' AND AKSIYONKODU <> '105' AND AKSIYONKODU <> '106')) ";
                }
            }
            catch
            {
                // ignored
            }
            List<Dictionary<string, string>> siralist = new List<Dictionary<string, string>> ();

            using (SqlConnection connection = GetSqlConnection())
            {
                DateTime today = DateTime.Now;
                // Rows come from V_HASTA_KABUL_BEKLEYEN with KAYITTARIHI today, DURUM below 3 and
                // RANDEVU_KAYIT_DURUM '0' or '1'; birimId is not applied. MuayeneSirasi numbers
                // rows by MUAYENESAATI, ID, SIRANO, but the list is returned ordered by
                // RANDEVUTARIHI, ID, SIRANO, so the numbers need not rise down the list.
                // RandevuSaati is CONVERT style 108 cut to five characters, so 14:30:00 becomes
                // 14:30.
                using (SqlCommand command = new SqlCommand(@"
                        SELECT ROW_NUMBER() OVER(ORDER BY MUAYENESAATI, ID, SIRANO ASC) AS MuayeneSirasi, ID AS Id, ADI AS Adi, SOYADI AS Soyadi, MHRSNO AS MhrsNo, CONVERT(VARCHAR(5),RANDEVUTARIHI,108) AS RandevuSaati, SIRANO AS SiraNo
                        ,VMASKEDURUM as MASKEDURUM
                        FROM V_HASTA_KABUL_BEKLEYEN  
                        WHERE (KAYITTARIHI BETWEEN '" + today.ToString("yyyy-MM-dd") + "' AND '" + today.AddDays(1).ToString("yyyy-MM-dd") + @"') AND (DURUM<3) AND (RANDEVU_KAYIT_DURUM IN ('0','1')) " + sql2_ + @"
                        ORDER BY RANDEVUTARIHI, ID, SIRANO", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Every row becomes one dictionary; an empty list means no row matched.
                        while (reader.Read())
                        {
                            Dictionary<string, string> item = SqlDataReaderToDictionary(reader);
                            siralist.Add(item);
                        }
                    }
                }
            }

            return siralist;
        }

        public override string GetParameter(int birimid, string parameter)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // birimid is not used; only the parameter name selects the row, and if several
                // rows share that name the first one read is returned.
                string sql = "SELECT DEGER FROM S_PARAMETRELER WHERE PARAMETRE=@parametre";
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    // A null name is replaced by an empty string because a parameter whose value
                    // is null is not sent, and the command would then fail for a missing
                    // @parametre.
                    command.Parameters.AddWithValue("@parametre", parameter ?? "");
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        public override string GetCagriDuyuru()
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // This is the same column that GetCagrilanHasta returns as CagriMesaji; the result
                // is '' when it is missing or NULL.
                using (SqlCommand command = new SqlCommand("SELECT TOP 1 CAGRIMESAJI FROM S_AH_YERLERI", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        /// <summary>
        /// This method is not declared in IDao, so callers need an AhbsDao reference to reach it.
        /// It reads KODU from the first S_KURUM_BILGILERI row, or returns ''.
        /// </summary>
        public string GetAhBirimKodu()
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand("SELECT TOP 1 KODU FROM S_KURUM_BILGILERI;", connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }

        public override Dictionary<string, string> GetSabitAciklama(int birimid, string anaKod, string altKod)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand("select ACIKLAMA from S_SABITLER where ANAKOD=@anaKod and ALTKOD=@altKod", connection))
                {
                    command.Parameters.AddWithValue("@anaKod", anaKod ?? "");
                    command.Parameters.AddWithValue("@altKod", altKod ?? "");
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // The result is a dictionary holding only ACIKLAMA for the first matching
                        // ANAKOD/ALTKOD pair, or null when none matches; birimid is not used.
                        if (reader.Read())
                        {
                            return SqlDataReaderToDictionary(reader);
                        }
                    }
                }
            }
            return null;
        }

        public override List<Dictionary<string, string>> GetSqlDictionaryListResult(int birimId, string sql)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();

            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Every row is read and birimId is ignored; the SQL runs as given with
                        // SqlCommand's default 30-second timeout.
                        while (reader.Read())
                        {
                            Dictionary<string, string> item = SqlDataReaderToDictionary(reader);
                            list.Add(item);
                        }
                    }
                }
            }

            return list;
        }

        public override List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();

            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Unlike the overload with birimId, only the first row is read here, so
                        // the list has zero or one entries.
                        if (reader.Read())
                        {
                            Dictionary<string, string> item = SqlDataReaderToDictionary(reader);
                            list.Add(item);
                        }
                    }
                }
            }

            return list;
        }

        public override bool ExecuteSqlQuery(int birimId, string sql)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                try
                {
                    using (SqlCommand command = GetSqlCommand(sql, connection))
                    {
                        // The result is true only when at least one row was affected. Statements
                        // that change nothing, and those for which ExecuteNonQuery reports -1 such
                        // as DDL, give false. Exceptions from the command propagate once the
                        // finally block has run.
                        return command.ExecuteNonQuery() > 0;
                    }
                }
                finally
                {
                    // Errors from Close are swallowed so they cannot replace the command's own
                    // result or exception; the using block still disposes the connection
                    // afterwards.
                    try
                    {
                        connection.Close();
                    }
                    catch
                    {
                        // ignored
                    }
                }
            }
        }

        /// <summary>
        /// This behaves exactly like the overload that takes a unit id, which does not use that id
        /// either.
        /// </summary>
        public override bool ExecuteSqlQuery(string sql)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                try
                {
                    using (SqlCommand command = GetSqlCommand(sql, connection))
                    {
                        return command.ExecuteNonQuery() > 0;
                    }
                }
                finally
                {
                    try
                    {
                        connection.Close();
                    }
                    catch
                    {
                        // ignored
                    }
                }
            }
        }

        protected SqlCommand GetSqlCommand(string sql, SqlConnection connection)
        {
            // The timeout is 720 seconds (12 minutes), against the 30-second default the read
            // methods keep.
            return new SqlCommand(sql, connection) { CommandTimeout = 720 };
        }
    }
}
