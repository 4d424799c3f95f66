/*
 * Adds a required CEVRIMDISI boolean column to HASTA_KABUL, and Down drops it again.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class addcolumncevirimdisikayittohastakabul : DbMigration
    {
        public override void Up()
        {
            // The column is non-nullable, so existing rows need a value when it is added.
            AddColumn("dbo.HASTA_KABUL", "CEVRIMDISI", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.HASTA_KABUL", "CEVRIMDISI");
        }
    }
}
