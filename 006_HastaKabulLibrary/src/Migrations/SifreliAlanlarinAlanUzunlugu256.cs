/*
 * An Entity Framework migration that changes the lengths of text columns in the PERSONEL, KSF and
 * LOG tables. Up gives each column an explicit maximum length, and Down restores the earlier
 * definitions in reverse order. EF runs Up when the migration is applied and Down when it is
 * rolled back.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class SifreliAlanlarinAlanUzunlugu256 : DbMigration
    {
        /// <summary>
        /// Most name and identity columns get 256 characters. If a stored value is longer than its
        /// new limit, SQL Server rejects that ALTER.
        /// </summary>
        public override void Up()
        {
            AlterColumn("dbo.PERSONEL", "TCKIMLIKNO", c => c.String(maxLength: 256));
            AlterColumn("dbo.PERSONEL", "ADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.PERSONEL", "SOYADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "TCKIMLIKNO", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "ADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "SOYADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "HEKIMADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "HEKIMSOYADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.KSF", "TELEFON", c => c.String(maxLength: 50));
            AlterColumn("dbo.KSF", "EMAIL", c => c.String(maxLength: 100));
            // ACIKLAMA grows from 500 to 1000 characters, and the next two LOG columns grow from
            // 250 to 256.
            AlterColumn("dbo.LOG", "ACIKLAMA", c => c.String(maxLength: 1000));
            AlterColumn("dbo.LOG", "BILGISAYARADI", c => c.String(maxLength: 256));
            AlterColumn("dbo.LOG", "ISLEMYAPAN", c => c.String(maxLength: 256));
            AlterColumn("dbo.LOG", "ISLEMYAPILANKISITC", c => c.String(maxLength: 256));
        }
        
        /// <summary>
        /// A plain String() with no maxLength maps to nvarchar(max) on SQL Server, so these columns
        /// become unbounded again.
        /// </summary>
        public override void Down()
        {
            AlterColumn("dbo.LOG", "ISLEMYAPILANKISITC", c => c.String());
            AlterColumn("dbo.LOG", "ISLEMYAPAN", c => c.String(maxLength: 250));
            AlterColumn("dbo.LOG", "BILGISAYARADI", c => c.String(maxLength: 250));
            AlterColumn("dbo.LOG", "ACIKLAMA", c => c.String(maxLength: 500));
            AlterColumn("dbo.KSF", "EMAIL", c => c.String());
            AlterColumn("dbo.KSF", "TELEFON", c => c.String());
            AlterColumn("dbo.KSF", "HEKIMSOYADI", c => c.String());
            AlterColumn("dbo.KSF", "HEKIMADI", c => c.String());
            AlterColumn("dbo.KSF", "SOYADI", c => c.String());
            AlterColumn("dbo.KSF", "ADI", c => c.String());
            AlterColumn("dbo.KSF", "TCKIMLIKNO", c => c.String());
            AlterColumn("dbo.PERSONEL", "SOYADI", c => c.String());
            AlterColumn("dbo.PERSONEL", "ADI", c => c.String());
            AlterColumn("dbo.PERSONEL", "TCKIMLIKNO", c => c.String());
        }
    }
}
