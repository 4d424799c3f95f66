/*
 * Migration adding required date columns, KAYITTARIHI and GUNCELLEMETARIHI to HASTA_BIRIM and
 * KAYITTARIHI to KSF; Down drops the three in reverse order.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class addnewcolumnKSFandKSFBirim : DbMigration
    {
        public override void Up()
        {
            // Each of the three columns is a non-nullable DateTime, so existing rows in both
            // tables must hold a value once added.
            AddColumn("dbo.HASTA_BIRIM", "KAYITTARIHI", c => c.DateTime(nullable: false));
            AddColumn("dbo.HASTA_BIRIM", "GUNCELLEMETARIHI", c => c.DateTime(nullable: false));
            AddColumn("dbo.KSF", "KAYITTARIHI", c => c.DateTime(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.KSF", "KAYITTARIHI");
            DropColumn("dbo.HASTA_BIRIM", "GUNCELLEMETARIHI");
            DropColumn("dbo.HASTA_BIRIM", "KAYITTARIHI");
        }
    }
}
