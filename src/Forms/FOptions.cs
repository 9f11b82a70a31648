/*
 * Lets the user pick a skin, a language and the version check, shown from the saved settings and
 * saved again only on OK. The constructor builds the controls, translates their texts, then fills
 * the lists and selections. One Settings object is read when the controls are filled and written
 * back by btnOK_Click.
 */
using System;
using System.Windows.Forms;
using VelneRia.DevicePlugIn.Properties;

namespace VelneRia.DevicePlugIn.Forms
{

    /// <summary>
    /// Options of the plug-in: skin, language and version check. OK saves them in the user
    /// settings and returns DialogResult.OK; Cancel (or closing the window) saves nothing.
    /// </summary>
    public partial class FOptions : Form
    {

        //--------------------------------------------------
        //  Names the DevExpress skins are known by
        //--------------------------------------------------
        private static readonly string[] SKINS = new string[] {
            "Black",
            "Blue",
            "Caramel",
            "Coffee",
            "Darkroom",
            "Foggy",
            "Glass Oceans",
            "High Contrast",
            "iMaginary",
            "Lilian",
            "Liquid Sky",
            "London Liquid Sky",
            "McSkin",
            "Money Twins",
            "Office 2007 Black",
            "Office 2007 Blue",
            "Office 2007 Green",
            "Office 2007 Pink",
            "Office 2007 Silver",
            "Office 2010 Black",
            "Office 2010 Blue",
            "Office 2010 Silver",
            "Pumpkin",
            "Seven",
            "Sharp",
            "Springtime",
            "Stardust",
            "Summer 2008",
            "The Asphalt World",
            "Valentine",
            "Xmas 2008 Blue"
        };

        /// <summary>
        /// Loaded by InitControls and written back by btnOK_Click, so the values shown and the
        /// values saved come from the same instance.
        /// </summary>
        private Settings m_Settings;

        //==============================================
        // Form constructor
        //==============================================
        public FOptions()
        {
            InitializeComponent();
            PluginCulture.Translate(this);
            InitControls();
        }

        /// <summary>
        /// Shows the saved settings.
        /// </summary>
        private void InitControls()
        {
            m_Settings = new Settings();

            cbSkin.Properties.Items.AddRange(SKINS);
            // A saved skin missing from SKINS gives index -1, so no skin is selected.
            cbSkin.SelectedIndex = Array.IndexOf(SKINS, m_Settings.Skin);

            cbLanguage.Properties.Items.AddRange(new object[] {
                "Italiano",
                "English"});
            // The item position is the saved value: 0 Italiano, 1 English, matching
            // PluginCulture.LANGUAGE_ITALIAN and LANGUAGE_ENGLISH.
            cbLanguage.SelectedIndex = m_Settings.Language;

            ceCheckVersion.Checked = m_Settings.CheckVersion;
        }

        //==============================================
        //  Buttons
        //==============================================
        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no skin selected (index -1), the saved skin is kept as it was.
            if (cbSkin.SelectedIndex >= 0)
            {
                m_Settings.Skin = SKINS[cbSkin.SelectedIndex];
            }
            m_Settings.Language = cbLanguage.SelectedIndex;
            m_Settings.CheckVersion = ceCheckVersion.Checked;
            m_Settings.Save();

            // Set before Close so that a caller of ShowDialog gets OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
