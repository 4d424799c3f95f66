namespace HastaKabulLibrary.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class addnewcolumnKSFandKSFBirim : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(addnewcolumnKSFandKSFBirim));
        
        string IMigrationMetadata.Id
        {
            get { return "201902160900361_addnewcolumnKSFandKSFBirim"; }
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
