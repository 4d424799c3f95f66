/*
 * IService supplies the institution name and the list of units, each as an IBirimService.
 * IBirimService answers per-unit queries without taking a unit id: the queue, the called patient,
 * announcements, constants, parameters and raw SQL, returned as view models or dictionaries.
 */
using HastaBeklemeSalonu.Model;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Service
{
    public interface IService
    {
        List<IBirimService> GetAileHekimligiBirimiList();

        string GetKurumAdi();
    }

    public interface IBirimService
    {
        BirimViewModel GetBirim();

        List<HastaKabulViewModel> GetHastaKabulList();

        HastaKabulViewModel GetCagrilanHasta();

        string GetHastaKabulDuyuruMesaji();

        string GetCagriDuyuru();

        Dictionary<string, string> GetSabitAciklama(string anaKod, string altKod);
        List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql);
        string GetParameter(string parameter);
    }
}
