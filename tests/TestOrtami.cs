using System;
using System.IO;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace HastaKabul.Tests
{
    /// <summary>
    /// The library reads BaseDirectory + "..\settings.ini". The test host's BaseDirectory has no
    /// trailing slash under Mono, so the test settings are put at the very path the library reads.
    /// </summary>
    internal static class TestOrtami
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Hazirla()
        {
            string hedef = AppDomain.CurrentDomain.BaseDirectory + "..\\settings.ini";
            string kaynak = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.test.ini");
            Directory.CreateDirectory(Path.GetDirectoryName(hedef.Replace('\\', '/')));
            File.Copy(kaynak, hedef, true);
        }
    }
}
