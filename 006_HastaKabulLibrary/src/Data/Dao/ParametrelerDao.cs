/*
 * Reads and updates rows in the parameter table, split by GrupTanimi into two groups. The
 * management group is keyed by code alone, and the physician group by unit ID and code. The lookup
 * and update methods catch every exception and return null, false or 0, so those values can mean
 * either no match or a failed query. SaveEntity has no such guard and lets errors reach the
 * caller.
 */
using HastaKabulLibrary.Models;
using System;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class ParametrelerDao : DaoBase
    {
        /// <summary>
        /// These group names are matched exactly against GrupTanimi, so changing either text stops
        /// the matching rows from being found.
        /// </summary>
        static readonly string HastaKabulYonetimParametreleri = "HK Yönetim Parametreleri";
        static readonly string HastaKabulHekimParametreleri = "HK Hekim Parametre";

        public Parametre ParametreGetir(string parametrekodu)
        {
            try
            {
                using (var db = GetContext())
                {
                    var nesne = db.ParametreTable.FirstOrDefault(x => x.ParametreKodu == parametrekodu && x.GrupTanimi == HastaKabulYonetimParametreleri);
                    return nesne;
                }
            }
            catch (Exception)
            {
                // Null here cannot be told apart from a code that does not exist.
                return null;
            }
        }

        public Parametre BirimParametreGetir(int birimid, string parametrekodu)
        {
            try
            {
                using (var db = GetContext())
                {
                    return db.ParametreTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid && x.ParametreKodu == parametrekodu && x.GrupTanimi == HastaKabulHekimParametreleri);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool ParametreKaydet(string parametrekodu, string deger)
        {
            try
            {
                using (var db = GetContext())
                {
                    var parametre = db.ParametreTable.FirstOrDefault(x => x.ParametreKodu == parametrekodu && x.GrupTanimi.Equals(HastaKabulYonetimParametreleri));
                    // Saves only when the row exists and its value differs, so writing the same
                    // value skips SaveChanges.
                    if (parametre != null && !parametre.Deger.Equals(deger))
                    {
                        parametre.Deger = deger;
                        db.SaveChanges();
                    }
                    // Also returns true when no row matched, so it does not confirm that anything
                    // was stored. False comes only from an exception.
                    return true;
                }
            }
            catch (Exception)
            {

            }
            return false;
        }

        public bool BirimParametreKaydet(int birimid, string parametrekodu, string deger)
        {
            try
            {
                using (var db = GetContext())
                {
                    var parametre = db.ParametreTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid && x.ParametreKodu == parametrekodu && x.GrupTanimi.Equals(HastaKabulHekimParametreleri));
                    if (parametre != null && !parametre.Deger.Equals(deger))
                    {
                        parametre.Deger = deger;
                        db.SaveChanges();
                    }
                    return true;
                }
            }
            catch (Exception)
            {

            }
            return false;
        }

        public int GetBirimParametreCount(int birimid)
        {
            try
            {
                using (var db = GetContext())
                {
                    // Counts the unit's rows in every group, not just the physician group.
                    var parametre = db.ParametreTable.Count(x => x.AileHekimligiBirimiID == birimid);
                    return parametre;
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public bool SaveEntity(Parametre parametre)
        {
            using (var db = GetContext())
            {
                // ID 0 inserts and any other ID overwrites the stored row. Returns true when at
                // least one row changed.
                db.Entry(parametre).State = (parametre.ParametreID == 0) ? System.Data.Entity.EntityState.Added : System.Data.Entity.EntityState.Modified;
                return (db.SaveChanges() > 0);
            }
        }
    }
}
