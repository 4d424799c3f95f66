/*
 * Reads waiting-room data from a schema where units, physicians and admissions live in BIRIM,
 * HEKIM, PERSONEL, HASTA_KABUL and KSF, and settings are stored per unit in PARAMETRELER. Unlike
 * AhbsDao, the queue, the called patient, the announcement and parameter lookups are filtered by
 * the unit id, which is formatted straight into the SQL text. Parameter names and codes are bound
 * as SQL parameters instead. Each method opens its own connection via GetSqlConnection, runs one
 * command in nested using blocks, and maps rows with SqlDataReaderToDictionary. GetCagriDuyuru has
 * no query and always returns ''.
 */
using System;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HastaBeklemeSalonu.Dao.HastaKabul
{
    public class HastaKabulDao : Dao
    {
        public HastaKabulDao(string connectionString, IDictionary<string, string> parameters) : base(connectionString, parameters)
        {
        }

        public override string GetBirimCkysKodu(int birimId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // This is the same lookup as in AhbsDao: the active unit's CKYSKODU, or '' when
                // the unit is missing, inactive or has no code.
                using (SqlCommand command = new SqlCommand(string.Format("Select Top 1 CKYSKODU from BIRIM where BIRIMID='{0}' and DURUM='1'", birimId), connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        return reader.Read() && !reader.IsDBNull(0) ? reader[0].ToString() : "";
                    }
                }
            }
        }


        public override string GetBirimHekimTcKimlikNo(int birimId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // The query finds the unit's active HEKIM row, then that person's TCKIMLIKNO if
                // the PERSONEL row is active too. The inner select is compared with '=', so it
                // must yield at most one active physician per unit or SQL Server raises an error.
                // With no physician it yields NULL, and the method returns ''.
                using (SqlCommand command = new SqlCommand(string.Format("Select Top 1 TCKIMLIKNO from PERSONEL where PERSONELID = (Select PERSONELID from HEKIM where BIRIMID='{0}' and DURUM='1') and DURUM='1'", birimId), connection))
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
                // Here the institution name is the ekurumadi value in PARAMETRELER, read without
                // any unit filter.
                using (SqlCommand command = new SqlCommand("SELECT DEGER FROM PARAMETRELER WHERE PARAMETRE='ekurumadi';", connection))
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
                string sql2_ = "";
                // When a ckyskodu parameter is configured, the list is narrowed to units with that
                // CKYS code.
                if (parameters != null && parameters.ContainsKey("ckyskodu"))
                {
                    sql2_ = " AND B.CKYSKODU=@ckyskodu ";
                }
                // Each row is one unit, with BIRIMID as ID, the physician's name, and GOREVI taken
                // as the ALTKOD of the cbgorevi constant matching GOREVID. Because WHERE requires
                // H.DURUM and P.DURUM to be '1', units without an active physician drop out
                // despite the LEFT JOINs. CKYSKODU>0 also skips units without a positive code.
                using (SqlCommand command = new SqlCommand(@"
                    SELECT B.BIRIMID AS ID, P.ADI, P.SOYADI, B.GOREVDEDEGIL, B.DURUM, (SELECT TOP 1 S.ALTKOD FROM SABITLER AS S WHERE S.ANAKOD='cbgorevi' AND S.SABITLERID=P.GOREVID) AS GOREVI
                    FROM BIRIM AS B LEFT JOIN HEKIM AS H ON B.BIRIMID=H.BIRIMID LEFT JOIN PERSONEL AS P ON H.PERSONELID=P.PERSONELID 
                    WHERE SILINDI='0' AND CKYSKODU>0 AND H.DURUM='1' AND P.DURUM='1' " + sql2_ + ";", connection))
                {
                    // The parameter is bound only when the clause was added, which keeps the
                    // placeholder and the parameter in step. A null value is sent as '' because a
                    // null-valued parameter would not be supplied.
                    if (sql2_.Length > 0)
                    {
                        command.Parameters.AddWithValue("@ckyskodu", parameters["ckyskodu"] ?? "");
                    }
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while(reader.Read())
                        {
                            Dictionary<string, string> item = SqlDataReaderToDictionary(reader);
                            siralist.Add(item);
                        }
                    }
                }
            }

            return siralist;
        }

        public override Dictionary<string, string> GetCagrilanHasta(int birimId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                DateTime today = DateTime.Now;
                // {0} is the unit, {1} and {2} are today's and tomorrow's midnight, and {3} is now
                // minus HastaCagriGosterimSaniye. Only a call inside that window, on today's
                // appointment of this unit with ISLEMDURUM '1' and not deleted, qualifies, and the
                // newest call wins. The row carries no CagriMesaji or MASKEDURUM.
                string sql = string.Format(@"
                        SELECT TOP 1 H.HASTA_KABULID AS Id, H.SIRANO AS SiraNo, K.ADI AS Adi, K.SOYADI AS Soyadi, H.MHRSRANDEVUNO AS MhrsNo 
                        FROM HASTA_KABUL AS H LEFT JOIN KSF AS K ON H.KSFID=K.KSFID
                        WHERE H.BIRIMID='{0}' AND H.RANDEVUTARIHI BETWEEN '{1}' AND '{2}' 
                        AND H.CAGRIZAMANI>'{3}' AND H.ISLEMDURUM='1' AND H.SILINDI='0'
                        ORDER BY H.CAGRIZAMANI DESC", birimId, today.ToString("yyyy-MM-dd"), today.AddDays(1).ToString("yyyy-MM-dd"), today.AddSeconds(-1 * HastaCagriGosterimSaniye).ToString("yyyy-MM-dd HH:mm:ss")); 
                using (SqlCommand command = new SqlCommand(sql, connection))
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

            // A null result means no patient of this unit was called within the window.
            return null;
        }

        public override string GetHastaKabulDuyuruMesaji(int birimId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // The announcement is unit-specific, stored as the hastakabulduyurumesaji
                // parameter; the result is '' when the unit has none.
                using (SqlCommand command = new SqlCommand(string.Format("SELECT DEGER FROM PARAMETRELER WHERE BIRIMID='{0}' AND PARAMETRE='hastakabulduyurumesaji'", birimId), connection))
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
            List<Dictionary<string, string>> siralist = new List<Dictionary<string, string>>();

            using (SqlConnection connection = GetSqlConnection())
            {
                DateTime today = DateTime.Now;
                // MuayeneSirasi is simply SIRANO here, and with no ORDER BY the list comes in
                // whatever order SQL Server returns. Rows need today's appointment date,
                // ISLEMDURUM '0' or '1', and must not be deleted. The LEFT JOIN keeps admissions
                // without a KSF row, with NULL names. RandevuSaati is style 108 cut to HH:mm.
                string sql = string.Format(@"
                        SELECT H.SIRANO AS MuayeneSirasi, H.HASTA_KABULID AS Id, H.SIRANO AS SiraNo, K.ADI AS Adi, K.SOYADI AS Soyadi, H.MHRSRANDEVUNO AS MhrsNo, CONVERT(VARCHAR(5),H.RANDEVUTARIHI,108) AS RandevuSaati 
                        FROM HASTA_KABUL AS H LEFT JOIN KSF AS K ON H.KSFID=K.KSFID
                        WHERE H.BIRIMID='{0}' AND H.RANDEVUTARIHI BETWEEN '{1}' AND '{2}' 
                        AND (H.ISLEMDURUM='0' OR H.ISLEMDURUM='1') AND H.SILINDI='0'", birimId, today.ToString("yyyy-MM-dd"), today.AddDays(1).ToString("yyyy-MM-dd"));
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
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
                // birimid is formatted in, so the same parameter name can hold a different value
                // per unit; only the name is bound.
                using (SqlCommand command = new SqlCommand(string.Format("SELECT DEGER FROM PARAMETRELER WHERE BIRIMID='{0}' AND PARAMETRE=@parametre", birimid), connection))
                {
                    command.Parameters.AddWithValue("@parametre", parameter ?? "");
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
                // This reads S_SABITLER as AhbsDao does, not the SABITLER table that the unit list
                // queries; birimid is unused.
                using (SqlCommand command = new SqlCommand("select ACIKLAMA from S_SABITLER where ANAKOD=@anaKod and ALTKOD=@altKod", connection))
                {
                    command.Parameters.AddWithValue("@anaKod", anaKod ?? "");
                    command.Parameters.AddWithValue("@altKod", altKod ?? "");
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

        public override List<Dictionary<string, string>> GetSqlDictionaryListResult(int birimId, string sql)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();

            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // This overload reads only the first row, while the one without birimId
                        // reads all rows, the reverse of AhbsDao.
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

        public override List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql)
        {
            List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();

            using (SqlConnection connection = GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while(reader.Read())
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
                        // The result is true only when at least one row was affected; exceptions
                        // propagate after the connection is closed.
                        return command.ExecuteNonQuery() > 0;
                    }
                }
                finally
                {
                    // Close errors are swallowed so they cannot mask the command's result;
                    // disposal still follows from using.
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
            // The timeout is 720 seconds, far above the 30-second default of the read commands.
            return new SqlCommand(sql, connection) { CommandTimeout = 720 };
        }

        public override string GetCagriDuyuru()
        {
            // This schema has no call announcement source, so the empty string is returned
            // unconditionally.
            return "";
        }
    }
}
