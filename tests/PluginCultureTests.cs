using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using VelneRia.DevicePlugIn.Properties;
using VelneRia.DevicePlugIn.Forms;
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
                Assert.False(string.IsNullOrEmpty(new Settings().Skin));
                Assert.Equal("Confirm", PluginCulture.GetString("Msg.Confirm", "Conferma"));
                Assert.Equal(" Device: ", PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: "));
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
        public void Translate_GivesEnglish_ThenTheDesignerItalianBack()
        {
            // A form named like the gate page, with controls named like its own, some on a hidden
            // tab page, and one control that the table has no text for.
            using (Form form = new Form())
            {
                form.Name = "FGate";
                form.Text = "FLightObj";
                XtraTabControl tabs = new XtraTabControl();
                XtraTabPage tpAlarm = new XtraTabPage { Name = "tpAlarm", Text = "Allarmi" };
                GroupControl gcSilentAlm = new GroupControl { Name = "gcSilentAlm", Text = "  Allarme \"Silenzioso\"" };
                CheckEdit ceInclude = new CheckEdit { Name = "ceInclude_SilentAlm" };
                ceInclude.Properties.Caption = "Includi l'allarme";
                LabelControl lOther = new LabelControl { Name = "lOther", Text = "Senza traduzione" };
                gcSilentAlm.Controls.Add(ceInclude);
                gcSilentAlm.Controls.Add(lOther);
                tpAlarm.Controls.Add(gcSilentAlm);
                tabs.TabPages.Add(tpAlarm);
                tpAlarm.PageVisible = false;
                form.Controls.Add(tabs);

                try
                {
                    SaveLanguage(1);
                    PluginCulture.Translate(form);
                    Assert.Equal("Alarms", tpAlarm.Text);
                    Assert.Equal("  \"Silent\" alarm", gcSilentAlm.Text);
                    Assert.Equal("Include the alarm in the general alarm signal through the nvoAlarm variable", ceInclude.Properties.Caption);
                    Assert.Equal("Senza traduzione", lOther.Text);
                    Assert.Equal("FLightObj", form.Text);

                    SaveLanguage(0);
                    PluginCulture.Translate(form);
                    Assert.Equal("Allarmi", tpAlarm.Text);
                    Assert.Equal("  Allarme \"Silenzioso\"", gcSilentAlm.Text);
                    Assert.Equal("Includi l'allarme", ceInclude.Properties.Caption);
                }
                finally
                {
                    SaveLanguage(0);
                }
            }
        }

        [Fact]
        public void Translate_GivesTheRibbonAndTheStatusBarEnglish_ThenItalianBack()
        {
            using (Form form = new Form())
            {
                form.Name = "MainForm";
                RibbonControl ribbon = new RibbonControl();
                RibbonStatusBar status = new RibbonStatusBar();
                BarButtonItem btnSave = new BarButtonItem { Name = "btnSave", Caption = "Salva" };
                BarButtonItem btnDoc = new BarButtonItem { Name = "btnDoc", Caption = "Manuale Utente" };
                ribbon.Items.AddRange(new BarItem[] { btnSave });
                RibbonPage page = new RibbonPage();
                RibbonPageGroup rpgConfig = new RibbonPageGroup { Name = "rpgConfig", Text = "Configurazioni" };
                rpgConfig.ItemLinks.Add(btnSave);
                page.Groups.AddRange(new RibbonPageGroup[] { rpgConfig });
                ribbon.Pages.AddRange(new RibbonPage[] { page });
                status.ItemLinks.Add(btnDoc);
                form.Controls.Add(ribbon);
                form.Controls.Add(status);

                try
                {
                    SaveLanguage(1);
                    PluginCulture.Translate(form);
                    Assert.Equal("Save", btnSave.Caption);
                    Assert.Equal("User Manual", btnDoc.Caption);
                    Assert.Equal("Configuration", rpgConfig.Text);

                    SaveLanguage(0);
                    PluginCulture.Translate(form);
                    Assert.Equal("Salva", btnSave.Caption);
                    Assert.Equal("Manuale Utente", btnDoc.Caption);
                    Assert.Equal("Configurazioni", rpgConfig.Text);
                }
                finally
                {
                    SaveLanguage(0);
                }
            }
        }

        [Fact]
        public void EveryKeyTheCodeAsksFor_HasItsEnglishText()
        {
            string src = AppDomain.CurrentDomain.BaseDirectory;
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
                    foreach (Match m in Regex.Matches(File.ReadAllText(file), "GetString\\(\"([^\"]+)\""))
                    {
                        string key = m.Groups[1].Value;
                        Assert.True(PluginCulture.GetString(key, "\u0001") != "\u0001", "No English text for " + key + " (" + Path.GetFileName(file) + ")");
                    }
                }
            }
            finally
            {
                SaveLanguage(0);
            }
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void Options_OkSavesTheChoices_CancelChangesNothing()
        {
            string skin = new Settings().Skin;
            try
            {
                using (FOptions options = new FOptions())
                {
                    Assert.Equal("Opzioni", options.Text);
                    options.Shown += delegate
                    {
                        Find<ComboBoxEdit>(options, "cbLanguage").SelectedIndex = 1;
                        Find<CheckEdit>(options, "ceCheckVersion").Checked = false;
                        Find<SimpleButton>(options, "btnOK").PerformClick();
                    };
                    Assert.Equal(DialogResult.OK, options.ShowDialog());
                }
                Settings saved = new Settings();
                Assert.Equal(1, saved.Language);
                Assert.False(saved.CheckVersion);
                Assert.Equal(skin, saved.Skin);

                using (FOptions options = new FOptions())
                {
                    Assert.Equal("Options", options.Text);
                    options.Shown += delegate
                    {
                        Find<ComboBoxEdit>(options, "cbLanguage").SelectedIndex = 0;
                        Find<SimpleButton>(options, "btnCancel").PerformClick();
                    };
                    Assert.Equal(DialogResult.Cancel, options.ShowDialog());
                }
                Assert.Equal(1, new Settings().Language);

                using (FAbout about = new FAbout())
                {
                    Assert.Equal("About", about.Text);
                    Assert.Equal("Version 1.3.0.0", Find<LabelControl>(about, "lVersion").Text);
                }
            }
            finally
            {
                Settings settings = new Settings();
                settings.Language = 0;
                settings.CheckVersion = true;
                settings.Save();
            }
        }
    }
}
