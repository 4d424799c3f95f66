using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace HastaKabulLibrary.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.5.1")]
    public sealed partial class hastaKabulTableNewColumnYonlendirenBirimId : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(hastaKabulTableNewColumnYonlendirenBirimId));
        
        string IMigrationMetadata.Id
        {
            get { return "202508061419340_hastaKabulTableNewColumnYonlendirenBirimId"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
