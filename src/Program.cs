/*
 * Runs the plug-in by hand on a device given on the command line. It opens the object server and
 * the named network, then finds the device and, when a third argument is given, one of its LonMark
 * objects by programmatic name. MainForm runs as the message loop, and the network and server are
 * closed once the loop ends.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using VelneRia.DevicePlugIn.Forms;

namespace VelneRia.DevicePlugIn
{
    static class Program
    {
        //==============================================
        // The plug-in run by hand (standalone):
        //   VelneRia.DevicePlugIn.exe <network> <device> [<LonMark object programmatic name>]
        //==============================================
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: VelneRia.DevicePlugIn.exe <network> <device> [<LonMark object>]");
                return 2;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            LcaObjectServer server = new LcaObjectServer();
            server.Open();
            LcaNetwork network = server.Networks.Item(args[0]);
            network.Open();
            LcaAppDevice device = network.System.AppDevices.Item(args[1]);
            // The device itself is the target unless a LonMark object is named.
            object lca_object = device;
            if (args.Length > 2)
            {
                lca_object = device.Interface.LonMarkObjects.ItemByProgrammaticName(args[2]);
            }

            MainForm form = new MainForm(PluginObject.CAPTION, lca_object, network.System, server);
            // Hiding the window counts as closing it (MainForm_VisibleChanged).
            form.VisibleChanged += delegate { if (!form.Visible) Application.ExitThread(); };
            // Returns when the form closes or is hidden; only then are the network and server
            // closed.
            Application.Run(form);
            network.Close();
            server.Close();
            return 0;
        }
    }
}
