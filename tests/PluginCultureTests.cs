/*
 * Checks that PluginCulture.GetString answers in the language saved in the user settings, and
 * falls back to the caller's default text. The second test finds the source folder on disk and
 * checks every literal key passed to GetString there against the English texts.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using VelneRia.DevicePlugIn.Properties;
using Xunit;

namespace VelneRia.DevicePlugIn.Tests
{
    // The language is saved in the user settings that every test shares: the tests that save it
    // run one at a time in this collection, and each leaves Italian saved.
    [Collection("Settings")]
    public class PluginCultureTests
    {
        private static void SaveLanguage(int language)
        {
            // A new Settings instance is saved so that the next Settings read and GetString both
            // see the language.
            Settings settings = new Settings();
            settings.Language = language;
            settings.Save();
        }

        [Fact]
        public void GetString_GivesTheSavedLanguage_AndTheDefaultForAMissingKey()
        {
            try
            {
                SaveLanguage(1);
                Assert.Equal(1, new Settings().Language);
                Assert.Equal("Confirm", PluginCulture.GetString("Msg.Confirm", "Conferma"));
                Assert.Equal(" Device: ", PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: "));
                // A key with no entry gives back the default that was passed, here the Italian
                // text.
                Assert.Equal("Non tradotto", PluginCulture.GetString("Msg.NoSuchKey", "Non tradotto"));

                SaveLanguage(0);
                Assert.Equal("Conferma", PluginCulture.GetString("Msg.Confirm", "Conferma"));
            }
            finally
            {
                SaveLanguage(0);
            }
        }

        [Fact]
        public void EveryKeyTheCodeAsksFor_HasItsEnglishText()
        {
            string src = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent folders until src/PluginCulture.cs is found; past the root,
            // GetDirectoryName gives null, so the assert below fails instead of looping.
            while (src != null && !File.Exists(Path.Combine(src, "src", "PluginCulture.cs")))
            {
                src = Path.GetDirectoryName(src);
            }
            Assert.NotNull(src);
            try
            {
                SaveLanguage(1);
                foreach (string file in Directory.GetFiles(Path.Combine(src, "src"), "*.cs", SearchOption.AllDirectories))
                {
                    // Only calls whose first argument is a quoted literal are matched, and group 1
                    // is the key.
                    foreach (Match m in Regex.Matches(File.ReadAllText(file), "GetString\\(\"([^\"]+)\""))
                    {
                        string key = m.Groups[1].Value;
                        // The control character is a default that no real text uses, so getting it
                        // back means the key has no English entry.
                        Assert.True(PluginCulture.GetString(key, "\u0001") != "\u0001", "No English text for " + key + " (" + Path.GetFileName(file) + ")");
                    }
                }
            }
            finally
            {
                SaveLanguage(0);
            }
        }
    }
}
