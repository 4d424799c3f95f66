/*
 * Empty data-access class that only inherits what DaoBase provides.
 */
using HastaKabulLibrary.Models;

namespace HastaKabulLibrary.Data.Dao
{
    public class YonlendirmeDao : DaoBase
    {
    }
}
