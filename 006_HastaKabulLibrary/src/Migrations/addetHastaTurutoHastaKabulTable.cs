/*
 * Adds a required integer KSFDURUM column to dbo.HASTA_KABUL in Up; Down drops that same column,
 * reversing the change.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class addetHastaTurutoHastaKabulTable : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.HASTA_KABUL", "KSFDURUM", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.HASTA_KABUL", "KSFDURUM");
        }
    }
}
