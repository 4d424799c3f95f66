/*
 * Up and Down are both empty, so applying or reverting this migration alters no schema.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class ksftabletckimliknochange2 : DbMigration
    {
        public override void Up()
        {
        }
        
        public override void Down()
        {
        }
    }
}
