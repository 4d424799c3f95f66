/*
 * Lists YasakliBirimler rows with Durum true, opening its own HastaKabulDB directly rather than
 * through a DaoBase context.
 */
using HastaKabulLibrary.Models;
using System.Collections.Generic;
using System.Linq;

namespace HastaKabulLibrary.Data.Dao
{
    public class YasakliBirimlerDao
    {
		public List<YasakliBirimler> GetYasakliBirimListesi()
		{
            using(HastaKabulDB context = new HastaKabulDB())
            {
				var list = context.YasakliBirimlerTable.Where(x => x.Durum == true).ToList();
                return list;
            }
		}
    }
}
