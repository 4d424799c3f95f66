/*
 * Creates the SQL Server scalar function FNC_SABITLER on upgrade, which returns the ACIKLAMA text
 * from SABITLER for a given ANAKOD and ALTKOD pair, and drops it on rollback.
 */
namespace HastaKabulLibrary.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddSabitlerFunction : DbMigration
    {
        public override void Up()
        {
            // If no row matches, the variable is never assigned and the function returns NULL.
            Sql(@"CREATE FUNCTION dbo.FNC_SABITLER(@ANAKOD VARCHAR(50), @ALTKOD VARCHAR(50)) RETURNS VARCHAR(500) AS
                BEGIN
                DECLARE @ACIKLAMA VARCHAR(500)
                SELECT @ACIKLAMA=ACIKLAMA FROM SABITLER WHERE ANAKOD=@ANAKOD AND ALTKOD=@ALTKOD	
                RETURN @ACIKLAMA
                END");
        }
        
        public override void Down()
        {
            Sql(@"DROP FUNCTION dbo.FNC_SABITLER");
        }
    }
}
