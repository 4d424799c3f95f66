/*
 * Gives each DAO a fresh HastaKabulDB context for every call.
 */
namespace HastaKabulLibrary.Data.Dao
{
    public class DaoBase
    {
        internal HastaKabulDB GetContext()
        {
            return new HastaKabulDB();
        }
    }
}
