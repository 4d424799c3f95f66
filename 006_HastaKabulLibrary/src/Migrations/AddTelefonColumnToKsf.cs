/*
 * Adds a TELEFON string column to KSF with no length limit, nullable by default, and drops it on
 * rollback.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddTelefonColumnToKsf : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.KSF", "TELEFON", c => c.String());
        }
        
        public override void Down()
        {
            DropColumn("dbo.KSF", "TELEFON");
        }
    }
}
