/*
 * Adds a non-nullable SILINDI boolean column to BIRIM on upgrade, and drops it on rollback along
 * with its stored values.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddSilindiColumnToBirim : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.BIRIM", "SILINDI", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.BIRIM", "SILINDI");
        }
    }
}
