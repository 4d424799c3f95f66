/*
 * Adds two nullable string columns, USVS3KODU and USVS3ADI, each capped at 750 characters, to
 * dbo.SABITLER; Down drops them in reverse order.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class sabitlerealaneklendiHastaKabul : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.SABITLER", "USVS3KODU", c => c.String(maxLength: 750));
            AddColumn("dbo.SABITLER", "USVS3ADI", c => c.String(maxLength: 750));
        }
        
        public override void Down()
        {
            DropColumn("dbo.SABITLER", "USVS3ADI");
            DropColumn("dbo.SABITLER", "USVS3KODU");
        }
    }
}
