using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace HastaKabulLibrary.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class LogTablosunaEskiYeniDegerAlanlariEklendi : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(LogTablosunaEskiYeniDegerAlanlariEklendi));
        
        string IMigrationMetadata.Id
        {
            get { return "201912131222036_LogTablosunaEskiYeniDegerAlanlariEklendi"; }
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
