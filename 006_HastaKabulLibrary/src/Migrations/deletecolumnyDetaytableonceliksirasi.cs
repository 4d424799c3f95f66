/*
 * Migration removing ONCELIKSIRASI from YONLENDIRME_DETAY, with Down re-adding it as a required
 * int column.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class deletecolumnyDetaytableonceliksirasi : DbMigration
    {
        public override void Up()
        {
            DropColumn("dbo.YONLENDIRME_DETAY", "ONCELIKSIRASI");
        }
        
        public override void Down()
        {
            // Re-adding restores only the column's shape, not the values Up dropped.
            AddColumn("dbo.YONLENDIRME_DETAY", "ONCELIKSIRASI", c => c.Int(nullable: false));
        }
    }
}
