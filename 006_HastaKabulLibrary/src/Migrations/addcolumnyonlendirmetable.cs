/*
 * Entity Framework migration that adds a required KAYITTARIHI date column to YONLENDIRME and a
 * required BASLANGICTARIHI date column to YONLENDIRME_DETAY.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class addcolumnyonlendirmetable : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.YONLENDIRME", "KAYITTARIHI", c => c.DateTime(nullable: false));
            AddColumn("dbo.YONLENDIRME_DETAY", "BASLANGICTARIHI", c => c.DateTime(nullable: false));
        }
        
        public override void Down()
        {
            // Drops run in the reverse order of Up's adds, so rollback mirrors it.
            DropColumn("dbo.YONLENDIRME_DETAY", "BASLANGICTARIHI");
            DropColumn("dbo.YONLENDIRME", "KAYITTARIHI");
        }
    }
}
