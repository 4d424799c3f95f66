/*
 * Adds three columns to dbo.KSF: required booleans KIMSESIZ and ENGELLI, and a nullable string
 * EMAIL with no length limit.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class addnewcolumntoKisiTable : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.KSF", "KIMSESIZ", c => c.Boolean(nullable: false));
            AddColumn("dbo.KSF", "ENGELLI", c => c.Boolean(nullable: false));
            AddColumn("dbo.KSF", "EMAIL", c => c.String());
        }
        
        /// <summary>
        /// Drops the columns in the reverse of the order Up added them, so Down undoes every column
        /// Up created.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.KSF", "EMAIL");
            DropColumn("dbo.KSF", "ENGELLI");
            DropColumn("dbo.KSF", "KIMSESIZ");
        }
    }
}
