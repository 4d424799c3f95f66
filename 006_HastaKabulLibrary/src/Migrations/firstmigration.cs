using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace HastaKabulLibrary.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed class firstmigration : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(firstmigration));

        string IMigrationMetadata.Id
        {
            get { return "201811280715017_firstmigration"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        public override void Up()
        {
            CreateTable(
                "dbo.BIRIM",
                c => new
                    {
                        BIRIMID = c.Int(nullable: false, identity: true),
                        BIRIMKODU = c.String(nullable: false, maxLength: 8),
                        BIRIMADI = c.String(maxLength: 50),
                        BIRIMMEREBESI = c.Int(nullable: false),
                        FIRMA = c.String(maxLength: 150),
                        SILINMIS = c.Boolean(nullable: false),
                        STJKODU = c.String(),
                        YATAKSAYISI = c.DateTime(),
                        KULLANICINOTTIP = c.Boolean(nullable: false),
                        HASTANEMUDURLUK = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.BIRIMID);
            
            CreateTable(
                "dbo.YARDIMCI_PERSONEL",
                c => new
                    {
                        YARDIMCI_PERSONELID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(nullable: false),
                        PERSONELID = c.Int(nullable: false),
                        SILINMIS = c.Boolean(nullable: false),
                        SIRANO = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.YARDIMCI_PERSONELID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID, cascadeDelete: true)
                .ForeignKey("dbo.PERSONEL", t => t.PERSONELID, cascadeDelete: true)
                .Index(t => t.BIRIMID)
                .Index(t => t.PERSONELID);
            
            CreateTable(
                "dbo.PERSONEL",
                c => new
                    {
                        PERSONELID = c.Int(nullable: false, identity: true),
                        TICNO = c.String(maxLength: 11),
                        SICILNO = c.String(maxLength: 50),
                        GSSS = c.String(maxLength: 50),
                        DURUM = c.Boolean(nullable: false),
                        ANAID = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.PERSONELID);
            
            CreateTable(
                "dbo.BAGLANTI",
                c => new
                    {
                        BAGLANTIID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(nullable: false),
                        BAGLANTIKODU = c.String(maxLength: 100),
                        BIRIMKODU = c.String(maxLength: 100),
                        ANABIRIMKODU = c.String(maxLength: 100),
                        ANABIRIMREFKODU = c.String(maxLength: 100),
                        VARSAYILAN = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.BAGLANTIID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID, cascadeDelete: true)
                .Index(t => t.BIRIMID);
            
            CreateTable(
                "dbo.HASTABIRIM",
                c => new
                    {
                        HASTABIRIMID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(nullable: false),
                        KSFID = c.Int(nullable: false),
                        FORMTIP = c.Boolean(nullable: false),
                        KASAKODU = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.HASTABIRIMID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID, cascadeDelete: true)
                .ForeignKey("dbo.KSF", t => t.KSFID, cascadeDelete: true)
                .Index(t => t.KSFID)
                .Index(t => t.BIRIMID);
            
            CreateTable(
                "dbo.KSF",
                c => new
                    {
                        KSFID = c.Int(nullable: false, identity: true),
                        TC = c.String(maxLength: 11),
                        ANNEADI = c.String(maxLength: 50),
                        BABAADI = c.String(maxLength: 50),
                        KAYITTARIHI = c.DateTime(nullable: false),
                        DOGUMTARIHI = c.DateTime(nullable: false),
                        YASI = c.Byte(nullable: false),
                        YASTIPI = c.String(maxLength: 100),
                        IL = c.String(maxLength: 50),
                        ILCE = c.String(maxLength: 50),
                        REJMERK = c.Int(nullable: false),
                        MERK = c.String(maxLength: 250),
                        UYRUK = c.String(maxLength: 50),
                        ULKETIPI = c.Int(),
                        HASTATIPI = c.String(maxLength: 50),
                        KSFTAKIP = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.KSFID);
            
            CreateTable(
                "dbo.HEKIM",
                c => new
                    {
                        HEKIMID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(nullable: false),
                        PERSONELID = c.Int(nullable: false),
                        SILINMIS = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.HEKIMID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID, cascadeDelete: true)
                .ForeignKey("dbo.PERSONEL", t => t.PERSONELID, cascadeDelete: true)
                .Index(t => t.BIRIMID)
                .Index(t => t.PERSONELID);
            
            CreateTable(
                "dbo.PARAMETRELER",
                c => new
                    {
                        PARAMETRELERID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(),
                        PARAMETREKODU = c.String(nullable: false, maxLength: 100),
                        PARAMETREADI = c.String(maxLength: 500),
                        DEGERNUMERIC = c.Int(),
                        DEGERSTRINGLISTE = c.String(maxLength: 500),
                        DEGERNUMERICLISTE = c.Int(),
                        KULLANICI = c.String(maxLength: 11),
                        DEGERSTRING = c.String(maxLength: 50),
                        BIRIMTIP = c.Int(),
                        SIRANO = c.Int(),
                    })
                .PrimaryKey(t => t.PARAMETRELERID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID)
                .Index(t => t.BIRIMID);
            
            CreateTable(
                "dbo.YONLENDIRME",
                c => new
                    {
                        YONLENDIRMEID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(nullable: false),
                        SILINMIS = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.YONLENDIRMEID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID, cascadeDelete: true)
                .Index(t => t.BIRIMID);
            
            CreateTable(
                "dbo.YONLENDIRME_DETAY",
                c => new
                    {
                        YONLENDIRME_DETAYID = c.Int(nullable: false, identity: true),
                        YONLENDIRMEBIRIMID = c.Int(nullable: false),
                        YONLENDIRMEID = c.Int(nullable: false),
                        SILINMIS = c.Boolean(nullable: false),
                        BASLANGICZAMANI = c.DateTime(nullable: false),
                        TAKIPNO = c.Int(),
                        PERSONELID = c.Int(nullable: false),
                        BITISZAMANI = c.DateTime(),
                    })
                .PrimaryKey(t => t.YONLENDIRME_DETAYID)
                .ForeignKey("dbo.BIRIM", t => t.YONLENDIRMEBIRIMID, cascadeDelete: true)
                .ForeignKey("dbo.YONLENDIRME", t => t.YONLENDIRMEID)
                .Index(t => t.YONLENDIRMEID)
                .Index(t => t.YONLENDIRMEBIRIMID);
            
            CreateTable(
                "dbo.HASTA_KABUL",
                c => new
                    {
                        HASTA_KABULID = c.Int(nullable: false, identity: true),
                        KSFID = c.Int(nullable: false),
                        BIRIMID = c.Int(nullable: false),
                        PERSONELID = c.Int(nullable: false),
                        BASLAMAZAMANI = c.DateTime(nullable: false),
                        BITISZAMANI = c.DateTime(nullable: false),
                        TEDAVIICRALNO = c.Int(nullable: false),
                        PROTOKOL = c.String(nullable: false),
                        HASTAKBLDURUM = c.Byte(nullable: false),
                    })
                .PrimaryKey(t => t.HASTA_KABULID)
                .ForeignKey("dbo.BIRIM", t => t.BIRIMID, cascadeDelete: true)
                .ForeignKey("dbo.KSF", t => t.KSFID, cascadeDelete: true)
                .Index(t => t.KSFID)
                .Index(t => t.BIRIMID);
            
            CreateTable(
                "dbo.PERSONEL_IZIN",
                c => new
                    {
                        PERSONEL_IZINID = c.Int(nullable: false, identity: true),
                        PERSONELID = c.Int(nullable: false),
                        IZINBASLAMATARIHI = c.DateTime(nullable: false),
                        IZINBITISTARIHI = c.DateTime(nullable: false),
                        IZINTURU = c.Int(nullable: false),
                        IZINACIKLAMA = c.String(nullable: false, maxLength: 350),
                        KAYITTARIHI = c.DateTime(nullable: false),
                        KULLANICI = c.String(maxLength: 11),
                    })
                .PrimaryKey(t => t.PERSONEL_IZINID)
                .ForeignKey("dbo.PERSONEL", t => t.PERSONELID, cascadeDelete: true)
                .Index(t => t.PERSONELID);
            
            CreateTable(
                "dbo.KSF_ADRES",
                c => new
                    {
                        KSF_ADRESID = c.Int(nullable: false, identity: true),
                        KSFID = c.Int(nullable: false),
                        ILKODU = c.Int(),
                        IL = c.String(maxLength: 50),
                        ILCEKODU = c.Int(),
                        ILCE = c.String(maxLength: 50),
                        SEMTKODU = c.Int(),
                        SEMT = c.String(maxLength: 50),
                        MAHALLEKODU = c.Int(),
                        MAHALLE = c.String(maxLength: 50),
                        CADDEKODU = c.Int(),
                        CADDE = c.String(maxLength: 50),
                        SOKAKKODU = c.Int(),
                        SOKAK = c.String(maxLength: 50),
                        ACIKADRES = c.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.KSF_ADRESID)
                .ForeignKey("dbo.KSF", t => t.KSFID, cascadeDelete: true)
                .Index(t => t.KSFID);
            
            CreateTable(
                "dbo.SABITLER",
                c => new
                    {
                        SABITLERID = c.Int(nullable: false, identity: true),
                        PARAMETREKODU = c.String(maxLength: 100),
                        PARAMETREADI = c.String(maxLength: 250),
                        ACIKLAMA = c.String(maxLength: 750),
                        DEGERNUMERIC = c.Int(nullable: false),
                        FIRSTDEPLOY = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.SABITLERID);
            
            CreateTable(
                "dbo.KISITLI_BIRIMLER",
                c => new
                    {
                        KISITLI_BIRIMLERID = c.Int(nullable: false, identity: true),
                        BIRIMID = c.Int(nullable: false),
                        KULLANICI = c.String(),
                        SILINDI = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.KISITLI_BIRIMLERID);
            
            CreateTable(
                "dbo.KISITLI_HASTALAR",
                c => new
                    {
                        KISITLI_HASTALARID = c.Int(nullable: false, identity: true),
                        TC = c.String(nullable: false, maxLength: 11),
                        ADSOYAD = c.String(maxLength: 100),
                        ACIKLAMA = c.String(nullable: false, maxLength: 250),
                        SILINDI = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.KISITLI_HASTALARID);
            
        }
        
        public override void Down()
        {
            DropForeignKey("dbo.KSF_ADRES", "KSFID", "dbo.KSF");
            DropForeignKey("dbo.PERSONEL_IZIN", "PERSONELID", "dbo.PERSONEL");
            DropForeignKey("dbo.HASTA_KABUL", "KSFID", "dbo.KSF");
            DropForeignKey("dbo.HASTA_KABUL", "BIRIMID", "dbo.BIRIM");
            DropForeignKey("dbo.YONLENDIRME_DETAY", "YONLENDIRMEID", "dbo.YONLENDIRME");
            DropForeignKey("dbo.YONLENDIRME_DETAY", "YONLENDIRMEBIRIMID", "dbo.BIRIM");
            DropForeignKey("dbo.YONLENDIRME", "BIRIMID", "dbo.BIRIM");
            DropForeignKey("dbo.PARAMETRELER", "BIRIMID", "dbo.BIRIM");
            DropForeignKey("dbo.HEKIM", "PERSONELID", "dbo.PERSONEL");
            DropForeignKey("dbo.HEKIM", "BIRIMID", "dbo.BIRIM");
            DropForeignKey("dbo.HASTABIRIM", "KSFID", "dbo.KSF");
            DropForeignKey("dbo.HASTABIRIM", "BIRIMID", "dbo.BIRIM");
            DropForeignKey("dbo.BAGLANTI", "BIRIMID", "dbo.BIRIM");
            DropForeignKey("dbo.YARDIMCI_PERSONEL", "PERSONELID", "dbo.PERSONEL");
            DropForeignKey("dbo.YARDIMCI_PERSONEL", "BIRIMID", "dbo.BIRIM");
            DropIndex("dbo.KSF_ADRES", new[] { "KSFID" });
            DropIndex("dbo.PERSONEL_IZIN", new[] { "PERSONELID" });
            DropIndex("dbo.HASTA_KABUL", new[] { "BIRIMID" });
            DropIndex("dbo.HASTA_KABUL", new[] { "KSFID" });
            DropIndex("dbo.YONLENDIRME_DETAY", new[] { "YONLENDIRMEBIRIMID" });
            DropIndex("dbo.YONLENDIRME_DETAY", new[] { "YONLENDIRMEID" });
            DropIndex("dbo.YONLENDIRME", new[] { "BIRIMID" });
            DropIndex("dbo.PARAMETRELER", new[] { "BIRIMID" });
            DropIndex("dbo.HEKIM", new[] { "PERSONELID" });
            DropIndex("dbo.HEKIM", new[] { "BIRIMID" });
            DropIndex("dbo.HASTABIRIM", new[] { "BIRIMID" });
            DropIndex("dbo.HASTABIRIM", new[] { "KSFID" });
            DropIndex("dbo.BAGLANTI", new[] { "BIRIMID" });
            DropIndex("dbo.YARDIMCI_PERSONEL", new[] { "PERSONELID" });
            DropIndex("dbo.YARDIMCI_PERSONEL", new[] { "BIRIMID" });
            DropTable("dbo.KISITLI_HASTALAR");
            DropTable("dbo.KISITLI_BIRIMLER");
            DropTable("dbo.SABITLER");
            DropTable("dbo.KSF_ADRES");
            DropTable("dbo.PERSONEL_IZIN");
            DropTable("dbo.HASTA_KABUL");
            DropTable("dbo.YONLENDIRME_DETAY");
            DropTable("dbo.YONLENDIRME");
            DropTable("dbo.PARAMETRELER");
            DropTable("dbo.HEKIM");
            DropTable("dbo.KSF");
            DropTable("dbo.HASTABIRIM");
            DropTable("dbo.BAGLANTI");
            DropTable("dbo.PERSONEL");
            DropTable("dbo.YARDIMCI_PERSONEL");
            DropTable("dbo.BIRIM");
        }
    }
}
