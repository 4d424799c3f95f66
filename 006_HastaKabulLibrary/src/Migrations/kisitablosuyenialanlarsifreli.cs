/*
 * Raises DOGUMYERI, ANAADI and BABAADI in the KSF table to 256 characters when applied; Down
 * returns them to 100, 50 and 50.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class kisitablosuyenialanlarsifreli : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.KSF", "DOGUMYERI", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "ANAADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "BABAADI", c => c.String(maxLength: 256));
        }
        
        public override void Down()
        {
            // Down undoes Up in reverse column order; stored values longer than 50 or 100
            // characters would not fit the narrower columns.
            AlterColumn("dbo.KSF", "BABAADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.KSF", "ANAADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.KSF", "DOGUMYERI", c => c.String(maxLength: 100));
        }
    }
}
