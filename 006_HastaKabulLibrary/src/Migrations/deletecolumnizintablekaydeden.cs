/*
 * Migration that removes the KAYDEDEN column from PERSONEL_IZIN; Down re-adds it.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class deletecolumnizintablekaydeden : DbMigration
    {
        public override void Up()
        {
            DropColumn("dbo.PERSONEL_IZIN", "KAYDEDEN");
        }
        
        public override void Down()
        {
            // Recreated as a nullable, fixed-length, 11-character non-Unicode string; the values
            // dropped by Up are not restored.
            AddColumn("dbo.PERSONEL_IZIN", "KAYDEDEN", c => c.String(maxLength: 11, fixedLength: true, unicode: false));
        }
    }
}
