/*
 * Renames table dbo.HASTABIRIM to HASTA_BIRIM; Down renames it back.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class renameHastaBirimTable : DbMigration
    {
        public override void Up()
        {
            // The new name has no schema prefix; the table stays in dbo.
            RenameTable("dbo.HASTABIRIM", "HASTA_BIRIM");
        }
        
        public override void Down()
        {
            RenameTable("dbo.HASTA_BIRIM", "HASTABIRIM");
        }
    }
}
