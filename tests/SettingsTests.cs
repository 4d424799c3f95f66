/*
 * Checks that Settings reads keys from settings.ini, returns null for missing keys, keeps values
 * that contain "=", and writes changed values back to the file.
 */
using System;
using System.IO;
using HastaKabulLibrary.Helper;
using Xunit;

namespace HastaKabul.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsIniOkurVeYazar()
        {
            // The value for the connection-string key is read from the settings.ini in the folder
            // above the test output.
            Assert.Equal("HastaKabulTest", Settings.GetValue("initial catalog"));
            // The file has two blank lines before this key: they do not end the loading.
            Assert.Equal("a=b", Settings.GetValue("EsittirliDeger"));
            Assert.Null(Settings.GetValue("OlmayanAnahtar"));

            Settings.SetValue("SiraVerildiHide", "1");
            Settings.Save();

            // The file is one folder above the base directory, the same file Settings.Save wrote
            // to.
            var satirlar = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "..\\settings.ini");
            Assert.Contains("SiraVerildiHide=1", satirlar);
            // The saved line keeps everything after the first "=", so the value "a=b" survives the
            // round trip.
            Assert.Contains("EsittirliDeger=a=b", satirlar);
            Assert.Equal("1", Settings.GetValue("SiraVerildiHide"));
        }
    }
}
