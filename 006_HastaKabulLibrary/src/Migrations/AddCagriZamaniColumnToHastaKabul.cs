/*
 * Migration that adds a nullable CAGRIZAMANI datetime column to dbo.HASTA_KABUL on Up, and drops
 * it with its values on Down.
 */
using System;
using System.Data.Entity.Migrations;

namespace HastaKabulLibrary.Migrations
{
    public partial class AddCagriZamaniColumnToHastaKabul : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.HASTA_KABUL", "CAGRIZAMANI", c => c.DateTime());
        }
        
        public override void Down()
        {
            DropColumn("dbo.HASTA_KABUL", "CAGRIZAMANI");
        }
    }
}
