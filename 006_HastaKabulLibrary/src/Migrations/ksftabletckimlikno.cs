/*
 * Widens dbo.KSF.TCKIMLIKNO from 11 to 256 characters on upgrade and narrows it back on downgrade.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ksftabletckimlikno : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.KSF", "TCKIMLIKNO", c => c.String(maxLength: 256));
        }
        
        public override void Down()
        {
            // Narrowing may fail on rows whose value exceeds 11 characters.
            AlterColumn("dbo.KSF", "TCKIMLIKNO", c => c.String(maxLength: 11));
        }
    }
}
