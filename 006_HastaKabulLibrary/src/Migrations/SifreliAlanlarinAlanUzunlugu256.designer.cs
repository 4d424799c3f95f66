namespace HastaKabulLibrary.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class SifreliAlanlarinAlanUzunlugu256 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(SifreliAlanlarinAlanUzunlugu256));
        
        string IMigrationMetadata.Id
        {
            get { return "201911110926208_SifreliAlanlarinAlanUzunlugu256"; }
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
