/*
 * Queries the log table for its distinct operation types and for entries in a day range,
 * optionally narrowed to one type. Results come back as full lists, zero-based pages or counts.
 * Each range filter compares whole calendar days with DbFunctions.DiffDays, so the time part of
 * both bounds is ignored and both end days are included. The matching list, page and count methods
 * use the same filter, so a count can size the pages.
 */
using HastaKabulLibrary.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class LogDao : DaoBase
    {
        public List<string> GetLogListeTuruList()
        {
            using (var db = GetContext())
            {
                // Grouping on IslemTuru and keeping the keys gives each operation type once, in no
                // set order.
                var list = db.LogTable.GroupBy(x => x.IslemTuru).Select(x => x.Key).ToList();
                return list;
            }
        }

        public List<Log> GetLogList(DateTime ilkTarih, DateTime sonTarih)
        {
            using (var db = GetContext())
            {
                // DiffDays(ilkTarih, KayitTarihi) >= 0 keeps entries on or after the first day,
                // and DiffDays(sonTarih, KayitTarihi) <= 0 keeps those on or before the last day.
                // With both bounds on the 10th, an entry at 23:59 that day is included. Results
                // are sorted newest first.
                var list = db.LogTable.Where(x => DbFunctions.DiffDays(ilkTarih, x.KayitTarihi) >= 0 && DbFunctions.DiffDays(sonTarih, x.KayitTarihi) <= 0).OrderByDescending(x => x.KayitTarihi).ToList();
                return list;
            }
        }

        public List<Log> GetLogList(DateTime ilkTarih, DateTime sonTarih, string islemTuru)
        {
            using (var db = GetContext())
            {
                var list = db.LogTable.Where(x => DbFunctions.DiffDays(ilkTarih, x.KayitTarihi) >= 0 && DbFunctions.DiffDays(sonTarih, x.KayitTarihi) <= 0 && x.IslemTuru.Equals(islemTuru)).OrderByDescending(x => x.KayitTarihi).ToList();
                return list;
            }
        }

        public List<Log> GetLogListPaging(DateTime ilkTarih, DateTime sonTarih, int currentPage, int pageSize)
        {
            using (var db = GetContext())
            {
                // Pages start at 0: currentPage 2 with pageSize 20 skips 40 entries and returns
                // the 41st to 60th, newest first.
                var list = db.LogTable.Where(x => DbFunctions.DiffDays(ilkTarih, x.KayitTarihi) >= 0 && DbFunctions.DiffDays(sonTarih, x.KayitTarihi) <= 0).OrderByDescending(x => x.KayitTarihi).Skip(currentPage * pageSize).Take(pageSize).ToList();
                return list;
            }
        }

        public List<Log> GetLogListPaging(DateTime ilkTarih, DateTime sonTarih, string islemTuru, int currentPage, int pageSize)
        {
            using (var db = GetContext())
            {
                var list = db.LogTable.Where(x => DbFunctions.DiffDays(ilkTarih, x.KayitTarihi) >= 0 && DbFunctions.DiffDays(sonTarih, x.KayitTarihi) <= 0 && x.IslemTuru.Equals(islemTuru)).OrderByDescending(x => x.KayitTarihi).Skip(currentPage * pageSize).Take(pageSize).ToList();
                return list;
            }
        }

        public int GetLogCount(DateTime ilkTarih, DateTime sonTarih)
        {
            using (var db = GetContext())
            {
                var count = db.LogTable.Where(x => DbFunctions.DiffDays(ilkTarih, x.KayitTarihi) >= 0 && DbFunctions.DiffDays(sonTarih, x.KayitTarihi) <= 0).Count();
                return count;
            }
        }

        public int GetLogCount(DateTime ilkTarih, DateTime sonTarih, string islemTuru)
        {
            using (var db = GetContext())
            {
                var count = db.LogTable.Where(x => DbFunctions.DiffDays(ilkTarih, x.KayitTarihi) >= 0 && DbFunctions.DiffDays(sonTarih, x.KayitTarihi) <= 0 && x.IslemTuru.Equals(islemTuru)).Count();
                return count;
            }
        }
    }
}
