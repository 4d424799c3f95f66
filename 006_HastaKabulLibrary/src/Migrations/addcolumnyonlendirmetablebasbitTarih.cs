/*
 * Migration adding a required start date and an optional end date to YONLENDIRME; Down drops both
 * in reverse order.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class addcolumnyonlendirmetablebasbitTarih : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.YONLENDIRME", "BASLANGICTARIHI", c => c.DateTime(nullable: false));
            // Left nullable here; the later migration yonlendirmetablerequiredbitistarihi makes
            // this column required.
            AddColumn("dbo.YONLENDIRME", "BITISTARIHI", c => c.DateTime());
        }
        
        public override void Down()
        {
            DropColumn("dbo.YONLENDIRME", "BITISTARIHI");
            DropColumn("dbo.YONLENDIRME", "BASLANGICTARIHI");
        }
    }
}
