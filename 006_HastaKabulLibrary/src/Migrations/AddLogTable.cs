/*
 * Migration that creates the LOG table when the schema moves forward and drops it when rolled
 * back.
 */
namespace HastaKabulLibrary.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddLogTable : DbMigration
    {
        public override void Up()
        {
            // LOGID is an identity primary key; LGURL has no length cap, while GUID, LGTYPE and
            // LGDATE are required.
            CreateTable(
                "dbo.LOG",
                c => new
                    {
                        LOGID = c.Int(nullable: false, identity: true),
                        GUID = c.Int(nullable: false),
                        LGTYPE = c.String(nullable: false, maxLength: 100),
                        LGSOURCE = c.String(maxLength: 500),
                        LGPARMS = c.String(maxLength: 250),
                        LGDESCRIPTION = c.String(maxLength: 250),
                        LGURL = c.String(),
                        LGDATE = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.LOGID);
            
        }
        
        public override void Down()
        {
            // Dropping the table discards all stored log rows.
            DropTable("dbo.LOG");
        }
    }
}
