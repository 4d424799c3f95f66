/*
 * Migration that makes YONLENDIRME.BITISTARIHI non-nullable; Down makes it nullable again.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class yonlendirmetablerequiredbitistarihi : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.YONLENDIRME", "BITISTARIHI", c => c.DateTime(nullable: false));
        }
        
        public override void Down()
        {
            // Down only relaxes the constraint; dates already stored stay as they are.
            AlterColumn("dbo.YONLENDIRME", "BITISTARIHI", c => c.DateTime());
        }
    }
}
