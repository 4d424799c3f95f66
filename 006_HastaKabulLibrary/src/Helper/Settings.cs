using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace HastaKabulLibrary.Helper
{
    /// <summary>
    /// Static key/value store for settings.ini one folder above the base directory; keys ignore
    /// case.
    /// </summary>
    public class Settings
    {
        // Define constants for common key names
        public static readonly string SOURCE = "Data Source";
        public static readonly string DATABASE = "Initial Catalog";
        public static readonly string USERID = "User ID";
        public static readonly string PASSWORD = "Password";        

        // Internal dictionary to hold all settings
        private static Dictionary<string, string> _settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        // Load settings from a .ini-style file
        public static void Load()
        {
            try
            {
                string[] lines = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "..\\settings.ini");
                foreach (var line in lines)
                {
                    // Only the first "=" splits, so values may contain "=". A line without "="
                    // gets an empty value, and a repeated key keeps the value from its last
                    // line.
                    _settings[line.Split('=')[0]] = String.Join("=", line.Split('=').Skip(1).ToArray());
                }
            }
            catch
            {
            }
        }

        // Save settings back to the file
        public static void Save()
        {
            try
            {
                string file = AppDomain.CurrentDomain.BaseDirectory + "..\\settings.ini";
                // Order and comments in the file are not kept; only the key=value pairs are
                // written back.
                string[] data = _settings.Select(x => x.Key + "=" + x.Value).ToArray();
                File.WriteAllLines(file, data, Encoding.UTF8);
            }
            catch
            {
            }
        }

        // Get a specific setting by key
        public static string GetValue(string key)
        {
            try
            {
                // Loads lazily on first use; an empty or missing file is read again on each call.
                if (_settings.Count == 0)
                {
                    try { Load(); }
                    catch { }
                }
                // A missing key throws and returns null.
                return _settings[key];
            }
            catch
            {
                return null;
            }
        }

        // Set a specific setting by key
        public static void SetValue(string key, string value)
        {
            try
            {
                if (_settings.Count == 0)
                {
                    try { Load(); }
                    catch { }
                }
                // Changes stay in memory until Save is called.
                _settings[key] = value;
            }
            catch
            {
            }
        }
    }
}
