using Echelon.LNS.Interop;
using VelneRia.DevicePlugIn.Forms;

namespace VelneRia.DevicePlugIn
{
    /// <summary>
    /// The class the director calls to open the plug-in on a device or on one of its LonMark
    /// objects.
    /// </summary>
    public class PluginObject
    {
        //--------------------------------------------------
        //  string constants
        //--------------------------------------------------
        public const string ProgramID = "VelneRia.DevicePlugIn";    // Header of the exported configuration files
        public const string CAPTION = "Omnibus VelneRia Plugin";

        //==============================================
        // Open command: lca_object is the selected device or LonMark object
        //==============================================
        public MainForm Open(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
        {
            MainForm form = new MainForm(CAPTION);
            form.Show();
            form.LoadPlugin(lca_object, lca_system, lca_server);
            return form;
        }
    }
}
