/*
 * Up and Down are both empty, so this migration makes no schema change.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class dbaddunown : DbMigration
    {
        public override void Up()
        {
        }
        
        public override void Down()
        {
        }
    }
}
