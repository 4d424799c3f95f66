/*
 * Starts the waiting-room display. The first argument chooses the database, a few keys from the
 * shared settings are copied into a parameter dictionary, and the matching service, built from the
 * HastaKabulDB connection string, is passed to the main form together with them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using HastaBeklemeSalonu.Service;
using HastaBeklemeSalonu.Service.Ahbs;
using HastaBeklemeSalonu.Service.HastaKabul;
using HastaKabulLibrary;
using HastaKabulLibrary.Helper;
using HastaKabulLibrary.Models;

namespace HastaBeklemeSalonu
{
    static class Program
    {
        /// <summary>
        /// "HastaBeklemeSalonu.exe [HASTAKABUL|AHBS]": the display of the HastaKabul database (the
        /// default) or of the AHBS database named by the settings.ini key "AhbsDatabase", on the
        /// server of the settings.ini connection.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // HASTAKABUL is chosen when there is no argument, or when the first argument is
            // anything other than "AHBS" in any letter case.
            Uygulama uygulama = args.Length > 0 && args[0].Equals("AHBS", StringComparison.OrdinalIgnoreCase) ? Uygulama.AHBS : Uygulama.HASTAKABUL;

            var parametreler = new Dictionary<string, string>();
            foreach (string anahtar in new[] { "ckyskodu", "Covid19Goster", "HastaCagriGosterimSaniye" })
            {
                // Keys with no stored value are left out of the dictionary rather than stored as
                // null.
                if (Settings.GetValue(anahtar) != null)
                    parametreler[anahtar] = Settings.GetValue(anahtar);
            }

            IService servis;
            if (uygulama == Uygulama.AHBS)
            {
                // Only the database name changes; the server and credentials stay those of the
                // HastaKabul connection. If AhbsDatabase is not set, the name "AHBS" is used.
                var baglanti = new SqlConnectionStringBuilder(HastaKabulDB.BaglantiCumlesi()) { InitialCatalog = Settings.GetValue("AhbsDatabase") ?? "AHBS" };
                servis = new AhbsService(baglanti.ConnectionString, parametreler);
            }
            else
            {
                servis = new HastaKabulService(HastaKabulDB.BaglantiCumlesi(), parametreler);
            }

            // Visual styles must be enabled before the first window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FBeklemeSalonu(uygulama, servis, ASM.EncyrptPassword));
        }
    }
}
