namespace HastaKabulLibrary.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class addtablemhrscetvelkesinkayitlihastakabul : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(addtablemhrscetvelkesinkayitlihastakabul));
        
        string IMigrationMetadata.Id
        {
            get { return "201901120813041_addtablemhrscetvelkesinkayitlihastakabul"; }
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
