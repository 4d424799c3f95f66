/*
 * Up removes the 256-character limit on dbo.KSF.TCKIMLIKNO, leaving a string with no set maximum
 * length, and Down restores the 256 limit.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ksftabletckimliknochange : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.KSF", "TCKIMLIKNO", c => c.String());
        }
        
        public override void Down()
        {
            AlterColumn("dbo.KSF", "TCKIMLIKNO", c => c.String(maxLength: 256));
        }
    }
}
