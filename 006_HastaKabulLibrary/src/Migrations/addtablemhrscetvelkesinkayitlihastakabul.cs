/*
 * Creates dbo.BirimMhrsKesinKayitliCetvel, where each row belongs to one dbo.BIRIM row through
 * BIRIMID and holds a date range plus several required integer counts; Down removes it.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class addtablemhrscetvelkesinkayitlihastakabul : DbMigration
    {
        public override void Up()
        {
            // MHRSCETVELID is an identity key the database assigns; BIRIMID is indexed and
            // references dbo.BIRIM with cascade delete, so deleting a BIRIM row also deletes its
            // rows here.
            CreateTable(
                "dbo.BirimMhrsKesinKayitliCetvel",
                c => new
                    {
                        MHRSCETVELID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(nullable: false),
                        BASLANGICTARIHI = c.DateTime(nullable: false),
                        BITISTARIHI = c.DateTime(nullable: false),
                        TOPLAMKAYITSAYISI = c.Int(nullable: false),
                        TOPLAMACIKKAYITYATAN = c.Int(nullable: false),
                        SUANDIZILENACIKKAYITCETVELSAYISI = c.Int(nullable: false),
                        SONEKLENENCETVELSAYISI = c.Int(nullable: false),
                        KACGUNLUKCETVELSAYISI = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.MHRSCETVELID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID, cascadeDelete: true)
                .Index(t => t.BIRIMID);
            
        }
        
        public override void Down()
        {
            // The foreign key and the index are removed before the table is dropped, reversing the
            // steps Up performed.
            DropForeignKey("dbo.BirimMhrsKesinKayitliCetvel", "BIRIMID", "dbo.BIRIM");
            DropIndex("dbo.BirimMhrsKesinKayitliCetvel", new[] { "BIRIMID" });
            DropTable("dbo.BirimMhrsKesinKayitliCetvel");
        }
    }
}
