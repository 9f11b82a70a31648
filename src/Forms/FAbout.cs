using System;
using System.Windows.Forms;

namespace VelneRia.DevicePlugIn.Forms
{

    /// <summary>
    /// Information on the plug-in: its name and the version of its assembly.
    /// </summary>
    public partial class FAbout : Form
    {

        //==============================================
        // Form constructor
        //==============================================
        public FAbout()
        {
            InitializeComponent();
            PluginCulture.Translate(this);
            lName.Text = PluginObject.CAPTION;
            lVersion.Text = VersionText;
        }

        /// <summary>
        /// "Versione 1.3.0.0" (English "Version 1.3.0.0"): the version of the plug-in's assembly.
        /// </summary>
        public static string VersionText
        {
            get
            {
                return PluginCulture.GetString("FAbout.Version", "Versione ") + typeof(FAbout).Assembly.GetName().Version;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
