/*
 * Migration that adds a required integer HASTATIPI column to dbo.HASTA_KABUL; Down drops the same
 * column to reverse Up.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class addcolumnhastatipitohastakabul : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.HASTA_KABUL", "HASTATIPI", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.HASTA_KABUL", "HASTATIPI");
        }
    }
}
