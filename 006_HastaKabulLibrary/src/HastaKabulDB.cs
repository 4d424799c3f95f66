/*
 * Opens an Entity Framework context on SQL Server, with the connection string built from four
 * settings values. The first construction in the process checks that the database exists and
 * creates it from the model if it does not. Later constructions skip that check. The DbSet
 * properties expose each table to the DAO and helper code.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using HastaKabulLibrary.Helper;
using HastaKabulLibrary.Models;

namespace HastaKabulLibrary
{
    /// <summary>
    /// The HastaKabul database; the connection is built from the settings.ini keys.
    /// </summary>
    public class HastaKabulDB : DbContext
    {
        /// <summary>
        /// Set once the existence check has passed. It is static, so it covers every context in the
        /// process.
        /// </summary>
        static bool veritabaniHazir;
        /// <summary>
        /// Serializes the first check so that two threads constructing contexts at the same moment
        /// don't both try to create the database.
        /// </summary>
        static readonly object kilit = new object();

        static HastaKabulDB()
        {
            // The migrations are not run: a missing database is created from the model.
            Database.SetInitializer<HastaKabulDB>(null);
        }

        /// <summary>
        /// Passing true hands the SqlConnection to the context, which disposes it along with
        /// itself.
        /// </summary>
        public HastaKabulDB() : base(new SqlConnection(BaglantiCumlesi()), true)
        {
            lock (kilit)
            {
                if (!veritabaniHazir)
                {
                    // If Exists or CreateDatabase throws, the flag stays false and the next
                    // construction tries again.
                    if (!Database.Exists())
                        ((IObjectContextAdapter)this).ObjectContext.CreateDatabase();
                    veritabaniHazir = true;
                }
            }
        }

        /// <summary>
        /// Builds a SQL Server login connection from the stored source, database, user and password
        /// values.
        /// </summary>
        public static string BaglantiCumlesi()
        {
            var builder = new SqlConnectionStringBuilder();
            builder.DataSource = Settings.GetValue(Settings.SOURCE);
            builder.InitialCatalog = Settings.GetValue(Settings.DATABASE);
            builder.UserID = Settings.GetValue(Settings.USERID);
            builder.Password = Settings.GetValue(Settings.PASSWORD);
            return builder.ConnectionString;
        }

        public DbSet<AileHekimligiBirimi> AileHekimligiBirimiTable { get; set; }
        public DbSet<Hekim> HekimTable { get; set; }
        public DbSet<ASE> ASETable { get; set; }
        public DbSet<Baglanti> BaglantiTable { get; set; }
        public DbSet<HastaKabul> HastaKabulTable { get; set; }
        public DbSet<Kisi> KisiTable { get; set; }
        public DbSet<HastaBirim> HastaBirimTable { get; set; }
        public DbSet<Log> LogTable { get; set; }
        public DbSet<Parametre> ParametreTable { get; set; }
        public DbSet<Personel> PersonelTable { get; set; }
        public DbSet<YasakliBirimler> YasakliBirimlerTable { get; set; }
        public DbSet<YasakliHastalar> YasakliHastalarTable { get; set; }
        public DbSet<Sabitler> SabitlerTable { get; set; }
        public DbSet<KisiAdres> KisiAdresTable { get; set; }
        public DbSet<Izin> IzinTable { get; set; }
    }
}
