using System.Diagnostics;
using Microsoft.Win32;

namespace HastaBeklemeSalonu.Helpers
{
    public static class RegistryHelper
    {
        /// <summary>
        /// Lets the WebBrowser control render in Internet Explorer 11 mode for this program.
        /// </summary>
        public static void SetBrowserFeatureControl()
        {
            string program = Process.GetCurrentProcess().MainModule.ModuleName;
            using (var anahtar = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION"))
            {
                anahtar.SetValue(program, 11001, RegistryValueKind.DWord);
            }
        }
    }
}
