/*
 * Renames dbo.BirimMhrsKesinKayitliCetvel, the table created by
 * addtablemhrscetvelkesinkayitlihastakabul, to BIRIM_MHRS_KESIN_KAYITLI_CETVEL; Down restores the
 * earlier name.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class renametablename : DbMigration
    {
        public override void Up()
        {
            RenameTable("dbo.BirimMhrsKesinKayitliCetvel", "BIRIM_MHRS_KESIN_KAYITLI_CETVEL");
        }
        
        public override void Down()
        {
            RenameTable("dbo.BIRIM_MHRS_KESIN_KAYITLI_CETVEL", "BirimMhrsKesinKayitliCetvel");
        }
    }
}
