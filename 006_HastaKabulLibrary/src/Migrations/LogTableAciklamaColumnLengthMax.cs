/*
 * Migration that makes dbo.LOG.ACIKLAMA an unbounded string on Up and limits it back to 1000
 * characters on Down.
 */
using System;
using System.Data.Entity.Migrations;

namespace HastaKabulLibrary.Migrations
{
    public partial class LogTableAciklamaColumnLengthMax : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.LOG", "ACIKLAMA", c => c.String());
        }
        
        public override void Down()
        {
            AlterColumn("dbo.LOG", "ACIKLAMA", c => c.String(maxLength: 1000));
        }
    }
}
