/*
 * Migration that adds a non-nullable int column, YONLENDIRENBIRIMID, to dbo.HASTA_KABUL, and drops
 * it on Down.
 */
using System.Data.Entity.Migrations;

namespace HastaKabulLibrary.Migrations
{
    public partial class hastaKabulTableNewColumnYonlendirenBirimId : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.HASTA_KABUL", "YONLENDIRENBIRIMID", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.HASTA_KABUL", "YONLENDIRENBIRIMID");
        }
    }
}
