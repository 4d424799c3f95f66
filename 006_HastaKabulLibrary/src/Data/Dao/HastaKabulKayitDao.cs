/*
 * Queries patient admission queue records (HastaKabul) for today's waiting, called and guest
 * patients. Each method opens its own context. A record counts as "today" when
 * DbFunctions.DiffDays between its date and the current time is 0, which compares calendar days
 * rather than a 24-hour window. Records flagged Silindi are excluded in every query.
 */
using HastaKabulLibrary.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class HastaKabulKayitDao : DaoBase
    {
        public HastaKabul GetBugunBekleyenHasta(int kisiId) {
            using (var ctx = GetContext())
            {
                // Returns the person's first record for today that is still in KayitYapilmis
                // status, with Kisi loaded, or null if there is none.
                HastaKabul hk = ctx.HastaKabulTable
                    .Include(x => x.Kisi)
                    .Where(x => x.KisiID == kisiId && DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now) == 0 && x.IslemDurum == (int)IslemDurum.KayitYapilmis && x.Silindi != true)
                    .FirstOrDefault();
                return hk;
            }
        }

        public List<HastaKabul> GetHastaKabulList(int birimid, DateTime date, int islemdurum)
        {
            using (var ctx = GetContext())
            {
                // islemdurum chooses the statuses: -1 returns all, 0 returns both KayitYapilmis
                // and Cagrildi, and any other value matches that exact status cast to byte. The
                // date argument is compared by calendar day.
                return ctx.HastaKabulTable
                    .Include(x => x.Kisi)
                    .Where(x => x.AileHekimligiBirimiID == birimid && DbFunctions.DiffDays(x.RandevuTarihi, date) == 0 && (islemdurum == -1 || (islemdurum == 0 ? (x.IslemDurum == (int)IslemDurum.KayitYapilmis || x.IslemDurum == (int)IslemDurum.Cagrildi) : x.IslemDurum == (byte)islemdurum)) && !x.Silindi)
                    .ToList();
            }
        }

        public HastaKabul GetCagrilanHastaKayit(int birimid)
        {
            using (var ctx = GetContext()) {    

                // Finds a patient called today whose CagriZamani is fewer than three minute
                // boundaries before now. For example, a call at 10:00:30 still matches at 10:02:59
                // but not at 10:03:00.
                HastaKabul hk = ctx.HastaKabulTable
                    .Include(x => x.Kisi)
                    .Where(x => x.AileHekimligiBirimiID == birimid && DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now)==0 &&
                               DbFunctions.DiffMinutes(x.CagriZamani, DateTime.Now) < 3
                    && x.IslemDurum == (int)IslemDurum.Cagrildi && x.Silindi != true)
                    .FirstOrDefault();
                return hk;
            }
        }

            public int GetBirimBugunToplamMisafirSiraSayisi(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                // Counts every guest record for the unit today, whatever its status.
                return ctx.HastaKabulTable.Count(x => DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now) == 0 && x.HastaTuru == (int)HastaTuru.Misafir && !x.Silindi && x.AileHekimligiBirimiID == ahbirimid);
            }
        }

        public Boolean AktifSiraKaydiKontrol(int kisiid)
        {
            using (var ctx = GetContext())
            {
                // Only a record still waiting today (KayitYapilmis) makes this true.
                return ctx.HastaKabulTable.Any(x => x.KisiID == kisiid && !x.Silindi && x.IslemDurum == (int)IslemDurum.KayitYapilmis && DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now) == 0);
            }
        }

        public Boolean AktifSiraKaydiKontrolGundeYalnizcaBirSira(int kisiid)
        {
            using (var ctx = GetContext())
            {
                // Any undeleted record today makes this true, whatever its status or unit, which
                // allows one queue entry per person per day.
                return ctx.HastaKabulTable.Any(x => x.KisiID == kisiid && !x.Silindi && DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now) == 0);
            }
        }

        public int GetAktifSiraBirimId(int kisiid)
        {
            using (var ctx = GetContext())
            {
                // Returns 0 when no waiting record exists, since FirstOrDefault over an int yields
                // its default.
                return ctx.HastaKabulTable.Where(x => x.KisiID == kisiid && !x.Silindi && x.IslemDurum == (int)IslemDurum.KayitYapilmis && DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now) == 0).Select(x => x.AileHekimligiBirimiID).FirstOrDefault();
            }
        }


        public int GetSiraBirimId(int kisiid)
        {
            using (var ctx = GetContext())
            {
                // Same as GetAktifSiraBirimId, but accepts a record in any status; returns 0 when
                // none exists.
                return ctx.HastaKabulTable.Where(x => x.KisiID == kisiid && !x.Silindi && DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now) == 0).Select(x => x.AileHekimligiBirimiID).FirstOrDefault();
            }
        }
    }
}
