/*
 * Keeps a static cache that maps a TC number to a description and answers lookups from it. A
 * lookup first rebuilds the whole cache when it is more than six hours old, querying each
 * AileHekimligiBirimi from the DAO in turn. Any failure yields "" instead of an exception.
 */
using static HastaKabulLibrary.USS_YardimciServisler;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HastaKabulLibrary.Helper
{
    public class OzellikliIzlemListesiHelper
    {
        private static readonly HastaKabulDao hastaKabulDao = new HastaKabulDao();

        private static Dictionary<string, string> ozellikliIzlemHastaDictionary = new Dictionary<string, string>();
        private static DateTime sonGuncellemeZamani;

        public static string GetOzellikliIzlemHastaBilgi(string tckimlikno)
        {
            try
            {
                // sonGuncellemeZamani starts as DateTime.MinValue, so the first call always
                // refreshes; a failed refresh leaves the time unchanged, so the next call tries
                // again.
                if (sonGuncellemeZamani == null || (DateTime.Now - sonGuncellemeZamani).TotalHours > 6)
                {
                    CheckOzellikliIzlemList();
                }

                // A null tckimlikno makes TryGetValue throw, and the catch turns that into "".
                ozellikliIzlemHastaDictionary.TryGetValue(tckimlikno, out string izlemAciklamasi);
                return izlemAciklamasi ?? "";
            }
            catch (Exception) { }
            return "";
        }

        private static void CheckOzellikliIzlemList()
        {
            try
            {
                // New entries go into a separate dictionary that is swapped in only after every
                // unit is done. A refresh can block its caller for about 10 seconds per unit that
                // does not answer.
                Dictionary<string, string> dict = new Dictionary<string, string>();
                List<AileHekimligiBirimi> ahbList = hastaKabulDao.AileHekimligiBirimi.GetAileHekimligiBirimiList();
                foreach (AileHekimligiBirimi ahb in ahbList)
                {
                    Task<List<UssOzellikliIzlemListesiSonuc>> task = Models.ASM.USSIslemleri.OzellikliIzlemListesiSorgula(ahb);
                    // Waits at most 10 seconds; a unit that does not answer in time is skipped.
                    if (!task.Wait(10000))
                    {
                        continue;
                    }
                    List<UssOzellikliIzlemListesiSonuc> izlemlist = task.Result;

                    if (izlemlist != null)
                    {
                        foreach (UssOzellikliIzlemListesiSonuc izlem in izlemlist)
                        {
                            // Each entry is the TemasliTipi name, or the fixed fallback text, then
                            // " - " and the report date as dd.MM.yyyy; a TC number seen twice
                            // keeps the later record.
                            dict[izlem.TcKimlikNo] = (izlem.TemasliTipi?.Adi ?? "Covid-19 Riskli Hasta") + " - " + izlem.BildirimTarihi.ToString("dd.MM.yyyy");
                        }
                    }
                }
                ozellikliIzlemHastaDictionary = dict;
                sonGuncellemeZamani = DateTime.Now;
            }
            catch (Exception) { }
        }
    }
}
