/*
 * Migration whose Up and Down both leave the schema unchanged.
 */
using System.Data.Entity.Migrations;

namespace HastaKabulLibrary.Migrations
{
    public partial class updateKisitliHastalar : DbMigration
    {
        public override void Up()
        {
        }

        public override void Down()
        {
        }
    }
}
