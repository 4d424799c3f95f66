/*
 * Widens the BIRIM table's BIRIMKODU, BIRIMADI and CKYSADI columns when applied, and restores
 * their earlier lengths in reverse order when rolled back.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class BirimAdiUzunluguDegisti : DbMigration
    {
        public override void Up()
        {
            // nullable: false is restated because AlterColumn replaces the whole column
            // definition, so leaving it out would make BIRIMKODU nullable.
            AlterColumn("dbo.BIRIM", "BIRIMKODU", c => c.String(nullable: false, maxLength: 10));
            AlterColumn("dbo.BIRIM", "BIRIMADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.BIRIM", "CKYSADI", c => c.String(maxLength: 256));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.BIRIM", "CKYSADI", c => c.String(maxLength: 150));
            AlterColumn("dbo.BIRIM", "BIRIMADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.BIRIM", "BIRIMKODU", c => c.String(nullable: false, maxLength: 8));
        }
    }
}
