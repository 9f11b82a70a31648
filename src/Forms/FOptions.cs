using System;
using System.Collections.Generic;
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

        private Settings m_Settings;
        private List<string> m_Skins;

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
        /// Shows the saved settings. A skin name that is not in the list (the settings file
        /// edited by hand) is added to it, so that OK keeps it.
        /// </summary>
        private void InitControls()
        {
            m_Settings = new Settings();

            m_Skins = new List<string>(SKINS);
            string skin = m_Settings.Skin;
            if (String.IsNullOrEmpty(skin))
            {
                skin = "Black";
            }
            if (!m_Skins.Contains(skin))
            {
                m_Skins.Add(skin);
            }
            cbSkin.Properties.Items.AddRange(m_Skins.ToArray());
            cbSkin.SelectedIndex = m_Skins.IndexOf(skin);

            cbLanguage.Properties.Items.AddRange(new object[] {
                "Italiano",
                "English"});
            int language = m_Settings.Language;
            cbLanguage.SelectedIndex = (language == PluginCulture.LANGUAGE_ENGLISH) ? PluginCulture.LANGUAGE_ENGLISH : PluginCulture.LANGUAGE_ITALIAN;

            ceCheckVersion.Checked = m_Settings.CheckVersion;
        }

        //==============================================
        //  Buttons
        //==============================================
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cbSkin.SelectedIndex >= 0)
            {
                m_Settings.Skin = m_Skins[cbSkin.SelectedIndex];
            }
            m_Settings.Language = (cbLanguage.SelectedIndex == PluginCulture.LANGUAGE_ENGLISH) ? PluginCulture.LANGUAGE_ENGLISH : PluginCulture.LANGUAGE_ITALIAN;
            m_Settings.CheckVersion = ceCheckVersion.Checked;
            m_Settings.Save();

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
