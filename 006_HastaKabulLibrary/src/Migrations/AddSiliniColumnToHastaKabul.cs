/*
 * Migration that replaces the HASTA_KABUL CEVRIMDISI boolean column with a SILINDI boolean column,
 * and reverses the swap on rollback.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddSiliniColumnToHastaKabul : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.HASTA_KABUL", "SILINDI", c => c.Boolean(nullable: false));
            DropColumn("dbo.HASTA_KABUL", "CEVRIMDISI");
        }
        
        public override void Down()
        {
            // CEVRIMDISI comes back as a required boolean without its earlier values.
            AddColumn("dbo.HASTA_KABUL", "CEVRIMDISI", c => c.Boolean(nullable: false));
            DropColumn("dbo.HASTA_KABUL", "SILINDI");
        }
    }
}
