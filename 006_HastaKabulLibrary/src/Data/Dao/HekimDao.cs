/*
 * Looks up and updates physician (Hekim) assignments that link a personnel record to a unit, each
 * call on its own context.
 */
using HastaKabulLibrary.Models;
using System;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class HekimDao : DaoBase
    {
        public Hekim GetHekim(int birimid, int personelid)
        {
            using (var ctx = GetContext())
            {
                // Matches regardless of Durum or personnel activity; returns null when there is no
                // such assignment.
                return ctx.HekimTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid && x.PersonelID == personelid);
            }
        }

        public Hekim GetBirimAktifHekim(int birimid)
        {
            using (var ctx = GetContext())
            {
                return ctx.HekimTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid && x.Durum && x.Personel.Aktif);
            }
        }

        public Boolean UpdateHekimDurum(int birimid, String tckimlikno, Boolean durum)
        {
            using (var ctx = GetContext())
            {
                String tckimliknoenc = PelvavioCryptoUtils.AES128_Encrypt(tckimlikno);
                // Encrypts the plain identity number and compares ciphertexts, so a record matches
                // only if encrypting yields exactly the stored value.
                Hekim hk = ctx.HekimTable.FirstOrDefault(x => x.AileHekimligiBirimiID == birimid && x.Personel.TcKimlikNoEncrypted.Equals(tckimliknoenc));
                if (hk != null)
                {
                    hk.Durum = durum;
                    ctx.SaveChanges();
                    // Returns true once the assignment is found, even if SaveChanges wrote
                    // nothing; returns false only when no assignment matched.
                    return true;
                }
                return false;
            }
        }
    }
}
