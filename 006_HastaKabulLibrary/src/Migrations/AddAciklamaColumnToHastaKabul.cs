/*
 * Adds a nullable ACIKLAMA text column of up to 500 characters to HASTA_KABUL, and removes it
 * again on rollback.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddAciklamaColumnToHastaKabul : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.HASTA_KABUL", "ACIKLAMA", c => c.String(maxLength: 500));
        }
        
        public override void Down()
        {
            DropColumn("dbo.HASTA_KABUL", "ACIKLAMA");
        }
    }
}
