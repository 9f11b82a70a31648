// Stand-in for the LNS plug-in base form (Echelon.LNS.Plugin): the window a device plug-in shows.
using System.Windows.Forms;

namespace Echelon.LNS.Plugin
{
    public class PluginFormBase : Form
    {
        // Windows hides a form that closes, which raises VisibleChanged, where the plug-in asks to
        // save and ends a process the director started; Mono closes it without hiding it first.
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel)
            {
                Visible = false;
            }
        }
    }
}
