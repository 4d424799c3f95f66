/*
 * Migration that widens the non-null KESINCETVELID column in dbo.BIRIM_MHRS_KESIN_KAYITLI_CETVEL
 * from int to long.
 */
using System.Data.Entity.Migrations;

namespace HastaKabulLibrary.Migrations
{
    public partial class changeMHRSKesinCetvelIdIntToLong : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.BIRIM_MHRS_KESIN_KAYITLI_CETVEL", "KESINCETVELID", c => c.Long(nullable: false));
        }
        
        public override void Down()
        {
            // Narrowing back to int needs every stored value to fit in the int range.
            AlterColumn("dbo.BIRIM_MHRS_KESIN_KAYITLI_CETVEL", "KESINCETVELID", c => c.Int(nullable: false));
        }
    }
}
