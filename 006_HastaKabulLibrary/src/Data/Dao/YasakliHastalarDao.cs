/*
 * Keeps YasakliHastalar rows per unit and patient, where Durum marks a row active. Removal only
 * clears that flag, so old rows stay in the table. Patients are matched by the AES128_Encrypt
 * output of the TcKimlikNo property of the passed object. SaveEntity and DeleteEntity both look
 * for the active row with the same encrypted number and unit before acting.
 */
using HastaKabulLibrary.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class YasakliHastalarDao : DaoBase
    {
        public List<YasakliHastalar> GetBirimYasakliHastaList(int ahBirimId)
        {
            using (var db = GetContext())
            {
                // Returns the highest ID first.
                var list = db.YasakliHastalarTable.Where(x => x.AileHekimligiBirimiID == ahBirimId && x.Durum == true).OrderByDescending(x => x.YasakliHastalarID).ToList();
                return list;
            }
        }

        public List<YasakliHastalar> GetYasakliHastaList(string tcKimlikNo)
        {
            using (var db = GetContext())
            {
                var tckimliknoenc = PelvavioCryptoUtils.AES128_Encrypt(tcKimlikNo);
                // Returns this patient's active rows across all units; an empty list means there
                // are none.
                var list = db.YasakliHastalarTable.Where(x => x.TcKimlikNoEncrypted.Equals(tckimliknoenc) && x.Durum == true).ToList();
                return list;
            }
        }

        public bool SaveEntity(YasakliHastalar yasakliHasta)
        {
            using (var db = GetContext())
            {
                var tckimliknoenc = PelvavioCryptoUtils.AES128_Encrypt(yasakliHasta.TcKimlikNo);
                var kayit = db.YasakliHastalarTable.FirstOrDefault(x => x.TcKimlikNoEncrypted.Equals(tckimliknoenc)
                                                                            && x.AileHekimligiBirimiID == yasakliHasta.AileHekimligiBirimiID
                                                                            && x.Durum == true);
                // An existing active row for this patient and unit gets only its reason and update
                // time changed, so repeated saves do not add duplicates. Otherwise the passed
                // object is inserted as given.
                if (kayit != null)
                {
                    kayit.YasakliSebebi = yasakliHasta.YasakliSebebi;
                    kayit.GuncellemeTarihi = DateTime.Now;
                }
                else
                {
                    db.YasakliHastalarTable.Add(yasakliHasta);
                }
                return (db.SaveChanges() > 0);
            }
        }

        public bool DeleteEntity(YasakliHastalar yasakliHasta)
        {
            using (var db = GetContext())
            {
                var tckimliknoenc = PelvavioCryptoUtils.AES128_Encrypt(yasakliHasta.TcKimlikNo);
                var kayit = db.YasakliHastalarTable.FirstOrDefault(x => x.TcKimlikNoEncrypted.Equals(tckimliknoenc)
                                                                            && x.AileHekimligiBirimiID == yasakliHasta.AileHekimligiBirimiID
                                                                            && x.Durum == true);
                if (kayit != null)
                {
                    // The row stays in the table but drops out of every Durum-filtered query here.
                    // The method returns false when no active row matched.
                    kayit.Durum = false;
                    kayit.GuncellemeTarihi = DateTime.Now;
                    return (db.SaveChanges() > 0);
                }
                else return false;
            }
        }
    }
}
