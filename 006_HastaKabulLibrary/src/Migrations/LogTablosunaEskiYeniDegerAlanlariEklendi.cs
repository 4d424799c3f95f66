/*
 * Migration that adds ESKIDEGER and YENIDEGER string columns to dbo.LOG and caps four dbo.BAGLANTI
 * string columns at 256 characters.
 */
using System;
using System.Data.Entity.Migrations;

namespace HastaKabulLibrary.Migrations
{
    public partial class LogTablosunaEskiYeniDegerAlanlariEklendi : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.LOG", "ESKIDEGER", c => c.String());
            AddColumn("dbo.LOG", "YENIDEGER", c => c.String());
            // Each of these four columns gets the same 256-character maximum length.
            AlterColumn("dbo.BAGLANTI", "DATASOURCE", c => c.String(maxLength: 256));
            AlterColumn("dbo.BAGLANTI", "DATANAME", c => c.String(maxLength: 256));
            AlterColumn("dbo.BAGLANTI", "DATAUSERNAME", c => c.String(maxLength: 256));
            AlterColumn("dbo.BAGLANTI", "DATAUSERPASSWORD", c => c.String(maxLength: 256));
        }
        
        public override void Down()
        {
            // Down undoes Up in reverse order. It first removes the length caps, then drops the
            // two LOG columns along with their data.
            AlterColumn("dbo.BAGLANTI", "DATAUSERPASSWORD", c => c.String());
            AlterColumn("dbo.BAGLANTI", "DATAUSERNAME", c => c.String());
            AlterColumn("dbo.BAGLANTI", "DATANAME", c => c.String());
            AlterColumn("dbo.BAGLANTI", "DATASOURCE", c => c.String());
            DropColumn("dbo.LOG", "YENIDEGER");
            DropColumn("dbo.LOG", "ESKIDEGER");
        }
    }
}
