/*
 * Finds a staff member by identity number. The caller must pass the already encrypted form, and no
 * match returns null.
 */
using HastaKabulLibrary.Models;
using System;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class PersonelDao : DaoBase
    {
        public Personel GetPersonel(string tckimliknoenc)
        {
            using (var db = GetContext())
            {
                var personel = db.PersonelTable.FirstOrDefault(x => x.TcKimlikNoEncrypted.Equals(tckimliknoenc));
                return personel;
            }
        }
    }
}
