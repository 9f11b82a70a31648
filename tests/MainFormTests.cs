/*
 * Drives the plug-in window through the static UiDriver helpers: Get and Set reach private fields
 * by name, Click presses ribbon items, and Pump is given a condition to wait for. The UiDriver
 * instance records message boxes as caption and text joined by '|', answers them through Reply,
 * and passes forms that come up to OnForm. Each test opens a SampleNetwork, often with part of its
 * text replaced, acts on the window, checks the changed database lines, the recorded messages and
 * the controls, and closes the window with Shut.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using VelneRia.DevicePlugIn.Forms;
using VelneRia.DevicePlugIn.Properties;
using Xunit;
using static VelneRia.DevicePlugIn.Tests.UiDriver;

// The window tests and the settings tests must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelneRia.DevicePlugIn.Tests
{
    /// <summary>
    /// The plug-in window shown under Xvfb and driven through its ribbon and pages, on copies of
    /// the sample network database; the program's pictures carry their resource names as Tag.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// The generated Resources class keeps its ResourceManager in the private static field
        /// resourceMan; replacing it changes where every Resources picture is read from.
        /// </summary>
        private static readonly FieldInfo Pictures = typeof(MainForm).Assembly.GetType("VelneRia.DevicePlugIn.Properties.Resources")
            .GetField("resourceMan", BindingFlags.Static | BindingFlags.NonPublic);

        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards. Each test therefore
        /// runs with TaggedPictures and leaves the field null, and the generated Resources class
        /// then creates its own manager again on its next use.
        /// </summary>
        public MainFormTests() { Pictures.SetValue(null, new TaggedPictures()); }

        public void Dispose() { Pictures.SetValue(null, null); }

        // ---------- the database file ----------
        private static string[] Lines(string text) { return text.Split('\n'); }

        private static byte[] Bytes(string line)
        {
            // Everything after the first " = " must be hex pairs separated by single spaces; for
            // example, "cp 52 SCPTinvrtOut = 04" gives the single byte 0x04.
            return line.Substring(line.IndexOf(" = ") + 3).Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
        }

        private static string Hex(byte[] data) { return string.Join(" ", data.Select(b => b.ToString("X2"))); }

        // The lines of the database that differ from before, line by line.
        private static string[] Changed(string before, string after)
        {
            string[] b = Lines(before), a = Lines(after);
            // Equal line counts are checked first because lines are paired by index, and an
            // inserted line would shift every line after it.
            Assert.Equal(b.Length, a.Length);
            // For example, if only the relay's SCPTinvrtOut line changed, the result is that one
            // new line.
            return a.Where((line, i) => line != b[i]).ToArray();
        }

        /// <summary>
        /// string.Replace changes every occurrence, so Net("answers 1", "answers 0") affects each
        /// line that matches.
        /// </summary>
        private static SampleNetwork Net(string from, string to) { return new SampleNetwork(t => t.Replace(from, to)); }

        // ---------- the window ----------
        private static T Page<T>(MainForm form) where T : FTemplate
        {
            // m_ActiveForm is the page the window shows; null means no page, which some tests
            // check directly.
            FTemplate page = Get<FTemplate>(form, "m_ActiveForm");
            Assert.IsType<T>(page);
            Assert.True(page.Visible);
            return (T)page;
        }

        private static string Caption(MainForm form, string item) { return Get<BarItem>(form, item).Caption; }

        private static bool NeedToSave(MainForm form)
        {
            // GetMethod returns null for a renamed method, and the Invoke then throws.
            return (bool)typeof(MainForm).GetMethod("NeedToSave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        // Closes the window without its save prompt and without ending the process.
        private static void Shut(MainForm form)
        {
            Set(form, "init", true);
            Set(form, "m_StandAlone", true);
            form.Close();
            form.Dispose();
        }

        // The file dialog's answer: the file given, accepted.
        private static void ChooseFile(UiDriver ui, MainForm form, string dialog, string file)
        {
            // FileName is set on the window's own dialog field. The OnForm handler then presses
            // the accept button of the form it receives, so the dialog returns that file.
            Get<FileDialog>(form, dialog).FileName = file;
            ui.OnForm = f => f.AcceptButton.PerformClick();
        }

        [Fact]
        public void Open_ShowsThePageOfTheObjectWithTheDatabaseValues_OrNoPageOnTheDevice_AlsoFromTheDirector()
        {
            // The replacement gives the cp line just before "object 16" the bytes 07 08 09.
            // Conversion[5] then shows 7, 8 and 9, where the untouched sample shows 2 for On in
            // the object-buttons test.
            using (SampleNetwork net = Net("02 01 00\nobject 16", "07 08 09\nobject 16"))
            using (UiDriver ui = new UiDriver())
            {
                MainForm form = Open(net, net.Object("Gate[2]"));
                FGate gate = Page<FGate>(form);
                // The values come from Gate[2]'s CPs: facility code 1 is "102", badge format 2 is
                // "ABA:CCCCCCCCCC", and the disabled max send time is 60.
                Assert.Equal("102", Get<TextEdit>(gate, "teFacilityCode1").Text.TrimEnd('\0'));
                Assert.Equal("ABA:CCCCCCCCCC", Get<TextEdit>(gate, "teBadgeFormat2").Text.TrimEnd('\0'));
                Assert.Equal(60m, Get<SpinEdit>(gate, "seDisabledMaxSendT").Value);
                Assert.Equal("Omnibus VelneRia Plugin - Varco 2 - Magazzino", form.Text);
                Assert.Equal(" Dispositivo: VelneRia-1  ", Caption(form, "tsDeviceName"));
                Assert.Equal(" Versione: 1.3  ", Caption(form, "tsDeviceVersion"));
                Assert.Equal(" ON-LINE ", Caption(form, "tsMode"));
                // The glyph's tag can be read because TaggedPictures names every picture.
                Assert.Equal("flag_green", Get<BarItem>(form, "tsMode").Glyph.Tag);
                Shut(form);

                // Opened on the device rather than on an object, the window shows no page and
                // leaves the main menu enabled.
                form = Open(net, net.Device);
                Assert.Null(Get<FTemplate>(form, "m_ActiveForm"));
                Assert.True(Get<Control>(form, "MainMenu").Enabled);
                Shut(form);

                // The director's route, through PluginObject.Open; Pump waits for init to turn
                // false before the page is checked.
                form = new PluginObject().Open(net.Object("Conversion[5]"), net.System, net.Server);
                Pump(() => !Get<bool>(form, "init"));
                Assert.True(form.Visible);
                FConversion conversion = Page<FConversion>(form);
                Assert.Equal(new[] { 7m, 8m, 9m }, new[] { "On", "Off", "Nul" }.Select(s => Get<SpinEdit>(conversion, "seSwitch2AL_" + s).Value));
                // Index 4 matches the SwitchOn of 4 that the CP tests read from Conversion[5].
                Assert.Equal(4, Get<ComboBoxEdit>(conversion, "cbSwitch2IdM_On").SelectedIndex);
                Shut(form);
                Assert.Empty(ui.Messages);
            }
        }

        [Theory]
        [InlineData("01 02", DialogResult.No, "non implementa alcune funzionalità")]
        [InlineData("01 04", DialogResult.Yes, "implementa delle funzionalità non gestite")]
        public void VersionCheck_WarnsOnOtherFirmware_NoHidesTheWindow_YesGoesOn(string firmware, DialogResult answer, string warning)
        {
            // The sample firmware is 01 03 (version 1.3); a lower and a higher second byte each
            // give their own warning. Reply answers every message box with the case's answer: No
            // hides the window with no page, Yes goes on to the Gate[2] page.
            using (SampleNetwork net = Net("UCPTfwVersion = 01 03", "UCPTfwVersion = " + firmware))
            using (UiDriver ui = new UiDriver { Reply = text => answer })
            {
                MainForm form = new MainForm(PluginObject.CAPTION, net.Object("Gate[2]"), net.System, net.Server);
                form.Show();
                // Waits until the window is hidden or init has ended, whichever the answer leads
                // to.
                Pump(() => !form.Visible || !Get<bool>(form, "init"));
                Assert.Contains(warning, ui.Messages.Single());
                Assert.Equal(answer == DialogResult.Yes, form.Visible);
                if (answer == DialogResult.Yes) Page<FGate>(form); else Assert.Null(Get<FTemplate>(form, "m_ActiveForm"));
                Shut(form);
            }
        }

        [Fact]
        public void ObjectButtons_ListTheObjectsByTheirDatabaseNames_AndAnEntryOpensItsPage()
        {
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver())
            {
                MainForm form = Open(net, net.Device);
                // Each tuple names the ribbon button, its popup menu, the object base name and the
                // number of entries; a caption reads index, " - ", then that object's database
                // name.
                foreach (var menu in new[] { Tuple.Create("btnGateObj", "pmGateObj", "Gate", 8), Tuple.Create("btnConversionObj", "pmConversionObj", "Conversion", 8), Tuple.Create("btnDIObj", "pmDIObj", "DI", 2) })
                {
                    Click(form, menu.Item1);
                    PopupMenu popup = Get<PopupMenu>(form, menu.Item2);
                    Assert.Equal(Enumerable.Range(0, menu.Item4).Select(i => i + " - " + net.Object(menu.Item3 + "[" + i + "]").Name),
                                 popup.ItemLinks.Select(l => l.Caption));
                }

                Click(form, "btnConversionObj");
                // barButtonItem18 opens Conversion 5, as the title shows. barButtonItem26 opens a
                // digital input with inversion on and a filter time of 0.5, and barButtonItem8
                // opens a gate whose facility code 1 is "107".
                Click(form, "barButtonItem18");
                Assert.Equal("Omnibus VelneRia Plugin - Conversione 5", form.Text);
                Assert.Equal(2m, Get<SpinEdit>(Page<FConversion>(form), "seSwitch2AL_On").Value);
                Click(form, "btnDIObj");
                Click(form, "barButtonItem26");
                FDigitalInput di = Page<FDigitalInput>(form);
                Assert.True(Get<CheckEdit>(di, "ceInverted").Checked);
                Assert.Equal(0.5m, Get<SpinEdit>(di, "seFilterTime").Value);
                Click(form, "btnGateObj");
                Click(form, "barButtonItem8");
                Assert.Equal("107", Get<TextEdit>(Page<FGate>(form), "teFacilityCode1").Text.TrimEnd('\0'));
                // The gate button stays pressed while a gate page is shown.
                Assert.True(Get<BarButtonItem>(form, "btnGateObj").Down);
                Shut(form);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Save_WritesExactlyTheEditedCPsOfSeveralPages_AndAReopenedWindowShowsThem()
        {
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver())
            {
                string before = net.Text;
                MainForm form = Open(net, net.Object("Gate[2]"));
                // Edits are made on four pages; nothing reaches the database until btnSave, as the
                // unchanged text before the click shows.
                Get<SpinEdit>(Page<FGate>(form), "seDisabledMaxSendT").Value = 12.3m;
                Get<SpinEdit>(Page<FGate>(form), "seCommTimeout").Value = 2.5m;
                Click(form, "btnRelayObj");
                Get<CheckEdit>(Page<FRelay>(form), "ceInverted").Checked = true;
                Click(form, "btnDIObj");
                Click(form, "barButtonItem26");
                Get<SpinEdit>(Page<FDigitalInput>(form), "seFilterTime").Value = 2.5m;
                Click(form, "btnNodeObj");
                Get<TextEdit>(Page<FNodeObj>(form), "teLocation").Text = "Portineria";
                Assert.Equal(before, net.Text);

                Click(form, "btnSave");
                Assert.Empty(ui.Messages);
                Assert.False(NeedToSave(form));
                // Changed lines come in file order. The location is padded with 21 zero bytes to
                // 31 in all. 12.3 becomes 00 7B, which is 123, ten times 12.3; the digital input's
                // filter time of 2.5 ends in 19, which is 25; and the checked relay inversion
                // gives 04.
                Assert.Equal(new[] {
                    "cp 17 SCPTlocation = " + Hex(Encoding.ASCII.GetBytes("Portineria").Concat(new byte[21]).ToArray()),
                    "cp 3 UCPTgateConfig = 01 02 00 14 00 19 00 64 00 19 03",
                    "cp 49 SCPTmaxSendTime nvoDisabled[2] = 00 7B",
                    "cp 8 UCPTdiConfig = 01 00 19",
                    "cp 52 SCPTinvrtOut = 04" }, Changed(before, net.Text));
                Shut(form);

                net.Reopen();
                // A new window on the reopened database must show every saved value, reached
                // through the node and gate buttons.
                form = Open(net, net.Object("Relay"));
                Assert.True(Get<CheckEdit>(Page<FRelay>(form), "ceInverted").Checked);
                Click(form, "btnNodeObj");
                Assert.Equal("Portineria", Get<TextEdit>(Page<FNodeObj>(form), "teLocation").Text);
                Click(form, "btnGateObj");
                Click(form, "barButtonItem3");
                Assert.Equal(12.3m, Get<SpinEdit>(Page<FGate>(form), "seDisabledMaxSendT").Value);
                Assert.Equal(2.5m, Get<SpinEdit>(Page<FGate>(form), "seCommTimeout").Value);
                Shut(form);
            }
        }

        [Theory]
        [InlineData("mgmtmode 0", "mgmtmode 1", "Modalità OFF-LINE.\nLe modifiche verranno memorizzate unicamente nel DB LNS!")]
        [InlineData("answers 1", "answers 0", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\nThe device did not answer")]
        public void Save_OffLineOrToADeviceThatDoesNotAnswer_WarnsAndTheDatabaseHoldsTheValues(string from, string to, string warning)
        {
            // In off-line mode or with a silent device, Save still writes the digital input's line
            // to the database. It shows one warning, whose text follows the '|', keeps the mode
            // caption in step with the database mode, and clears the need to save.
            using (SampleNetwork net = Net(from, to))
            using (UiDriver ui = new UiDriver())
            {
                string before = net.Text;
                MainForm form = Open(net, net.Object("DI[1]"));
                Get<SpinEdit>(Page<FDigitalInput>(form), "seFilterTime").Value = 2.5m;
                Click(form, "btnSave");
                Assert.StartsWith(warning, ui.Messages.Single().Split('|')[1]);
                Assert.Equal(to == "mgmtmode 1" ? " OFF-LINE " : " ON-LINE ", Caption(form, "tsMode"));
                Assert.Equal(new[] { "cp 8 UCPTdiConfig = 01 00 19" }, Changed(before, net.Text));
                Assert.False(NeedToSave(form));
                Shut(form);
            }
        }

        [Fact]
        public void Reader_TypeShowsItsTab_DefaultDataFillsStartAndLength_RelayInversionSwapsThePictures()
        {
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver())
            {
                MainForm form = Open(net, net.Object("Reader"));
                FReader reader = Page<FReader>(form);
                // PageVisible tells which tab the reader type shows: index 0 shows Marktrace, 1
                // shows Aperio, and 2 shows neither. Index 1 also sets ReaderType to 1 in the
                // form's reader CP.
                Func<string, bool> shown = tab => Get<XtraTabPage>(reader, tab).PageVisible;
                ComboBoxEdit type = Get<ComboBoxEdit>(reader, "cbReaderType");
                Assert.True(shown("tpMarktrace") && !shown("tpAperio"));
                type.SelectedIndex = 1;
                Assert.True(!shown("tpMarktrace") && shown("tpAperio"));
                Assert.Equal(1, form.cpReaderConfig.ReaderType);
                type.SelectedIndex = 2;
                Assert.True(!shown("tpMarktrace") && !shown("tpAperio"));
                type.SelectedIndex = 0;
                Assert.True(shown("tpMarktrace") && !shown("tpAperio"));

                Get<XtraTabControl>(reader, "tabControl").SelectedTabPage = Get<XtraTabPage>(reader, "tpMarktrace");
                // The default-data button fills start and length from the data type: type 0 gives
                // 4 and 4 where the sample has 0 and 8, type 1 gives 6 and 6, and the CP holds the
                // same numbers.
                SpinEdit start = Get<SpinEdit>(reader, "seMarktraceDataStart"), length = Get<SpinEdit>(reader, "seMarktraceDataLen");
                Assert.Equal(new[] { 0m, 8m }, new[] { start.Value, length.Value });
                Get<SimpleButton>(reader, "btnDefaultData").PerformClick();
                Assert.Equal(new[] { 4m, 4m }, new[] { start.Value, length.Value });
                Get<ComboBoxEdit>(reader, "cbMarktraceDataType").SelectedIndex = 1;
                Get<SimpleButton>(reader, "btnDefaultData").PerformClick();
                Assert.Equal(new[] { 6m, 6m }, new[] { start.Value, length.Value });
                Assert.Equal(new[] { 1, 6, 6 }, new[] { form.cpReaderConfig.MarktraceDataType, form.cpReaderConfig.MarktraceDataStart, form.cpReaderConfig.MarktraceDataLen }.Select(b => (int)b));

                Click(form, "btnRelayObj");
                FRelay relay = Page<FRelay>(form);
                // The pictures carry their resource names through TaggedPictures. Checking
                // inversion swaps the ON and OFF pictures and sets the relay CP to 4; unchecking
                // restores the pictures and sets 0.
                Func<string> pictures = () => Get<PictureEdit>(relay, "peRelayON").Image.Tag + " " + Get<PictureEdit>(relay, "peRelayOFF").Image.Tag;
                Assert.Equal("DO_ON DO_OFF", pictures());
                Get<CheckEdit>(relay, "ceInverted").Checked = true;
                Assert.Equal("DO_OFF DO_ON", pictures());
                Assert.Equal(4, form.cpRLInvertOut.Value);
                Get<CheckEdit>(relay, "ceInverted").Checked = false;
                Assert.Equal("DO_ON DO_OFF", pictures());
                Assert.Equal(0, form.cpRLInvertOut.Value);
                Shut(form);
            }
        }

        [Theory]
        [InlineData("commissioned 1", "resets 1")]
        [InlineData("commissioned 0", "resets 0")]
        public void SysConfig_EditAndSave_TheDeviceHoldsTheTextAndIsRebootedOnceOnlyWhenCommissioned(string commissioned, string resets)
        {
            // With "commissioned 1" the replacement changes nothing, so the first case runs on the
            // sample as it is.
            using (SampleNetwork net = Net("commissioned 1", commissioned))
            using (UiDriver ui = new UiDriver())
            {
                MainForm form = Open(net, net.Device);
                Click(form, "btnSysConfig");
                FSysConfig page = Page<FSysConfig>(form);
                Assert.Equal("Omnibus VelneRia Plugin - Configurazioni di sistema", form.Text);
                TextBox text = Get<TextBox>(page, "teSysConfig");
                Assert.StartsWith("GateCount=8\nReaderBaudRate=9600\n", text.Text);
                text.Text = text.Text.Replace("DoorOpenTime=50", "DoorOpenTime=75");
                Assert.Contains("DoorOpenTime=75", text.Text);
                Click(form, "btnSave");
                Assert.Empty(ui.Messages);
                string[] lines = Lines(net.Text);
                // The saved file line must hold the text box's text as UTF-8, and the reset line
                // must show one reboot when the device is commissioned and none otherwise.
                Assert.Equal(text.Text, Encoding.UTF8.GetString(Bytes(lines.Single(l => l.StartsWith("file SysConfig.txt = ")))));
                Assert.Contains(resets, lines);
                Shut(form);
            }
        }

        [Fact]
        public void Export_WritesHeaderEveryCPAndTheSysConfig_ImportBringsThemBackForSaving()
        {
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver())
            {
                string before = net.Text, file = net.Path + ".dat";
                MainForm form = Open(net, net.Object("Gate[2]"));
                ChooseFile(ui, form, "saveFileDialog", file);
                Click(form, "btnExport");
                string[] lines = Lines(before);
                // The export file is the ASCII ProgramID, then the bytes of every cp line except
                // UCPTfwVersion in database order, then the bytes of SysConfig.txt.
                byte[] expected = Encoding.ASCII.GetBytes(PluginObject.ProgramID)
                    .Concat(lines.Where(l => l.StartsWith("cp ") && !l.Contains("UCPTfwVersion")).SelectMany(Bytes))
                    .Concat(Bytes(lines.Single(l => l.StartsWith("file SysConfig.txt")))).ToArray();
                Assert.Equal(expected, File.ReadAllBytes(file));

                Get<SpinEdit>(Page<FGate>(form), "seDisabledMaxSendT").Value = 12.3m;
                Click(form, "btnSave");
                // The first save changes only the max-send-time line.
                Assert.Single(Changed(before, net.Text));
                ChooseFile(ui, form, "openFileDialog", file);
                Click(form, "btnImport");
                // Import brings back 60, the value exported before the edit, and marks it for
                // saving.
                Assert.Equal(60m, form.cpDisableMaxSendT[2].Value);
                Assert.True(form.cpDisableMaxSendT[2].NeedToSave());
                // Each follows the longer alarm block in the file, and shows only its own bytes.
                Assert.Equal(Encoding.UTF8.GetString(Bytes(lines.First(l => l.StartsWith("cp 9 ")))), form.cpBadgeFormat1[0].Value);
                Assert.Equal(Encoding.UTF8.GetString(Bytes(lines.First(l => l.StartsWith("cp 10 ")))), form.cpFacilityCode1[0].Value);
                // The second save writes the imported values back, so every cp line is as it was;
                // the only line that differs from the start is the reset count of 1.
                Click(form, "btnSave");
                Assert.Equal(new[] { "resets 1" }, Changed(before, net.Text));
                Assert.Empty(ui.Messages);
                Shut(form);
                File.Delete(file);
            }
        }

        [Fact]
        public void Export_WithUnsavedChanges_AsksFirst_AndNoWritesNoFile()
        {
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver { Reply = text => DialogResult.No })
            {
                // Reply answers No to the question about saving first: no file is written, the
                // database stays as it was, and the edit still needs saving.
                string before = net.Text, file = net.Path + ".dat";
                MainForm form = Open(net, net.Object("Gate[2]"));
                Get<SpinEdit>(Page<FGate>(form), "seDisabledMaxSendT").Value = 12.3m;
                ChooseFile(ui, form, "saveFileDialog", file);
                Click(form, "btnExport");
                Assert.Equal(new[] { "Conferma|Prima di esportare i dati é necessario salvare le modifiche.\nProcedere ?" }, ui.Messages);
                Assert.False(File.Exists(file));
                Assert.Equal(before, net.Text);
                Assert.True(NeedToSave(form));
                Shut(form);
            }
        }

        [Fact]
        public void ExportAndImport_OfADeviceWithoutOneCP_ShowTheError_AndLaterEditsAreStillSaved()
        {
            // Changing the reader CP's type index from 7 to 70 makes both export and import fail
            // with a message naming UCPTreaderConfig, while an edit on the gate page still saves
            // its single line.
            using (SampleNetwork net = Net("cp 7 UCPTreaderConfig", "cp 70 UCPTreaderConfig"))
            using (UiDriver ui = new UiDriver())
            {
                string before = net.Text, file = net.Path + ".dat";
                MainForm form = Open(net, net.Object("Gate[2]"));
                ChooseFile(ui, form, "saveFileDialog", file);
                Click(form, "btnExport");
                Assert.StartsWith("Errore PlugIn|Si é verificato un errore durante l'esportazione dei dati.\nUCPTreaderConfig", ui.Messages.Single());
                Get<SpinEdit>(Page<FGate>(form), "seDisabledMaxSendT").Value = 12.3m;
                Click(form, "btnSave");
                Assert.Equal(new[] { "cp 49 SCPTmaxSendTime nvoDisabled[2] = 00 7B" }, Changed(before, net.Text));
                // The import file holds only the ProgramID header.
                File.WriteAllText(file, PluginObject.ProgramID);
                ChooseFile(ui, form, "openFileDialog", file);
                Click(form, "btnImport");
                Assert.StartsWith("Errore PlugIn|Si é verificato un errore durante l'importazione dei dati.\nUCPTreaderConfig", ui.Messages.Last());
                Shut(form);
                File.Delete(file);
            }
        }

        [Theory]
        [InlineData("XelneRia.DevicePlugIn0123456789", "Avvertimento|Formato del file non valido.", true)]
        [InlineData(PluginObject.ProgramID + "0123456789", "Errore PlugIn|Si é verificato un errore durante l'importazione dei dati.\nInvalid Data", false)]
        public void Import_OfAnotherHeaderIsRefused_OfACutFileFailsAndTheValuesAreReadAgain(string content, string message, bool editKept)
        {
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver())
            {
                string file = net.Path + ".dat";
                File.WriteAllText(file, content);
                MainForm form = Open(net, net.Object("Gate[2]"));
                Get<SpinEdit>(Page<FGate>(form), "seDisabledMaxSendT").Value = 12.3m;
                ChooseFile(ui, form, "openFileDialog", file);
                Click(form, "btnImport");
                Assert.Equal(message, ui.Messages.Single());
                Assert.Equal(editKept ? 12.3m : 60m, form.cpDisableMaxSendT[2].Value);
                Assert.Equal(editKept, NeedToSave(form));
                Shut(form);
                File.Delete(file);
            }
        }

        [Theory]
        [InlineData("answers 1", "Aggiornamento del firmware completato.", "resets 1")]
        [InlineData("answers 0", "Aggiornamento del firmware non riuscito.", "resets 0")]
        public void FirmwareUpgrade_SendsTheChosenFileAndRebootsOnce_OrSaysItFailed(string answers, string message, string resets)
        {
            string image = Path.GetTempFileName();
            // 300 bytes counting up from 0 and wrapping at 256.
            byte[] firmware = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(image, firmware);
            using (SampleNetwork net = Net("answers 1", answers))
            using (UiDriver ui = new UiDriver())
            {
                MainForm form = Open(net, net.Device);
                Form dialog = null;
                // Start is pressed from the dialog's own loop, where its messages can be answered.
                ui.OnForm = f =>
                {
                    // The dialog is kept so that Reply can close it after the failure message.
                    dialog = f;
                    Find<TextEdit>(f, "teFile").Text = image;
                    // BeginInvoke posts the click, so it runs after the OnForm handler returns.
                    f.BeginInvoke((Action)Find<SimpleButton>(f, "btnStart").PerformClick);
                };
                // A failed upgrade leaves the dialog open: it is closed after its message.
                ui.Reply = text =>
                {
                    if (text.StartsWith("Aggiornamento del firmware non riuscito.")) dialog.BeginInvoke((Action)dialog.Close);
                    return DialogResult.OK;
                };
                Click(form, "btnFwUpgrade");
                Assert.StartsWith(message, ui.Messages[0].Split('|')[1]);
                Assert.Contains(resets, net.Text);
                // On success the database holds the image as file VelneRia.bin and a reset count
                // of 1; on failure it holds neither.
                Assert.Equal(answers == "answers 1", net.Text.Contains("file VelneRia.bin = " + Hex(firmware)));
                Shut(form);
            }
            File.Delete(image);
        }

        [Fact]
        public void Close_WithUnsavedChanges_AsksToSave_AndYesSaves()
        {
            // Reply answers Yes to the save question: the window hides and the one edited line is
            // written. The form is then only disposed, since Close has already run.
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver { Reply = text => DialogResult.Yes })
            {
                string before = net.Text;
                MainForm form = Open(net, net.Object("Gate[2]"));
                Get<SpinEdit>(Page<FGate>(form), "seDisabledMaxSendT").Value = 12.3m;
                Click(form, "btnClose");
                Assert.False(form.Visible);
                Assert.Equal(new[] { "Conferma|Alcune modifiche non sono state salvate.\nSalvare le modifiche ?" }, ui.Messages);
                Assert.Equal(new[] { "cp 49 SCPTmaxSendTime nvoDisabled[2] = 00 7B" }, Changed(before, net.Text));
                form.Dispose();
            }
        }

        [Fact]
        public void Options_EnglishRetranslatesTheRibbonAndTheOpenPage_InfoShowsAbout()
        {
            using (SampleNetwork net = new SampleNetwork())
            using (UiDriver ui = new UiDriver())
            {
                MainForm form = Open(net, net.Object("Gate[2]"));
                FGate gate = Page<FGate>(form);
                // The OnForm handler reads language at each btnOption click: first 1, which gives
                // English captions, then 0, which gives Italian ones. Any other form is closed and
                // its type name kept in other.
                int language = 1;
                string other = null;
                ui.OnForm = f =>
                {
                    if (f is FOptions)
                    {
                        Find<ComboBoxEdit>(f, "cbLanguage").SelectedIndex = language;
                        Find<SimpleButton>(f, "btnOK").PerformClick();
                    }
                    else
                    {
                        other = f.GetType().Name;
                        f.Close();
                    }
                };
                try
                {
                    Click(form, "btnOption");
                    Assert.Equal("Save", Caption(form, "btnSave"));
                    Assert.Equal(" Device: VelneRia-1  ", Caption(form, "tsDeviceName"));
                    Assert.Equal("  Badge data format", Get<GroupControl>(gate, "gcBadgeFormat").Text);
                    language = 0;
                    Click(form, "btnOption");
                    Assert.Equal("Salva", Caption(form, "btnSave"));
                    Assert.Equal(" Versione: 1.3  ", Caption(form, "tsDeviceVersion"));

                    Click(form, "btnInfo");
                    Assert.Equal("FAbout", other);
                    Assert.Empty(ui.Messages);

                    // A device whose version could not be read
                    using (SampleNetwork unread = Net("cp 1 UCPTfwVersion", "cp 99 UCPTfwVersion"))
                    {
                        // With the version cp renumbered to 99, the version cannot be read and
                        // shows as "???".
                        MainForm noVersion = Open(unread, unread.Device);
                        Click(noVersion, "btnOption");
                        Assert.Equal(" Versione: ???  ", Caption(noVersion, "tsDeviceVersion"));
                        Shut(noVersion);
                    }
                }
                finally
                {
                    // The language is set back to 0 and saved even when an assertion fails, so
                    // later tests see Italian captions.
                    Settings settings = new Settings();
                    settings.Language = 0;
                    settings.Save();
                    Shut(form);
                }
            }
        }

        /// <summary>
        /// The program's pictures (Properties.Resources) are blank placeholders, all alike: these
        /// carry their resource names as Tag, so a test sees which one is shown.
        /// </summary>
        private class TaggedPictures : ResourceManager
        {
            /// <summary>
            /// Each call returns a new 1x1 bitmap tagged with the requested name; the culture
            /// overload ignores the culture.
            /// </summary>
            public override object GetObject(string name) { return new Bitmap(1, 1) { Tag = name }; }
            public override object GetObject(string name, CultureInfo culture) { return GetObject(name); }
        }
    }
}
