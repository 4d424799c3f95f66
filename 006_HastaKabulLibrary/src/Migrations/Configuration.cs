/*
 * Migration settings for the HastaKabulDB context. Automatic migrations are turned on and may drop
 * data, and Seed inserts nothing after an update.
 */
using System.Data.Entity;
using System.Data.Entity.Migrations;

namespace HastaKabulLibrary.Migrations
{
    internal sealed class Configuration : DbMigrationsConfiguration<HastaKabulDB>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            AutomaticMigrationDataLossAllowed = true; // Enable data loss allowance for automatic migrations
        }

        protected override void Seed(HastaKabulDB context)
        {
        }
    }
}
