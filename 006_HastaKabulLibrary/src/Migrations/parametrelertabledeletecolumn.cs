/*
 * Migration dropping KULLANICIGRUBU and KULLANICI from PARAMETRELER; Down recreates them in
 * reverse order.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class parametrelertabledeletecolumn : DbMigration
    {
        public override void Up()
        {
            DropColumn("dbo.PARAMETRELER", "KULLANICIGRUBU");
            DropColumn("dbo.PARAMETRELER", "KULLANICI");
        }
        
        public override void Down()
        {
            // KULLANICI returns as a nullable fixed 11-character non-Unicode string and
            // KULLANICIGRUBU as a required int, both without their old data.
            AddColumn("dbo.PARAMETRELER", "KULLANICI", c => c.String(maxLength: 11, fixedLength: true, unicode: false));
            AddColumn("dbo.PARAMETRELER", "KULLANICIGRUBU", c => c.Int(nullable: false));
        }
    }
}
