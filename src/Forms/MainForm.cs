/*
 * Hosts the device plug-in's main window. It resolves the device from the LNS object it is given,
 * checks the firmware version, and opens an editing page for the selected functional block inside
 * pContainer. Configuration-property wrappers are kept in public fields that the page forms are
 * handed through this form, and every wrapper created is also appended to cpList, the one list
 * that saving, export, import and the unsaved-changes check walk. The Load*CP methods create
 * wrappers lazily when a page opens, or all together in a fixed order through
 * InitializeAllCP(true) before an export or import, because the file layout is that list's bytes
 * back to back. Saving runs inside one LNS transaction and writes the system configuration last.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.IO;
using System.Text;
using VelneRia.DevicePlugIn.Properties;
using System.Drawing;
using System.Diagnostics;
using System.Reflection;

namespace VelneRia.DevicePlugIn.Forms
{

    public partial class MainForm : PluginFormBase
    {

        //--------------------------------------------------
        //  string constants
        //--------------------------------------------------
        const string LCORE_NAME = "VelneRia";
        /// <summary>
        /// User manual opened by the document button; the _EN file below is chosen only for
        /// language 1, and only when it exists in the startup folder.
        /// </summary>
        private const string DOC_FILE = "VelneRia.pdf";
        private const string DOC_FILE_EN = "VelneRia_EN.pdf";


        //--------------------------------------------------
        //  Forms constants
        //--------------------------------------------------
        public const int NUM_DI = 2;                    // Version: 1.3
        /// <summary>
        /// Sizes of the per-gate and per-conversion wrapper arrays and the bounds of their loading
        /// and caption loops; the designer holds exactly eight items in each popup menu, and the
        /// caption loops index ItemLinks[i] up to these bounds, so changing them needs matching
        /// menu items.
        /// </summary>
        public const int NUM_GATE_OBJ = 8;
        public const int NUM_CONVERSION_OBJ = 8;


        //--------------------------------------------------
        //  LCA variables
        //--------------------------------------------------
        private object m_LcaObject;
        /// <summary>
        /// Stored on load together with the LCA system; the transaction, mode and last-error calls
        /// all go through m_LcaSystem.
        /// </summary>
        public LcaObjectServer m_Server;
        public LcaSystem m_LcaSystem;
        /// <summary>
        /// Device whose properties are edited; set in AsyncHandlerLoadPlugin and used by every
        /// Load*CP lookup, every page title, the firmware upgrade dialog and the reboot after
        /// saving.
        /// </summary>
        public LcaAppDevice m_device;

        //--------------------------------------------------
        //  Global configuration parameters variables
        //--------------------------------------------------
        public UCPTfwVersion cpVersion;

        /// <summary>
        /// Node-object wrappers; each stays null until LoadNodeObjCP first runs and is replaced by
        /// a new instance on every forced load.
        /// </summary>
        public SCPTlocation cpLocation;
        public SCPTinstallDate cpInstallDate;
        public SCPTmaxSendTime cpDateTimeMaxSendT;
        public SCPTmaxSendTime cpStatusMaxSendT;
        /// <summary>
        /// Relay wrappers, filled together by LoadRelayCP; a forced load replaces all five.
        /// </summary>
        public SCPTmaxSendTime cpRLValueMaxSendT;               // Version: 1.1
        public SCPTclOnDelay cpRLOnDelay;                       // Version: 1.1
        public SCPTclOffDelay cpRLOffDelay;                     // Version: 1.1
        public SCPTinvrtOut cpRLInvertOut;                      // Version: 1.1
        public UCPTdefState cpRLDefState;                       // Version: 1.1
        /// <summary>
        /// Reader wrappers, filled by LoadReaderCP together with cpReaderConfig below.
        /// </summary>
        public SCPTmaxSendTime cpCardData1MaxSendT;             // Version: 1.1
        public SCPTmaxSendTime cpCardData2MaxSendT;             // Version: 1.1
        public UCPTreaderConfig cpReaderConfig;                 // Version: 1.3

        //--------------------------------------------------
        //  Node gate configuration parameters variables
        //--------------------------------------------------
        public SCPTmaxSendTime[] cpDisableMaxSendT = new SCPTmaxSendTime[NUM_GATE_OBJ];
        /// <summary>
        /// Per-gate wrappers indexed by gate number 0 to NUM_GATE_OBJ-1; LoadGateCP fills slot id
        /// of every gate array at once, so a gate's slots stay null until its page opens or a
        /// forced load runs.
        /// </summary>
        public SCPTmaxSendTime[] cpFreeAccessMaxSendT = new SCPTmaxSendTime[NUM_GATE_OBJ];
        public SCPTmaxSendTime[] cpOpenCmdMaxSendT = new SCPTmaxSendTime[NUM_GATE_OBJ];
        public SCPTmaxSendTime[] cpGateLockedMaxSendT = new SCPTmaxSendTime[NUM_GATE_OBJ];
        /// <summary>
        /// Same indexing as the max-send-time arrays; slot id of each array belongs to the same
        /// gate block, Gate[id].
        /// </summary>
        public UCPTgateConfig[] cpGateConfig = new UCPTgateConfig[NUM_GATE_OBJ];
        public UCPTalarmConfig[] cpAlarmConfig = new UCPTalarmConfig[NUM_GATE_OBJ];
        public UCPTbadgeFormat[] cpBadgeFormat1 = new UCPTbadgeFormat[NUM_GATE_OBJ];
        public UCPTbadgeFormat[] cpBadgeFormat2 = new UCPTbadgeFormat[NUM_GATE_OBJ];
        public UCPTfacilityCode[] cpFacilityCode1 = new UCPTfacilityCode[NUM_GATE_OBJ];
        public UCPTfacilityCode[] cpFacilityCode2 = new UCPTfacilityCode[NUM_GATE_OBJ];
        public UCPTfacilityCode[] cpFacilityCode3 = new UCPTfacilityCode[NUM_GATE_OBJ];

        /// <summary>
        /// Per-conversion wrappers, indexed 0 to NUM_CONVERSION_OBJ-1 and filled in pairs by
        /// LoadConversionCP.
        /// </summary>
        public UCPTswitch2IdM[] cpSwitch2IdM = new UCPTswitch2IdM[NUM_CONVERSION_OBJ];
        public UCPTswitch2AL[] cpSwitch2AL = new UCPTswitch2AL[NUM_CONVERSION_OBJ];

        //--------------------------------------------------
        //  Node DI configuration parameters variables
        //--------------------------------------------------
        public SCPTmaxSendTime[] cpDIValueMaxSendT = new SCPTmaxSendTime[NUM_DI];
        /// <summary>
        /// Per-DI wrappers, indexed 0 to NUM_DI-1 and filled three at a time by LoadDICP.
        /// </summary>
        public SCPTmaxSendTime[] cpDISceneValueMaxSendT = new SCPTmaxSendTime[NUM_DI];
        public UCPTdiConfig[] cpDIConfig = new UCPTdiConfig[NUM_DI];

        // Create array list to store CP
        private ArrayList cpList = new ArrayList();


        //--------------------------------------------------
        //  Form variables
        //--------------------------------------------------
        private bool init = true;

        /// <summary>
        /// Page currently shown in pContainer; compared by reference in HighlightMenuButton and
        /// btnOptions_Click to choose the pressed button and the window title. It keeps its value
        /// while all pages are hidden.
        /// </summary>
        private FTemplate m_ActiveForm;
        /// <summary>
        /// Each page form is created once on first use, hosted inside pContainer and afterwards
        /// only hidden and shown; one FGate, FConversion or FDigitalInput instance serves every
        /// index through InitControls(id).
        /// </summary>
        private FNodeObj m_FNodeObj;                    // Node object form
        private FDigitalInput m_FDigitalInput;          // Digital input object form
        private FRelay m_FRelay;                        // Relay object form
        private FGate m_FGate;                          // Gate object form
        private FConversion m_FConversion;              // Conversion object form
        private FReader m_FReader;                      // Reader object form
        private FSysConfig m_FSysConfig;                //System configuration form
        /// <summary>
        /// Persisted options read here: skin, language and whether the firmware version check runs;
        /// reloaded after the options dialog.
        /// </summary>
        private Settings m_setting;

        /// <summary>
        /// True only when built through the constructor that receives the LCA objects; when false,
        /// hiding the form after loading ends the whole process.
        /// </summary>
        private bool m_StandAlone;
        private object m_obj; //Used only for debug

        //==============================================
        // Form constructor
        //==============================================
        public MainForm()
        {
            // Builds the designer controls only: no settings, skin, translation or device loading
            // happen on this path.
            InitializeComponent();
        }

        public MainForm(string caption)
        {
            // Not stand-alone, so once loading has finished, hiding the form kills the current
            // process; LoadPlugin must still be called to attach a device.
            m_StandAlone = false;
            InitClass(caption);
        }

        public MainForm(string caption, object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
        {
            // Stand-alone: hiding the form later only offers to save and leaves the process
            // running.
            m_StandAlone = true;
            InitClass(caption);
            CreateHandle();         // LoadPlugin queues the loading through BeginInvoke, which needs the window handle
            // Returns before the device is loaded; the queued handler runs later from this form's
            // message loop.
            LoadPlugin(lca_object, lca_system, lca_server);
        }

        /// <summary>
        /// Shared setup for both captioned constructors: designer controls first, then the saved
        /// skin, then translation, and the caller's caption last, so it is set after whatever
        /// Translate changes.
        /// </summary>
        private void InitClass(string caption)
        {
            InitializeComponent();

            m_setting = new Settings();
            defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;

            // Disabled until AsyncHandlerLoadPlugin completes, so no button can reach m_device or
            // the wrappers before they exist; if loading throws or the version warning is
            // declined, the menu stays disabled.
            MainMenu.Enabled = false;

            PluginCulture.Translate(this);
            Text = caption;
            // Paints the form now, before the queued load starts its slow LNS reads.
            Update();
        }


        //==============================================
        //  Destructor
        //==============================================
        ~MainForm()
        {
        }

        //==============================================
        // Load PlugIn
        //==============================================
        public void LoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
        {
            // Queues AsyncHandlerLoadPlugin onto this form's UI thread with BeginInvoke and
            // returns at once, so the caller is not held while the device is read.
            AsyncDelegateLoadPlugin loadDelegate = new AsyncDelegateLoadPlugin(AsyncHandlerLoadPlugin);
            Object[] args = new Object[] { lca_object, lca_system, lca_server };
            this.BeginInvoke(loadDelegate, args);
            return;
        }

        private delegate void AsyncDelegateLoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server);

        /// <summary>
        /// Attaches the device and opens the first page. Steps run in order: store the LCA objects,
        /// resolve m_device, show mode and name, check the firmware version, open the page for the
        /// selected block, then enable the menu and clear init. Any exception is shown as a read
        /// error and leaves the menu disabled and init true.
        /// </summary>
        private void AsyncHandlerLoadPlugin(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
        {
            try
            {
                // While init is true, hiding the form neither asks to save nor ends the process.
                init = true;
                m_LcaSystem = lca_system;
                m_LcaObject = lca_object;
                m_Server = lca_server;

                // A device object is used directly; a LonMark object is walked up through its
                // collection and interface to its device. For any other object m_device keeps its
                // previous value, which on a first load is null, so the name lookup below throws
                // into the error box.
                if (m_LcaObject is LcaAppDevice)
                {
                    m_device = (LcaAppDevice)m_LcaObject;
                }
                else if (m_LcaObject is LcaLonMarkObject)
                {
                    LcaLonMarkObjects lonmark_objs = (LcaLonMarkObjects)((LcaLonMarkObject)m_LcaObject).Parent;
                    LcaInterface lca_interface = (LcaInterface)lonmark_objs.Parent;
                    m_device = (LcaAppDevice)lca_interface.Parent;
                }

                // Shows the LNS mode without the off-line warning box during loading.
                UpdateMgmtMode(false);
                tsDeviceName.Caption = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";
                Update();

                // Get version
                try
                {
                    // Reads the firmware version from the node object; if this fails the version
                    // is only shown as unknown and the version check is skipped.
                    cpVersion = new UCPTfwVersion(m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object"));
                    tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + cpVersion.VersionString + "  ";
                    DialogResult Result = DialogResult.Yes;

                    if (m_setting.CheckVersion)
                    {
                        // Versions compare as Major * 1000 + Minor against this plug-in assembly's
                        // version: a device at 1.2 gives 1002 and a plug-in at 1.3 gives 1003, so
                        // the device is older and the first warning is asked. Build and revision
                        // are ignored, and equal values show no box.
                        if (cpVersion.Major * 1000 + cpVersion.Minor < Assembly.GetExecutingAssembly().GetName().Version.Major * 1000 + Assembly.GetExecutingAssembly().GetName().Version.Minor)
                        {
                            Result = XtraMessageBox.Show(PluginCulture.GetString("Msg.VersionWarning1", "La versione dell'applicazione presente nel dispositivo non implementa alcune funzionalità gestite da questa versione di PlugIn.\nSi desidera continuare ?"),
                                                         PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        }
                        else if (cpVersion.Major * 1000 + cpVersion.Minor > Assembly.GetExecutingAssembly().GetName().Version.Major * 1000 + Assembly.GetExecutingAssembly().GetName().Version.Minor)
                        {
                            Result = XtraMessageBox.Show(PluginCulture.GetString("Msg.VersionWarning2", "La versione dell'applicazione presente nel dispositivo implementa delle funzionalità non gestite da questa versione di PlugIn.\nSi desidera continuare ?"),
                                                         PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        }

                        // Declining hides the form and returns with init still true, so
                        // MainForm_VisibleChanged neither prompts nor kills the process, and the
                        // menu stays disabled.
                        if (Result != DialogResult.Yes)
                        {
                            Visible = false;
                            return;
                        }
                    }
                }
                catch
                {
                    tsDeviceVersion.Caption = " Versione: ???";
                }


                if (m_LcaObject is LcaLonMarkObject)
                {
                    // Maps the block's index to a page: 0 is the node; 1 to 8 are gates 0 to 7, so
                    // Index 5 opens gate 4; 10 to 17 are conversions 0 to 7; 18 and 19 are DI 0
                    // and 1; 20 is the relay and 21 the reader. Any other index, such as 9, opens
                    // no page, and a device object opens none either.
                    LcaLonMarkObject lonMarkObj = ((LcaLonMarkObject)m_LcaObject);

                    // Load the form related to the selected object
                    if (lonMarkObj.Index == 0)
                    {
                        ShowNodeObjectForm();
                    }
                    else if (lonMarkObj.Index >= 1 && lonMarkObj.Index <= 8)
                    {
                        ShowGateObjectForm(lonMarkObj.Index - 1);
                    }
                    else if (lonMarkObj.Index >= 10 && lonMarkObj.Index <= 17)
                    {
                        ShowConversionObjectForm(lonMarkObj.Index - 10);
                    }
                    else if (lonMarkObj.Index >= 18 && lonMarkObj.Index <= 19)
                    {
                        ShowDIObjectForm(lonMarkObj.Index - 18);
                    }
                    else if (lonMarkObj.Index == 20)
                    {
                        ShowRelayObjectForm();
                    }
                    else if (lonMarkObj.Index == 21)
                    {
                        ShowReaderObjectForm();
                    }
                }

                // Loading finished: menu enabled, status text cleared, progress bar hidden, and
                // init cleared last so a later hide counts as closing.
                MainMenu.Enabled = true;
                tsAction.Caption = "";
                tsProgress.Visibility = BarItemVisibility.Never;
                Update();
                init = false;
            }
            catch (Exception ex)
            {
                ShowReadConfigError(ex);
            }
        }

        // Shows a read that failed while loading, or while a page or a menu is filled.
        private void ShowReadConfigError(Exception ex)
        {
            XtraMessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message,
                                PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //==============================================
        // Update LNS mode
        //==============================================
        private void UpdateMgmtMode(bool warning)
        {
            // Does nothing before an LCA system is attached. MgmtMode 0 shows a green ON-LINE
            // flag; any other value shows a red OFF-LINE flag, and with warning set also a box
            // saying changes reach only the LNS database. SaveConfig is the only caller here that
            // passes true.
            if (m_LcaSystem != null)
            {
                if (m_LcaSystem.MgmtMode == 0)
                {
                    tsMode.Glyph = Resources.flag_green;
                    tsMode.Caption = " ON-LINE ";
                }
                else
                {
                    tsMode.Glyph = Resources.flag_red;
                    tsMode.Caption = " OFF-LINE ";
                    if (warning)
                    {
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.MgmtModeWarning", "Modalità OFF-LINE.\nLe modifiche verranno memorizzate unicamente nel DB LNS!"),
                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        //==============================================
        //  Intercept the visibility change
        //==============================================
        private void MainForm_VisibleChanged(object sender, EventArgs e)
        {
            // Acts only when the form becomes hidden after loading finished: it offers to save
            // pending edits, then, unless stand-alone, ends the process.
            if (!Visible && !init)
            {
                if (NeedToSave())
                {
                    // Ask to save
                    DialogResult Result = XtraMessageBox.Show(PluginCulture.GetString("Msg.AskSave", "Alcune modifiche non sono state salvate.\nSalvare le modifiche ?"), PluginCulture.GetString("Msg.Confirm", "Conferma"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Result == DialogResult.Yes)
                    {
                        // A failed save is reported by SaveConfig itself; the process is still
                        // ended afterwards when not stand-alone.
                        SaveConfig();
                    }
                }

                // Close the process if it was not started in standalone mode.
                if (!m_StandAlone)
                {
                    // Kill stops the process at once, so no further code of this form runs after
                    // it.
                    Process process = Process.GetCurrentProcess();
                    process.Kill();
                }
            }
        }


        //==============================================
        //  Initialize all configuration parameter
        //==============================================
        public void InitializeAllCP(bool force_init)
        {
            // Runs every Load*CP in a fixed order, node, gates 0 to 7, conversions 0 to 7, DI 0
            // and 1, relay, reader, advancing the status bar. With force_init the list ends as
            // exactly one new wrapper per property in that order, 4 + 8×11 + 8×2 + 2×3 + 5 + 3 =
            // 122 entries, the layout export writes and import reads. Without force_init only
            // missing wrappers are added and previous stays 0, so nothing is removed.
            int lp;
            int previous = 0;

            try
            {
                // Every Load*CP call with force_init appends new CPs. The previous ones are taken
                // out once the new set is whole, so cpList holds no duplicates to be saved or
                // exported twice.
                if (force_init)
                {
                    previous = cpList.Count;
                }

                LoadNodeObjCP(force_init);
                tsProgress.EditValue = 10;
                Update();

                // Node gate objects
                for (lp = 0; lp < NUM_GATE_OBJ; lp++)
                {
                    LoadGateCP(lp, force_init);
                    // Gate steps set 20, 23 up to 41, and conversion steps below set 50 up to 71,
                    // so the bar jumps between blocks rather than moving evenly.
                    tsProgress.EditValue = 20 + lp * 3;
                    Update();
                }

                // Node conversion objects
                for (lp = 0; lp < NUM_CONVERSION_OBJ; lp++)
                {
                    LoadConversionCP(lp, force_init);
                    tsProgress.EditValue = 50 + lp * 3;
                    Update();
                }

                // Digital input objects // Version: 1.3
                for (lp = 0; lp < NUM_DI; lp++)
                {
                    LoadDICP(lp, force_init);
                }
                tsProgress.EditValue = 80;
                Update();

                // Relay object
                LoadRelayCP(force_init);
                tsProgress.EditValue = 90;
                Update();

                // Reader object
                LoadReaderCP(force_init);
                tsProgress.EditValue = 100;
                Update();

                // Example: with 25 wrappers already listed from pages opened earlier, the 122 new
                // ones are appended after them and RemoveRange(0, 25) drops the old ones, leaving
                // the new set at the front.
                cpList.RemoveRange(0, previous);
            }
            catch (Exception ex)
            {
                // If loading fails partway, the previous CPs stay in the list beside the new ones,
                // so every CP the fields hold is still saved. The exception is then passed on to
                // the caller.
                throw ex;
            }
        }

        // Version: 1.3
        public void LoadSysConfig(byte[] data)
        {
            // Creates the system configuration page once, hosted in pContainer like the other
            // pages but not shown here, then hands it the data. NeedToSave, SaveConfig and export
            // see it only after this has run; callers pass null when opening the page or
            // exporting, and the file's remaining bytes when importing.
            if (m_FSysConfig == null)
            {
                m_FSysConfig = new FSysConfig(this);
                m_FSysConfig.TopLevel = false;
                m_FSysConfig.Parent = pContainer;
                m_FSysConfig.Dock = DockStyle.Fill;
            }

            m_FSysConfig.LoadSysConfig(data);
        }

        //==============================================
        //  LNS configuration parameter functions
        //==============================================

        public void LoadNodeObjCP(bool force_init)
        {

            // Every property follows one rule: a missing wrapper, or any wrapper when force_init
            // is set, is replaced by a new one built from the LNS object and appended to cpList;
            // an existing wrapper whose HasBeenInitialized is false gets Load(null) instead and is
            // not appended again. Repeated calls without force_init therefore add nothing.
            LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object");

            if (cpLocation == null || force_init)
            {
                cpList.Add(cpLocation = new SCPTlocation(m_LcaSystem, obj, true));
            }
            else if (!cpLocation.HasBeenInitialized())
            {
                cpLocation.Load(null);
            }

            if (cpInstallDate == null || force_init)
            {
                cpList.Add(cpInstallDate = new SCPTinstallDate(m_LcaSystem, obj, true));
            }
            else if (!cpInstallDate.HasBeenInitialized())
            {
                cpInstallDate.Load(null);
            }

            if (cpDateTimeMaxSendT == null || force_init)
            {
                // The string names the output variable this max-send-time property belongs to,
                // which is how one block carries several wrappers of the same type.
                cpList.Add(cpDateTimeMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoDateTime", true));
            }
            else if (!cpDateTimeMaxSendT.HasBeenInitialized())
            {
                cpDateTimeMaxSendT.Load(null);
            }

            if (cpStatusMaxSendT == null || force_init)
            {
                cpList.Add(cpStatusMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoStatus", true));
            }
            else if (!cpStatusMaxSendT.HasBeenInitialized())
            {
                cpStatusMaxSendT.Load(null);
            }
        }

        public void LoadDICP(int id, bool force_init)
        {

            // DI blocks are looked up by the programmatic names DI[0] and DI[1].
            LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("DI[{0}]", id));

            // Same create-or-reload rule as LoadNodeObjCP, applied to slot id of the three DI
            // arrays; the order of the three appends is part of the export layout.
            if (cpDIConfig[id] == null || force_init)
            {
                cpList.Add(cpDIConfig[id] = new UCPTdiConfig(m_LcaSystem, obj, true));
            }
            else if (!cpDIConfig[id].HasBeenInitialized())
            {
                cpDIConfig[id].Load(null);
            }

            if (cpDIValueMaxSendT[id] == null || force_init)
            {
                cpList.Add(cpDIValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, String.Format("nvoDIValue[{0}]", id), true));
            }
            else if (!cpDIValueMaxSendT[id].HasBeenInitialized())
            {
                cpDIValueMaxSendT[id].Load(null);
            }

            if (cpDISceneValueMaxSendT[id] == null || force_init)
            {
                cpList.Add(cpDISceneValueMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, String.Format("nvoDIScValue[{0}]", id), true));
            }
            else if (!cpDISceneValueMaxSendT[id].HasBeenInitialized())
            {
                cpDISceneValueMaxSendT[id].Load(null);
            }
        }

        public void LoadRelayCP(bool force_init)
        {

            // Relay properties are appended invert, default state, on delay, off delay, max send
            // time; this order fixes where their bytes sit in an exported file.
            LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Relay");

            if (cpRLInvertOut == null || force_init)
            {
                cpList.Add(cpRLInvertOut = new SCPTinvrtOut(m_LcaSystem, obj, true));
            }
            else if (!cpRLInvertOut.HasBeenInitialized())
            {
                cpRLInvertOut.Load(null);
            }

            if (cpRLDefState == null || force_init)
            {
                cpList.Add(cpRLDefState = new UCPTdefState(m_LcaSystem, obj, true));
            }
            else if (!cpRLDefState.HasBeenInitialized())
            {
                cpRLDefState.Load(null);
            }

            if (cpRLOnDelay == null || force_init)
            {
                cpList.Add(cpRLOnDelay = new SCPTclOnDelay(m_LcaSystem, obj, true));
            }
            else if (!cpRLOnDelay.HasBeenInitialized())
            {
                cpRLOnDelay.Load(null);
            }

            if (cpRLOffDelay == null || force_init)
            {
                cpList.Add(cpRLOffDelay = new SCPTclOffDelay(m_LcaSystem, obj, true));
            }
            else if (!cpRLOffDelay.HasBeenInitialized())
            {
                cpRLOffDelay.Load(null);
            }

            if (cpRLValueMaxSendT == null || force_init)
            {
                cpList.Add(cpRLValueMaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoRLValueFb", true));
            }
            else if (!cpRLValueMaxSendT.HasBeenInitialized())
            {
                cpRLValueMaxSendT.Load(null);
            }
        }

        public void LoadReaderCP(bool force_init)
        {
            // Reader properties are appended config first, then card data 1 and card data 2 max
            // send times; export and import depend on this order.
            LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Reader");

            if (cpReaderConfig == null || force_init)
            {
                cpList.Add(cpReaderConfig = new UCPTreaderConfig(m_LcaSystem, obj, true));
            }
            else if (!cpReaderConfig.HasBeenInitialized())
            {
                cpReaderConfig.Load(null);
            }

            if (cpCardData1MaxSendT == null || force_init)
            {
                cpList.Add(cpCardData1MaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoCardData_1", true));
            }
            else if (!cpCardData1MaxSendT.HasBeenInitialized())
            {
                cpCardData1MaxSendT.Load(null);
            }

            if (cpCardData2MaxSendT == null || force_init)
            {
                cpList.Add(cpCardData2MaxSendT = new SCPTmaxSendTime(m_LcaSystem, obj, "nvoCardData_2", true));
            }
            else if (!cpCardData2MaxSendT.HasBeenInitialized())
            {
                cpCardData2MaxSendT.Load(null);
            }
        }

        public void LoadGateCP(int id, bool force_init)
        {

            // Eleven properties per gate, appended in the order written here; in the badge and
            // facility constructors the integer 0, 1 or 2 is the only argument that differs
            // between same-typed properties of one gate.
            LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("Gate[{0}]", id));

            if (cpGateConfig[id] == null || force_init)
            {
                cpList.Add(cpGateConfig[id] = new UCPTgateConfig(m_LcaSystem, obj, true));
            }
            else if (!cpGateConfig[id].HasBeenInitialized())
            {
                cpGateConfig[id].Load(null);
            }

            if (cpAlarmConfig[id] == null || force_init)
            {
                cpList.Add(cpAlarmConfig[id] = new UCPTalarmConfig(m_LcaSystem, obj, true));
            }
            else if (!cpAlarmConfig[id].HasBeenInitialized())
            {
                cpAlarmConfig[id].Load(null);
            }

            if (cpBadgeFormat1[id] == null || force_init)
            {
                cpList.Add(cpBadgeFormat1[id] = new UCPTbadgeFormat(m_LcaSystem, obj, 0, true));                     // Version: 1.1
            }
            else if (!cpBadgeFormat1[id].HasBeenInitialized())
            {
                cpBadgeFormat1[id].Load(null);
            }

            if (cpBadgeFormat2[id] == null || force_init)
            {
                cpList.Add(cpBadgeFormat2[id] = new UCPTbadgeFormat(m_LcaSystem, obj, 1, true));                     // Version: 1.1
            }
            else if (!cpBadgeFormat2[id].HasBeenInitialized())
            {
                cpBadgeFormat2[id].Load(null);
            }

            if (cpFacilityCode1[id] == null || force_init)
            {
                cpList.Add(cpFacilityCode1[id] = new UCPTfacilityCode(m_LcaSystem, obj, 0, true));                   // Version: 1.1
            }
            else if (!cpFacilityCode1[id].HasBeenInitialized())
            {
                cpFacilityCode1[id].Load(null);
            }

            if (cpFacilityCode2[id] == null || force_init)
            {
                cpList.Add(cpFacilityCode2[id] = new UCPTfacilityCode(m_LcaSystem, obj, 1, true));                   // Version: 1.1
            }
            else if (!cpFacilityCode2[id].HasBeenInitialized())
            {
                cpFacilityCode2[id].Load(null);
            }

            if (cpFacilityCode3[id] == null || force_init)
            {
                cpList.Add(cpFacilityCode3[id] = new UCPTfacilityCode(m_LcaSystem, obj, 2, true));                   // Version: 1.1
            }
            else if (!cpFacilityCode3[id].HasBeenInitialized())
            {
                cpFacilityCode3[id].Load(null);
            }

            if (cpDisableMaxSendT[id] == null || force_init)
            {
                cpList.Add(cpDisableMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, String.Format("nvoDisabled[{0}]", id), true));
            }
            else if (!cpDisableMaxSendT[id].HasBeenInitialized())
            {
                cpDisableMaxSendT[id].Load(null);
            }

            if (cpFreeAccessMaxSendT[id] == null || force_init)
            {
                cpList.Add(cpFreeAccessMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, String.Format("nvoFreeAccess[{0}]", id), true));
            }
            else if (!cpFreeAccessMaxSendT[id].HasBeenInitialized())
            {
                cpFreeAccessMaxSendT[id].Load(null);
            }

            if (cpOpenCmdMaxSendT[id] == null || force_init)
            {
                cpList.Add(cpOpenCmdMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, String.Format("nvoOpenCmd[{0}]", id), true));
            }
            else if (!cpOpenCmdMaxSendT[id].HasBeenInitialized())
            {
                cpOpenCmdMaxSendT[id].Load(null);
            }

            if (cpGateLockedMaxSendT[id] == null || force_init)
            {
                cpList.Add(cpGateLockedMaxSendT[id] = new SCPTmaxSendTime(m_LcaSystem, obj, String.Format("nvoGateLocked[{0}]", id), true));          // Version: 1.1
            }
            else if (!cpGateLockedMaxSendT[id].HasBeenInitialized())
            {
                cpGateLockedMaxSendT[id].Load(null);
            }
        }

        public void LoadConversionCP(int id, bool force_init)
        {
            // Two properties per conversion block, appended IdM then AL, the order export and
            // import rely on.
            LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("Conversion[{0}]", id));

            if (cpSwitch2IdM[id] == null || force_init)
            {
                cpList.Add(cpSwitch2IdM[id] = new UCPTswitch2IdM(m_LcaSystem, obj, true));
            }
            else if (!cpSwitch2IdM[id].HasBeenInitialized())
            {
                cpSwitch2IdM[id].Load(null);
            }

            if (cpSwitch2AL[id] == null || force_init)
            {
                cpList.Add(cpSwitch2AL[id] = new UCPTswitch2AL(m_LcaSystem, obj, true));
            }
            else if (!cpSwitch2AL[id].HasBeenInitialized())
            {
                cpSwitch2AL[id].Load(null);
            }
        }

        private bool NeedToSave()
        {
            // Returns true at the first wrapper that reports pending edits; only then is the
            // system page asked, and a page never created adds nothing.
            foreach (object cp in cpList)
            {
                if (cp != null)
                {
                    if (((CP)cp).NeedToSave())
                    {
                        return true;
                    }
                }
            }

            if ((m_FSysConfig != null) && m_FSysConfig.NeedToSave()) // Version: 1.3
            {
                return true;
            }
            return false;
        }

        private void SaveConfig()
        {
            // Every Save result is ORed in, so a single true result raises the warning after the
            // commit while the remaining wrappers are still written.
            bool errors = false;

            try
            {
                // All writes go into one LNS transaction; any exception before the commit
                // completes reaches the outer catch, which cancels it.
                m_LcaSystem.StartTransaction();
                // When off-line this warns that the writes reach only the LNS database.
                UpdateMgmtMode(true);
                Cursor = Cursors.WaitCursor;
                MainMenu.Focus();
                tsAction.Caption = PluginCulture.GetString("Msg.SaveConfig", "Scrittura parametri di configurazione ...");
                tsProgress.Visibility = BarItemVisibility.Always;
                tsProgress.EditValue = 0;
                Update();

                int num_obj = 0;
                int progress = 0;

                foreach (object cp in cpList)
                {
                    m_obj = cp;
                    if (((CP)cp).NeedToSave())
                    {
                        errors |= ((CP)cp).Save();
                    }
                    // Integer percent of wrappers visited, saved or not: with 122 wrappers the
                    // 61st sets 50, and the last sets 100.
                    progress = ++num_obj * 100 / cpList.Count;
                    tsProgress.EditValue = progress;
                    Update();
                }

                // Version 1.3:
                // The Save of the System Configuration shall be done after the saving of every other CP because
                // after the Save may happen a reboot of the device.
                if ((m_FSysConfig != null) && m_FSysConfig.NeedToSave())
                {
                    // The bar is set to 100 here because this step lies outside the counted loop.
                    tsProgress.EditValue = 100;
                    errors |= m_FSysConfig.SaveSysConfig();

                    if (m_device.HasBeenCommissioned)       // Be sure that only a commissioned device should be rebooted
                    {
                        if (m_FSysConfig.NeedToReboot())
                        {
                            tsAction.Caption = PluginCulture.GetString("Msg.RebootingDevice", "Riavvio del dispositivo in corso ...");
                            Update();
                            LonWorksFTP lonftp = new LonWorksFTP(m_LcaSystem, m_device);
                            lonftp.RebootDevice(60);
                        }
                    }
                }

                // Commit failures split two ways: LCA_UPDATE_COMM_ERR only shows a warning and the
                // method carries on; any other error is rethrown as a plain exception, so the
                // outer catch cancels the transaction and shows an error.
                try
                {
                    m_LcaSystem.CommitTransaction();
                    if (errors)
                    {
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description,
                                        PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch
                {
                    if (m_LcaSystem.LastError.Number == Constants.LCA_UPDATE_COMM_ERR)
                    {
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description,
                                        PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        throw new Exception(m_LcaSystem.LastError.Description);
                    }
                }

                Cursor = Cursors.Default;

            }
            catch (Exception ex)
            {
                m_LcaSystem.CancelTransaction();
                Cursor = Cursors.Default;
                XtraMessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, so the cursor, status text and progress bar are always
                // reset.
                Cursor = Cursors.Default;
                tsAction.Caption = "";
                tsProgress.Visibility = BarItemVisibility.Never;
                Update();
            }
        }

        private void MainMenu_MouseEnter(object sender, EventArgs e)
        {
            MainMenu.Focus();
        }

        #region Button click

        private void btnSave_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is written when neither a wrapper nor the system page has pending edits.
            if (NeedToSave())
            {
                SaveConfig();
            }
        }

        private void btnExport_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ExportConfigToFile();
        }

        private void btnImport_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Pages are hidden before the import replaces the wrappers they display; the import
            // itself shows no page again.
            HideAllForms();
            ImportConfigFromFile();
        }

        private void btnInfo_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FAbout FA = new FAbout();
            FA.ShowDialog();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void btnOptions_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FOptions FO = new FOptions();
            if (FO.ShowDialog() == DialogResult.OK)
            {
                // Applies the changed options: reload settings, set the skin, retranslate, then
                // rebuild the status captions from the translated prefixes plus the device name
                // and version, showing ??? when the version was never read.
                m_setting.Reload();
                defaultLookAndFeel.LookAndFeel.SkinName = m_setting.Skin;
                PluginCulture.Translate(this);
                tsDeviceVersion.Caption = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + (cpVersion == null ? "???" : cpVersion.VersionString) + "  ";
                tsDeviceName.Caption = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";

                // The system page's title has no LonMark object name behind it, so it is rebuilt
                // here in the new language.
                if (m_ActiveForm == m_FSysConfig) // Version: 1.3
                {
                    Text = PluginObject.CAPTION + " - " + PluginCulture.GetString("MainForm.SysConfigTitle", "Configurazioni di sistema");
                }
                if (m_ActiveForm != null)
                {
                    m_ActiveForm.Translate();
                }
            }
            // Refreshed whether the dialog was accepted or cancelled.
            UpdateMgmtMode(false);
        }

        private void btnDoc_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Process iProcess = null;
            try
            {
                iProcess = new Process();

                // Language 0 and any unknown value open DOC_FILE; language 1 opens DOC_FILE_EN
                // only if that file exists in the startup folder, and otherwise falls back to
                // DOC_FILE.
                switch (m_setting.Language)
                {
                    case 0:     // Italiano
                        iProcess.StartInfo.FileName = DOC_FILE;
                        break;
                    case 1:     // Inglese
                        if (File.Exists(Application.StartupPath + "\\" + DOC_FILE_EN))
                        {
                            iProcess.StartInfo.FileName = DOC_FILE_EN;
                        }
                        else
                        {
                            iProcess.StartInfo.FileName = DOC_FILE;
                        }
                        break;
                    default:
                        iProcess.StartInfo.FileName = DOC_FILE;
                        break;

                }
                iProcess.StartInfo.WorkingDirectory = Application.StartupPath;
                iProcess.Start();
            }
            catch (Exception ex)
            {
                // The message names the file that was tried; the mode indicator is refreshed
                // afterwards on both paths.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.OpenDocError", "Si é verificato un errore durate l'apertura del documento <") + iProcess.StartInfo.FileName + " >.\n" + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            UpdateMgmtMode(false);
        }

        private void btnFwUpgrade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hands the device and LCORE_NAME to the upgrade dialog and waits for it to close.
            FFwUpgrade FU = new FFwUpgrade(m_device, LCORE_NAME);
            FU.ShowDialog();
        }

        /// <summary>
        /// Presses the ribbon button of the page in m_ActiveForm. The object buttons are check
        /// buttons sharing GroupIndex 1, so pressing one releases the rest; the system page matches
        /// none, so the last branch releases all, and AllowAllUp lets the group rest with none
        /// pressed. With no active page nothing changes.
        /// </summary>
        private void HighlightMenuButton()
        {
            if (m_ActiveForm != null)
            {
                if (m_ActiveForm == m_FNodeObj)
                {
                    btnNodeObj.Down = true;
                }
                else if (m_ActiveForm == m_FDigitalInput)
                {
                    btnDIObj.Down = true;
                }
                else if (m_ActiveForm == m_FRelay)
                {
                    btnRelayObj.Down = true;
                }
                else if (m_ActiveForm == m_FGate)
                {
                    btnGateObj.Down = true;
                }
                else if (m_ActiveForm == m_FConversion)
                {
                    btnConversionObj.Down = true;
                }
                else if (m_ActiveForm == m_FReader)
                {
                    btnReaderObj.Down = true;
                }
                else
                {
                    btnNodeObj.Down = false;
                    btnDIObj.Down = false;
                    btnRelayObj.Down = false;
                    btnGateObj.Down = false;
                    btnConversionObj.Down = false;
                    btnReaderObj.Down = false;
                }
            }
        }

        private void btnSysConfig_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSysConfigForm();
        }

        private void btnNodeObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowNodeObjectForm();
        }

        private void btnDIObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) // 1.3
        {
            try
            {
                // Clicking this check button toggles it although no page has changed yet, so the
                // active page's button is pressed again before the menu opens.
                HighlightMenuButton();
                // Captions show the names of the LonMark objects at positions 19 and 20 for items
                // 0 and 1; the item's Tag, not its caption, chooses the page.
                LcaLonMarkObjects objs = m_device.Interface.LonMarkObjects;
                for (int i = 0; i < NUM_DI; i++)
                {
                    pmDIObj.ItemLinks[i].Caption = String.Format("{0} - {1}", i, objs[i + 19].Name);
                }

                Rectangle r;
                r = e.Link.ScreenBounds;
                // Opens the menu just below the clicked button: its left edge, and its top plus
                // its height.
                pmDIObj.ShowPopup(new Point(r.Location.X, r.Location.Y + r.Size.Height));
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
        }

        private void btnDIObjSubItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Tag holds the index as the string "0" or "1", set in the designer.
            ShowDIObjectForm(Convert.ToInt32(e.Item.Tag));
        }

        private void btnRelayObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowRelayObjectForm();
        }

        private void btnGateObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Refreshes the mode indicator before the menu opens.
                UpdateMgmtMode(false);
                HighlightMenuButton();
                LcaLonMarkObjects objs = m_device.Interface.LonMarkObjects;
                for (int i = 0; i < NUM_GATE_OBJ; i++)
                {
                    // Item i shows the name of the object at position i + 2, so item 0 reads
                    // position 2 and item 7 reads position 9.
                    pmGateObj.ItemLinks[i].Caption = String.Format("{0} - {1}", i, objs[i + 2].Name);
                }

                Rectangle r;
                r = e.Link.ScreenBounds;
                pmGateObj.ShowPopup(new Point(r.Location.X, r.Location.Y + r.Size.Height));
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
        }

        private void BtnGateObjSubItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Tag holds "0" to "7", set in the designer, and becomes the gate index.
            ShowGateObjectForm(Convert.ToInt32(e.Item.Tag));
        }

        private void btnConversionObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                UpdateMgmtMode(false);
                HighlightMenuButton();
                LcaLonMarkObjects objs = m_device.Interface.LonMarkObjects;
                // Conversion captions read objects at position i + 11.
                for (int i = 0; i < NUM_CONVERSION_OBJ; i++)
                {
                    pmConversionObj.ItemLinks[i].Caption = String.Format("{0} - {1}", i, objs[i + 11].Name);
                }

                Rectangle r;
                r = e.Link.ScreenBounds;
                pmConversionObj.ShowPopup(new Point(r.Location.X, r.Location.Y + r.Size.Height));
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
        }

        private void BtnConversionObjSubItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Tag holds "0" to "7", set in the designer, and becomes the conversion index.
            ShowConversionObjectForm(Convert.ToInt32(e.Item.Tag));
        }


        private void btnReaderObj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReaderObjectForm();
        }
        #endregion

        #region ShowForms
        /// <summary>
        /// Hides every page created so far and skips those never created; pages are only hidden, so
        /// their controls and wrappers stay alive for the next Show.
        /// </summary>
        private void HideAllForms()
        {
            if (m_FSysConfig != null) // Version: 1.3
            {
                m_FSysConfig.Hide();
            }
            if (m_FNodeObj != null)
            {
                m_FNodeObj.Hide();
            }
            if (m_FDigitalInput != null)
            {
                m_FDigitalInput.Hide();
            }
            if (m_FRelay != null)
            {
                m_FRelay.Hide();
            }
            if (m_FGate != null)
            {
                m_FGate.Hide();
            }
            if (m_FConversion != null)
            {
                m_FConversion.Hide();
            }
            if (m_FReader != null)
            {
                m_FReader.Hide();
            }
        }

        private void ShowSysConfigForm()
        {
            try
            {
                // Same sequence as the other Show methods, except that LoadSysConfig(null) creates
                // and feeds the page and the title is a fixed text.
                Cursor = Cursors.WaitCursor;
                Update();
                HideAllForms();
                LoadSysConfig(null);
                this.m_FSysConfig.Show();
                this.Text = PluginObject.CAPTION + " - " + PluginCulture.GetString("MainForm.SysConfigTitle", "Configurazioni di sistema");
                m_ActiveForm = m_FSysConfig;
                HighlightMenuButton();
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void ShowNodeObjectForm()
        {
            try
            {
                // Pattern shared by every Show*Form: create the hosted page once, hide all pages,
                // make sure its wrappers exist, fill its controls, show it, title the window with
                // the block's LNS name, record it as active and press its button. If a step throws
                // after HideAllForms, the error box shows and m_ActiveForm still names the
                // previous, now hidden, page.
                Cursor = Cursors.WaitCursor;
                Update();

                if (m_FNodeObj == null)
                {
                    m_FNodeObj = new FNodeObj(this);
                    m_FNodeObj.TopLevel = false;
                    m_FNodeObj.Parent = pContainer;
                    m_FNodeObj.Dock = DockStyle.Fill;
                }

                HideAllForms();

                // Loads without force, so wrappers already edited keep their pending values when
                // the page is opened again.
                LoadNodeObjCP(false);
                m_FNodeObj.InitControls();
                this.m_FNodeObj.Show();

                LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object");
                this.Text = String.Format("{0} - {1}", PluginObject.CAPTION, obj.Name);
                m_ActiveForm = m_FNodeObj;
                HighlightMenuButton();
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void ShowDIObjectForm(int id)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Update();

                if (m_FDigitalInput == null)
                {
                    m_FDigitalInput = new FDigitalInput(this);
                    m_FDigitalInput.TopLevel = false;
                    m_FDigitalInput.Parent = pContainer;
                    m_FDigitalInput.Dock = DockStyle.Fill;
                }

                HideAllForms();

                // Only the chosen DI's wrappers are created; the single FDigitalInput page is
                // reinitialised for this id.
                LoadDICP(id, false);
                m_FDigitalInput.InitControls(id);

                m_FDigitalInput.Show();
                LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("DI[{0}]", id));
                this.Text = String.Format("{0} - {1}", PluginObject.CAPTION, obj.Name);
                m_ActiveForm = m_FDigitalInput;
                HighlightMenuButton();
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void ShowRelayObjectForm()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Update();

                if (m_FRelay == null)
                {
                    m_FRelay = new FRelay(this);
                    m_FRelay.TopLevel = false;
                    m_FRelay.Parent = pContainer;
                    m_FRelay.Dock = DockStyle.Fill;
                }

                HideAllForms();

                LoadRelayCP(false);
                m_FRelay.InitControls();

                m_FRelay.Show();
                LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Relay");
                this.Text = String.Format("{0} - {1}", PluginObject.CAPTION, obj.Name);
                m_ActiveForm = m_FRelay;
                HighlightMenuButton();
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void ShowGateObjectForm(int id)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Update();

                if (m_FGate == null)
                {
                    m_FGate = new FGate(this);
                    m_FGate.TopLevel = false;
                    m_FGate.Parent = pContainer;
                    m_FGate.Dock = DockStyle.Fill;
                }

                HideAllForms();

                // Only gate id's eleven wrappers are created; the single FGate page is
                // reinitialised for this id.
                LoadGateCP(id, false);
                m_FGate.InitControls(id);

                m_FGate.Show();
                LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("Gate[{0}]", id));
                this.Text = String.Format("{0} - {1}", PluginObject.CAPTION, obj.Name);
                m_ActiveForm = m_FGate;
                HighlightMenuButton();
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void ShowConversionObjectForm(int id)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Update();

                if (m_FConversion == null)
                {
                    m_FConversion = new FConversion(this);
                    m_FConversion.TopLevel = false;
                    m_FConversion.Parent = pContainer;
                    m_FConversion.Dock = DockStyle.Fill;
                }

                HideAllForms();

                // Only conversion id's two wrappers are created; the single FConversion page is
                // reinitialised for this id.
                LoadConversionCP(id, false);
                m_FConversion.InitControls(id);

                m_FConversion.Show();
                LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("Conversion[{0}]", id));
                this.Text = String.Format("{0} - {1}", PluginObject.CAPTION, obj.Name);
                m_ActiveForm = m_FConversion;
                HighlightMenuButton();
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void ShowReaderObjectForm()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Update();

                if (m_FReader == null)
                {
                    m_FReader = new FReader(this);
                    m_FReader.TopLevel = false;
                    m_FReader.Parent = pContainer;
                    m_FReader.Dock = DockStyle.Fill;
                }

                HideAllForms();

                LoadReaderCP(false);
                m_FReader.InitControls();

                m_FReader.Show();
                LcaLonMarkObject obj = m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Reader");
                this.Text = String.Format("{0} - {1}", PluginObject.CAPTION, obj.Name);
                m_ActiveForm = m_FReader;
                HighlightMenuButton();
            }
            catch (Exception ex) { ShowReadConfigError(ex); }
            finally
            {
                Cursor = Cursors.Default;
            }
        }


        #endregion

        //==============================================
        //  Export to file
        //==============================================
        private void ExportConfigToFile()
        {
            // Pending edits must be saved first; declining the question stops the export before
            // any file is chosen.
            if (NeedToSave())
            {
                DialogResult Result = XtraMessageBox.Show(PluginCulture.GetString("Msg.ExportConfirm", "Prima di esportare i dati é necessario salvare le modifiche.\nProcedere ?"), PluginCulture.GetString("Msg.Confirm", "Conferma"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Result != DialogResult.Yes)
                {
                    return;
                }
                SaveConfig();
                // A save that failed has already been reported, and its edits are kept.
                if (NeedToSave())
                {
                    return;
                }
            }

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = null;
                try
                {
                    Cursor = Cursors.WaitCursor;
                    byte[] data;

                    // File layout: ProgramID as UTF-8, then each wrapper's raw bytes in cpList
                    // order, then the system configuration data to the end of the file;
                    // ImportConfigFromFile reads it back in the same order. FileMode.Create
                    // overwrites an existing file.
                    fs = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.Write);
                    UTF8Encoding encoding = new UTF8Encoding();
                    data = encoding.GetBytes(PluginObject.ProgramID);
                    fs.Write(data, 0, PluginObject.ProgramID.Length);

                    tsAction.Caption = PluginCulture.GetString("Msg.PrepareExportConfig", "Preparazione del sistema per l'esportazione dei parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    tsProgress.EditValue = 0;

                    // Rebuilds cpList as one new wrapper per property in the fixed order, so the
                    // exported bytes do not depend on which pages were opened before.
                    InitializeAllCP(true);

                    tsAction.Caption = PluginCulture.GetString("Msg.ExportConfig", "Esportazione parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    tsProgress.EditValue = 0;
                    Update();


                    int num_obj = 0;
                    int progress = 0;

                    foreach (object cp in cpList)
                    {
                        data = ((CP)cp).GetRawBytes();
                        fs.Write(data, 0, data.Length);

                        // Integer percent of wrappers written, as in SaveConfig.
                        progress = ++num_obj * 100 / cpList.Count;
                        tsProgress.EditValue = progress;
                        Update();
                    }

                    // Makes sure the system page exists, since it builds the trailing data even
                    // when it was never opened.
                    LoadSysConfig(null);
                    data = m_FSysConfig.BuildSysConfigData();
                    fs.Write(data, 0, data.Length);
                    fs.Close();
                }
                catch (Exception ex)
                {
                    Cursor = Cursors.Default;
                    XtraMessageBox.Show(PluginCulture.GetString("Msg.ExportError", "Si é verificato un errore durante l'esportazione dei dati.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally {
                    if (fs != null)
                    {
                        fs.Close();
                    }
                    Cursor = Cursors.Default;
                    tsAction.Caption = "";
                    tsProgress.Visibility = BarItemVisibility.Never;
                    Update();
                }
            }
        }

        //==============================================
        //  Import from file
        //==============================================
        private void ImportConfigFromFile()
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = null;
                try
                {
                    // The buffer starts at the header size and is reused for every wrapper below,
                    // growing only when a wrapper needs more bytes.
                    byte[] data = new byte[PluginObject.ProgramID.Length];
                    Cursor = Cursors.WaitCursor;

                    fs = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read);
                    fs.Read(data, 0, PluginObject.ProgramID.Length);

                    UTF8Encoding encoding = new UTF8Encoding();
                    // A file whose leading bytes do not decode to this plug-in's ProgramID is
                    // rejected before any wrapper or page is touched.
                    if (encoding.GetString(data) != PluginObject.ProgramID)
                    {
                        fs.Close();
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.ImportFileError", "Formato del file non valido."),
                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    tsAction.Caption = PluginCulture.GetString("Msg.PrepareImportConfig", "Preparazione del sistema per l'importazione dei parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    tsProgress.EditValue = 0;

                    HideAllForms();
                    // cpList is rebuilt in a fixed order so that the file's byte
                    // sequence lines up with it. Forms are hidden first because they still refer
                    // to the CP objects being replaced.
                    InitializeAllCP(true);

                    tsAction.Caption = PluginCulture.GetString("Msg.ImportConfig", "Importazione parametri di configurazione ...");
                    tsProgress.Visibility = BarItemVisibility.Always;
                    tsProgress.EditValue = 0;
                    Update();

                    int num_obj = 0;
                    int progress = 0;

                    foreach (object cp in cpList)
                    {
                        // Example: with a 30-byte buffer, a wrapper of length 40 gets a new
                        // 40-byte array; later shorter wrappers reuse it and read only their own
                        // CPLength bytes.
                        if (data.Length < ((CP)cp).CPLength)
                        {
                            data = new byte[((CP)cp).CPLength];
                        }

                        // Fewer bytes than the wrapper needs means the file ended early; the
                        // import aborts into the catch, which rebuilds the wrappers from LNS.
                        if (fs.Read(data, 0, ((CP)cp).CPLength) == ((CP)cp).CPLength)
                        {
                            ((CP)cp).Load(data);
                        }
                        else
                        {
                            throw new Exception("Invalid Data");
                        }

                        progress = ++num_obj * 100 / cpList.Count;
                        tsProgress.EditValue = progress;
                        Update();
                    }

                    // Whatever follows the last wrapper, possibly nothing, is handed to the system
                    // page as its data.
                    data = new byte[(int)(fs.Length - fs.Position)];
                    fs.Read(data, 0, (int)(fs.Length - fs.Position));
                    LoadSysConfig(data);

                    fs.Close();
                }
                catch (Exception ex)
                {
                    // A failed import may have loaded part of the file into the CPs. Rebuilding
                    // every CP from the LNS database throws that partial state away. A rebuild
                    // that fails as well is not passed on: the import's own error is shown.
                    try
                    {
                        InitializeAllCP(true);
                    }
                    catch { }
                    Cursor = Cursors.Default;
                    XtraMessageBox.Show(PluginCulture.GetString("Msg.ImportError", "Si é verificato un errore durante l'importazione dei dati.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    if (fs != null)
                    {
                        fs.Close();
                    }
                    Cursor = Cursors.Default;
                    tsAction.Caption = "";
                    tsProgress.Visibility = BarItemVisibility.Never;
                    Update();
                }
            }
        }
    }
}
