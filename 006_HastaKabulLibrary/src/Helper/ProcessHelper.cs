/*
 * Runs external programs with a hidden window; StartSqlInstance uses it to start a named SQL
 * Server instance's Windows service through sc.
 */
using System;
using System.Diagnostics;

namespace HastaKabulLibrary.Helper
{
    public class ProcessHelper
    {
        public static void StartSqlInstance(string sqlinstance)
        {
            RunCmdProcess("sc", "start MSSQL$" + sqlinstance, true);
        }

        public static void RunCmdProcess(string filename, string args, bool wait)
        {
            try
            {
                Process p = new Process();
                p.StartInfo = new ProcessStartInfo();
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.StartInfo.FileName = filename;
                p.StartInfo.Arguments = args;
                p.StartInfo.UseShellExecute = false;
                p.Start();
                // Waits at most 30 seconds and does not report the exit code; any start error is
                // swallowed, so a failed command goes unnoticed.
                if (wait) p.WaitForExit(30000);
            }
            catch (Exception) { }
        }
    }
}
