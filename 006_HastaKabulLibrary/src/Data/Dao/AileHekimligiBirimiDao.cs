/*
 * Reads and updates family-medicine unit records, plus the staff, connection and token data linked
 * to them, through Entity Framework. Every method opens its own context from GetContext and
 * disposes it before returning, so the entities it returns are no longer tracked by any context.
 * Read queries treat rows flagged Silindi as deleted. A positive CkysBirimKodu marks an ordinary
 * unit. The row with CkysBirimKodu 0 is the management unit, which also holds the KPS STS token
 * and its expiry.
 */
using HastaKabulLibrary.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class AileHekimligiBirimiDao : DaoBase
    {
        public List<AileHekimligiBirimi> GetAileHekimligiBirimiList()
        {
            using (var ctx = GetContext())
            {
                // Returns undeleted ordinary units sorted by BirimKodu. BirimKodu is a string, so
                // the sort is textual and, for example, "10" comes before "9".
                return ctx.AileHekimligiBirimiTable.Where(x => !x.Silindi && x.CkysBirimKodu > 0).OrderBy(x => x.BirimKodu).ToList();
            }
        }

        public List<AileHekimligiBirimi> GetAktifGorevdeAileHekimligiBirimiList()
        {
            // Filters in memory after the whole sorted list is loaded, so the BirimKodu order is
            // kept. A unit counts as active only when it is in service (GorevdeDegil false) and
            // Durum is true.
            return GetAileHekimligiBirimiList().Where(x => !x.GorevdeDegil && x.Durum).ToList();
        }

        public int[] GetAileHekimligiBirimiIdArray()
        {
            using (var ctx = GetContext())
            {
                return ctx.AileHekimligiBirimiTable.Where(x => !x.Silindi && x.CkysBirimKodu > 0).Select(x => x.AileHekimligiBirimiID).ToArray();
            }
        }

        public int[] GetAktifGorevdeAileHekimligiBirimiIdArray()
        {
            using (var ctx = GetContext())
            {
                // Applies the same active-and-in-service rule as
                // GetAktifGorevdeAileHekimligiBirimiList, but the database evaluates it and there
                // is no OrderBy, so the ID order is unspecified.
                return ctx.AileHekimligiBirimiTable.Where(x => !x.Silindi && x.CkysBirimKodu > 0 && !x.GorevdeDegil && x.Durum).Select(x => x.AileHekimligiBirimiID).ToArray();
            }
        }

        public int[] GetAileHekimligiBirimiCkyskoduArray()
        {
            using (var ctx = GetContext())
            {
                return ctx.AileHekimligiBirimiTable.Where(x => !x.Silindi && x.CkysBirimKodu > 0).Select(x => x.CkysBirimKodu).ToArray();
            }

        }

        public string[] GetAileHekimligiBirimiBirimkoduArray()
        {
            using (var ctx = GetContext())
            {
                return ctx.AileHekimligiBirimiTable.Where(x => !x.Silindi && x.CkysBirimKodu > 0).Select(x => x.BirimKodu).ToArray();
            }

        }

        public int GetAileHekimligiBirimiCount()
        {
            using (var ctx = GetContext())
            {
                return ctx.AileHekimligiBirimiTable.Where(x => !x.Silindi && x.CkysBirimKodu > 0).Count();
            }
        }

        public AileHekimligiBirimi GetAileHekimligiBirimiById(int birimid)
        {
            using (var ctx = GetContext())
            {
                // Unlike the list methods, this does not require a positive CkysBirimKodu, so the
                // management unit can be fetched by its ID. Returns null for a missing or deleted
                // ID.
                return ctx.AileHekimligiBirimiTable.FirstOrDefault(x => !x.Silindi && x.AileHekimligiBirimiID == birimid);
            }
        }

        public AileHekimligiBirimi GetAileHekimligiBirimi(int ckysbirimkodu)
        {
            using (var ctx = GetContext())
            {
                // The positive-code condition makes 0 or any negative code return null;
                // GetYonetimBirimi is the lookup for the management unit.
                return ctx.AileHekimligiBirimiTable.FirstOrDefault(x => !x.Silindi && x.CkysBirimKodu > 0 && x.CkysBirimKodu == ckysbirimkodu);
            }
        }

        public AileHekimligiBirimi GetYonetimBirimi()
        {
            using (var ctx = GetContext())
            {
                return ctx.AileHekimligiBirimiTable.FirstOrDefault(x => !x.Silindi && x.CkysBirimKodu == 0);
            }
        }

        public Boolean IsAileHekimligiBirimiExist(int ckysbirimkodu, String birimkodu)
        {
            using (var ctx = GetContext())
            {
                // True when any undeleted unit shares either the CKYS code or the unit code, so a
                // conflict on just one of the two counts as existing. Deleted units are ignored.
                return ctx.AileHekimligiBirimiTable.Any(x => !x.Silindi && (x.CkysBirimKodu == ckysbirimkodu || x.BirimKodu.Equals(birimkodu)));
            }
        }

        public String GetBirimHekimTcKimlikNo(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                // Takes the first physician assignment of the unit whose assignment Durum and
                // personnel Aktif are both true. The stored encrypted identity number is decrypted
                // before it is returned, and an empty string is returned when no such physician
                // exists.
                String tckimliknoenc = ctx.HekimTable.Where(x => x.AileHekimligiBirimiID == ahbirimid && x.Durum && x.Personel.Aktif).Select(x => x.Personel.TcKimlikNoEncrypted).FirstOrDefault();
                return tckimliknoenc != null ? PelvavioCryptoUtils.AES128_Decrypt(tckimliknoenc) : "";
            }
        }

        public String GetBirimHekimAdSoyad(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                Personel pr = ctx.HekimTable.Where(x => x.AileHekimligiBirimiID == ahbirimid && x.Durum && x.Personel.Aktif).Select(x => x.Personel).FirstOrDefault();
                // Builds Gorev + ". " + Adi + " " + Soyadi. Returns null, not an empty string,
                // when no active physician is found.
                return pr != null ? pr.Gorev + ". " + pr.Adi + " " + pr.Soyadi : null;
            }
        }

        public Personel GetBirimHekimBilgisi(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                return ctx.HekimTable.Where(x => x.AileHekimligiBirimiID == ahbirimid && x.Durum && x.Personel.Aktif).Select(x => x.Personel).FirstOrDefault();
            }
        }



        public String GetBirimYardimciPersonelAdSoyad(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                Personel pr = ctx.ASETable.Where(x => x.AileHekimligiBirimiID == ahbirimid && x.Durum && x.Personel.Aktif).Select(x => x.Personel).FirstOrDefault();
                // Same lookup as GetBirimHekimAdSoyad but over ASETable, and Gorev is joined to
                // the name with a space and no dot.
                return pr != null ? pr.Gorev + " " + pr.Adi + " " + pr.Soyadi : null;
            }
        }

        public List<Hekim> GetBirimHekimList(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                // Include loads Personel before the context is disposed. Lists every assignment
                // whose Durum is true regardless of Personel.Aktif, unlike the single-physician
                // lookups above.
                return ctx.HekimTable.Include(x => x.Personel).Where(x => x.AileHekimligiBirimiID == ahbirimid && x.Durum).ToList();
            }
        }

        public List<ASE> GetBirimYardimciPersonelList(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                return ctx.ASETable.Include(x => x.Personel).Where(x => x.AileHekimligiBirimiID == ahbirimid && x.Durum).ToList();
            }
        }

        public Baglanti GetBirimBaglantiBilgisi(int ahbirimid)
        {
            using (var ctx = GetContext())
            {
                return ctx.BaglantiTable.Where(x => x.AileHekimligiBirimiID == ahbirimid && x.Durum).FirstOrDefault();
            }
        }

        public Boolean UpdateAileHekimligiBirimiGorevDurum(int birimid, Boolean gorevdedegil)
        {
            using (var ctx = GetContext())
            {
                // Looks up by ID without the Silindi filter, so deleted units can also be changed.
                // Returns true only when SaveChanges reports a written row, so setting the value
                // the field already holds returns false.
                AileHekimligiBirimi birim = ctx.AileHekimligiBirimiTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid);
                birim.GorevdeDegil = gorevdedegil;
                return ctx.SaveChanges() > 0;
            }
        }

        public Boolean UpdateAileHekimligiBirimiDurum(int birimid, Boolean durum)
        {
            using (var ctx = GetContext())
            {
                // Same find-set-save pattern as UpdateAileHekimligiBirimiGorevDurum, applied to
                // Durum.
                AileHekimligiBirimi birim = ctx.AileHekimligiBirimiTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid);
                birim.Durum = durum;
                return ctx.SaveChanges() > 0;
            }
        }

        public Boolean UpdateAileHekimligiBirimiSilindi(int birimid, Boolean silindi)
        {
            using (var ctx = GetContext())
            {
                // Setting Silindi to true hides the unit from every read query above that filters
                // on Silindi.
                AileHekimligiBirimi birim = ctx.AileHekimligiBirimiTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid);
                birim.Silindi = silindi;
                return ctx.SaveChanges() > 0;
            }
        }

        public Boolean UpdateKpsStsToken(String ststoken, DateTime ststokenenddate)
        {
            using (var ctx = GetContext())
            {
                // Writes the token and its expiry onto the first row with CkysBirimKodu 0, without
                // checking Silindi.
                AileHekimligiBirimi yonetimbirimi = ctx.AileHekimligiBirimiTable.FirstOrDefault(x => x.CkysBirimKodu == 0);
                yonetimbirimi.StsToken = ststoken;
                yonetimbirimi.StsTokenEndOfDate = ststokenenddate;
                return ctx.SaveChanges() > 0;
            }
        }

        public String GetKpsStsToken()
        {
            using (var ctx = GetContext())
            {
                // Returns the management unit's StsTokenEncrypted only while StsTokenEndOfDate
                // lies at least one minute boundary after the current time. When the token has
                // expired or no expiry is set, it returns an empty string. The value is returned
                // as stored, without decryption.
                return ctx.AileHekimligiBirimiTable.Where(x => x.CkysBirimKodu == 0 && x.StsTokenEndOfDate.HasValue && DbFunctions.DiffMinutes(DateTime.Now, x.StsTokenEndOfDate) > 0).Select(x => x.StsTokenEncrypted).FirstOrDefault() ?? "";
            }
        }
    }
}
