/*
 * Neither Up nor Down has any operations, so this step leaves the database schema unchanged either
 * way.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class ksftabletckimliknochange3 : DbMigration
    {
        public override void Up()
        {
        }
        
        public override void Down()
        {
        }
    }
}
