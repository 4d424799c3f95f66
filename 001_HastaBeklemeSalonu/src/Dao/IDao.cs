/*
 * Declares the data access operations that AhbsDao and HastaKabulDao both override from their Dao
 * base. They cover institution and unit lookups, the patient queue and the called patient,
 * announcement texts, parameters and constants, and raw SQL reads and writes. Rows travel as
 * string-to-string dictionaries, and single values travel as strings.
 */
using HastaBeklemeSalonu.Model;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Dao
{
    public interface IDao
    {
        string GetKurumAdi();
        List<Dictionary<string, string>> GetAileHekimligiBirimiList();
        Dictionary<string, string> GetCagrilanHasta(int birimId);
        string GetHastaKabulDuyuruMesaji(int birimId);
        List<Dictionary<string, string>> GetHastaKabulList(int birimId);
        string GetParameter(int birimid, string parameter);
        Dictionary<string, string> GetSabitAciklama(int birimid, string anaKod, string altKod);
        List<Dictionary<string, string>> GetSqlDictionaryListResult(int birimid, string sql);
        List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql);

        bool ExecuteSqlQuery(int birimid, string sql);
        bool ExecuteSqlQuery(string sql);
        string GetCagriDuyuru();

        string GetBirimHekimTcKimlikNo(int birimId);

        string GetBirimCkysKodu(int birimId);
    }
}
