/*
 * Adds six nullable columns to KSF, five strings limited to 50 or 100 characters plus the
 * HEKIMKAYITTARIHI date, and Down removes the same six.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class kisitableaddnewcolumn_kisiadresandhekimades : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.KSF", "HEKIMIL", c => c.String(maxLength: 50));
            AddColumn("dbo.KSF", "HEKIMILCE", c => c.String(maxLength: 50));
            // DateTime() is nullable by default, so existing rows hold NULL in this column.
            AddColumn("dbo.KSF", "HEKIMKAYITTARIHI", c => c.DateTime());
            AddColumn("dbo.KSF", "KAYITLIOLDUGUIL", c => c.String(maxLength: 50));
            AddColumn("dbo.KSF", "KAYITLIOLDUGUILCE", c => c.String(maxLength: 50));
            AddColumn("dbo.KSF", "MAHALLEKOY", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            // The drops run in the reverse order of the adds in Up.
            DropColumn("dbo.KSF", "MAHALLEKOY");
            DropColumn("dbo.KSF", "KAYITLIOLDUGUILCE");
            DropColumn("dbo.KSF", "KAYITLIOLDUGUIL");
            DropColumn("dbo.KSF", "HEKIMKAYITTARIHI");
            DropColumn("dbo.KSF", "HEKIMILCE");
            DropColumn("dbo.KSF", "HEKIMIL");
        }
    }
}
