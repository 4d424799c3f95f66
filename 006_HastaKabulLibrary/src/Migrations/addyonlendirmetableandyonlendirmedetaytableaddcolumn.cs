/*
 * Migration adding YONLENDIRMEPROTOKOLU to YONLENDIRME and HIZMETTURU to YONLENDIRME_DETAY, and
 * dropping YONLENDIRMETURUID from YONLENDIRME_DETAY; Down reverses each step.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class addyonlendirmetableandyonlendirmedetaytableaddcolumn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.YONLENDIRME", "YONLENDIRMEPROTOKOLU", c => c.Int(nullable: false));
            AddColumn("dbo.YONLENDIRME_DETAY", "HIZMETTURU", c => c.Int(nullable: false));
            // Dropping the column discards its stored values; Down re-adds YONLENDIRMETURUID as a
            // required int but cannot bring that data back.
            DropColumn("dbo.YONLENDIRME_DETAY", "YONLENDIRMETURUID");
        }
        
        public override void Down()
        {
            AddColumn("dbo.YONLENDIRME_DETAY", "YONLENDIRMETURUID", c => c.Int(nullable: false));
            DropColumn("dbo.YONLENDIRME_DETAY", "HIZMETTURU");
            DropColumn("dbo.YONLENDIRME", "YONLENDIRMEPROTOKOLU");
        }
    }
}
