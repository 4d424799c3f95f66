/*
 * Holds the display settings in one case-insensitive dictionary, filled from the file on first
 * use. Reads, writes and copies all work on this in-memory copy, and SetValue changes nothing on
 * disk until Save rewrites the whole file. Save escapes backslashes, carriage returns and line
 * feeds, and the loader turns these escapes back, so multi-line values survive a save and reload.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace HastaBeklemeSalonu.Helpers
{
    /// <summary>
    /// The display's settings, key=value lines in BeklemeSalonuAyarlari.ini beside the program;
    /// keys ignore case and a missing key reads as "".
    /// </summary>
    public static class BeklemeSalonuAyarlari
    {
        /// <summary>
        /// Null until Ayarlar is first read; after that it is not replaced, so every lock is taken
        /// on the same object.
        /// </summary>
        private static Dictionary<string, string> _ayarlar;

        private static string Dosya => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BeklemeSalonuAyarlari.ini");

        private static Dictionary<string, string> Ayarlar
        {
            get
            {
                if (_ayarlar == null)
                {
                    var ayarlar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    if (File.Exists(Dosya))
                    {
                        // Lines without '=' are skipped. A line such as "a=b=c" splits at the
                        // first '=', giving key "a" and value "b=c". The key is not trimmed, so
                        // spaces around it become part of the key. A later line with the same key
                        // replaces an earlier one.
                        foreach (var satir in File.ReadAllLines(Dosya, Encoding.UTF8).Where(x => x.Contains("=")))
                        {
                            int i = satir.IndexOf('=');
                            // "\n" and "\r" become line breaks. Any other escaped character stands
                            // for itself, so a doubled backslash gives one backslash and "\="
                            // gives "=".
                            ayarlar[satir.Substring(0, i)] = Regex.Replace(satir.Substring(i + 1), @"\\(.)", m => m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value == "r" ? "\r" : m.Groups[1].Value);
                        }
                    }
                    _ayarlar = ayarlar;
                }
                return _ayarlar;
            }
        }

        public static string GetValue(string key)
        {
            lock (Ayarlar)
            {
                // A missing key returns "" rather than null, so callers can compare the result
                // without a null check.
                return Ayarlar.TryGetValue(key, out string deger) && deger != null ? deger : "";
            }
        }

        public static void SetValue(string key, string value)
        {
            lock (Ayarlar)
            {
                Ayarlar[key] = value ?? "";
            }
        }

        public static void Save()
        {
            lock (Ayarlar)
            {
                // Keys are written as they stand, in the dictionary's enumeration order.
                File.WriteAllLines(Dosya, Ayarlar.Select(x => x.Key + "=" + x.Value.Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n")), Encoding.UTF8);
            }
        }

        /// <summary>
        /// Fills the given dictionary with every stored setting.
        /// </summary>
        public static void Copy(Dictionary<string, string> target)
        {
            lock (Ayarlar)
            {
                foreach (var ayar in Ayarlar)
                {
                    // Entries in target with the same key are overwritten, and its other entries
                    // are kept.
                    target[ayar.Key] = ayar.Value;
                }
            }
        }
    }
}
