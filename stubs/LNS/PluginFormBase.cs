// Stand-in for the LNS plug-in base form (Echelon.LNS.Plugin): the window a device plug-in shows.
using System.Windows.Forms;

namespace Echelon.LNS.Plugin
{
    public class PluginFormBase : Form
    {
    }
}
