/*
 * Reads and writes keys of one .ini file through the Win32 private-profile functions; every call
 * goes straight to the file and nothing is cached. The file is IniFileName plus ".ini" in the
 * folder above the application base directory. When a method gets no section, it uses the EXE
 * string as the section name.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace HastaKabulLibrary.Helper
{
    public class IniFile
    {
        string Path;
        string EXE;

        [DllImport("kernel32", CharSet = CharSet.Unicode)]
        private static extern long WritePrivateProfileString(string Section, string Key, string Value, string FilePath);

        [DllImport("kernel32", CharSet = CharSet.Unicode)]
        private static extern int GetPrivateProfileString(string Section, string Key, string Default, StringBuilder RetVal, int Size, string FilePath);

        public IniFile(string IniFileName)
        {
            EXE = AppDomain.CurrentDomain.BaseDirectory + "..\\" + IniFileName + ".ini";
            Path = new FileInfo(EXE ?? EXE + ".ini").FullName.ToString();
        }

        public string ReadIni(string Key, string Section = null)
        {
            // Values longer than 998 characters come back cut short to fit the 999-character
            // buffer.
            var RetVal = new StringBuilder(999);
            GetPrivateProfileString(Section ?? EXE, Key, "", RetVal, 999, Path);
            return RetVal.ToString();
        }

        public void WriteIni(string Key, string Value, string Section = null)
        {
            WritePrivateProfileString(Section ?? EXE, Key, Value, Path);
        }

        public void DeleteIniKey(string Key, string Section = null)
        {
            WriteIni(Key, null, Section ?? EXE);
        }

        public void DeleteIniSection(string Section = null)
        {
            WriteIni(null, null, Section ?? EXE);
        }

        public bool KeyIniExists(string Key, string Section = null)
        {
            // An existing key with an empty value also reports false.
            return ReadIni(Key, Section).Length > 0;
        }
    }
}
