/*
 * Reads and writes person records and their links to family-medicine units. Each method opens its
 * own context from GetContext and disposes it before returning, so no tracked state carries
 * between calls. Lookups by identity number first pass the plain number through AES128_Encrypt and
 * then compare the result with the stored encrypted column. They only match when that call gives
 * the same output for the same input.
 */
using HastaKabulLibrary.Models;
using System;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class KisiDao : DaoBase
    {
        public Kisi GetKisi(int kisiid)
        {
            using (var db = GetContext())
            {
                // Returns null when no person has this ID.
                var kisi = db.KisiTable.FirstOrDefault(x => x.KisiID == kisiid);
                return kisi;
            }
        }

        public Kisi GetKisi(string tckimlikno)
        {
            using (var db = GetContext())
            {
                var tckimliknoenc = PelvavioCryptoUtils.AES128_Encrypt(tckimlikno);
                var kisi = db.KisiTable.FirstOrDefault(x => x.TcKimlikNoEncrypted.Equals(tckimliknoenc));
                return kisi;
            }
        }

        public bool KisiKontrol(string tckimlikno)
        {
            using (var db = GetContext())
            {
                var tckimliknoenc = PelvavioCryptoUtils.AES128_Encrypt(tckimlikno);
                return db.KisiTable.Any(x => x.TcKimlikNoEncrypted.Equals(tckimliknoenc));
            }
        }

        public HastaBirim GetHastaBirim(int kisiid, int ahbirimid)
        {
            using (var db = GetContext())
            {
                // Only links with Durum set count, so an inactive link for the same pair yields
                // null.
                var HastaBirim = db.HastaBirimTable.FirstOrDefault(x => x.KisiID == kisiid && x.AileHekimligiBirimiID == ahbirimid && x.Durum);
                return HastaBirim;
            }
        }

        public AileHekimligiBirimi GetHastaKesinKayitBirim(int kisiid)
        {
            using (var db = GetContext())
            {
                // Takes the first active, confirmed (KesinKayit) link whose unit exists and is not
                // marked deleted, and returns that unit, or null if there is none.
                var HastaBirim = db.HastaBirimTable.Where(x => x.KisiID == kisiid && x.Durum && x.KesinKayit && x.AileHekimligiBirimi!=null && x.AileHekimligiBirimi.Silindi == false).Select(x => x.AileHekimligiBirimi).FirstOrDefault();
                return HastaBirim;
            }
        }

        public int GetHastaKesinKayitBirimID(int kisiid)
        {
            using (var db = GetContext())
            {
                // Uses the same filter as GetHastaKesinKayitBirim but returns the ID. With no
                // match, FirstOrDefault on an int gives 0, so callers get 0 rather than null.
                var HastaBirim = db.HastaBirimTable.Where(x => x.KisiID == kisiid && x.Durum && x.KesinKayit && x.AileHekimligiBirimi != null && x.AileHekimligiBirimi.Silindi == false).Select(x => x.AileHekimligiBirimiID).FirstOrDefault();
                return HastaBirim;
            }
        }

        public bool SaveEntity(Kisi kisi)
        {
            using (var db = GetContext())
            {
                // An ID of 0 inserts a new row, and any other ID overwrites the stored row with
                // the passed object. True means at least one row was written.
                db.Entry(kisi).State = (kisi.KisiID == 0) ? System.Data.Entity.EntityState.Added : System.Data.Entity.EntityState.Modified;
                return (db.SaveChanges() > 0);
            }
        }

        public bool SaveEntity(HastaBirim hastaBirim)
        {
            using (var db = GetContext())
            {
                db.Entry(hastaBirim).State = (hastaBirim.HastaBirimID == 0) ? System.Data.Entity.EntityState.Added : System.Data.Entity.EntityState.Modified;
                return (db.SaveChanges() > 0);
            }
        }
    }
}
