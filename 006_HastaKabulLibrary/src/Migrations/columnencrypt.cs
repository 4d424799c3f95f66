/*
 * Lifts the length limit on eleven text columns in the PERSONEL, BAGLANTI and KSF tables, and puts
 * the earlier limits back on rollback. Entity Framework runs Up when applying this migration and
 * Down when reverting it, matching it to the model by the Id and Target returned from the designer
 * half of this partial class.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class columnencrypt : DbMigration
    {
        /// <summary>
        /// Each c.String() call here omits maxLength, so the column loses its earlier limit; on SQL
        /// Server it becomes nvarchar(max).
        /// </summary>
        public override void Up()
        {
            AlterColumn("dbo.PERSONEL", "TCKIMLIKNO", c => c.String());
            AlterColumn("dbo.PERSONEL", "ADI", c => c.String());
            AlterColumn("dbo.PERSONEL", "SOYADI", c => c.String());
            AlterColumn("dbo.BAGLANTI", "DATASOURCE", c => c.String());
            AlterColumn("dbo.BAGLANTI", "DATANAME", c => c.String());
            AlterColumn("dbo.BAGLANTI", "DATAUSERNAME", c => c.String());
            AlterColumn("dbo.BAGLANTI", "DATAUSERPASSWORD", c => c.String());
            AlterColumn("dbo.KSF", "ADI", c => c.String());
            AlterColumn("dbo.KSF", "SOYADI", c => c.String());
            AlterColumn("dbo.KSF", "HEKIMADI", c => c.String());
            AlterColumn("dbo.KSF", "HEKIMSOYADI", c => c.String());
        }
        
        /// <summary>
        /// Undoes Up column by column, restoring 50 for the name columns, 100 for the BAGLANTI
        /// columns and 11 for TCKIMLIKNO. Values longer than a restored limit must be shortened
        /// first, or the alter can fail.
        /// </summary>
        public override void Down()
        {
            AlterColumn("dbo.KSF", "HEKIMSOYADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.KSF", "HEKIMADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.KSF", "SOYADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.KSF", "ADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.BAGLANTI", "DATAUSERPASSWORD", c => c.String(maxLength: 100));
            AlterColumn("dbo.BAGLANTI", "DATAUSERNAME", c => c.String(maxLength: 100));
            AlterColumn("dbo.BAGLANTI", "DATANAME", c => c.String(maxLength: 100));
            AlterColumn("dbo.BAGLANTI", "DATASOURCE", c => c.String(maxLength: 100));
            AlterColumn("dbo.PERSONEL", "SOYADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.PERSONEL", "ADI", c => c.String(maxLength: 50));
            AlterColumn("dbo.PERSONEL", "TCKIMLIKNO", c => c.String(maxLength: 11));
        }
    }
}
