// Stand-in for the director (the LNS network tool): it opens the sample network, as the director
// opens a network, and hands the object named on its command line to the plug-in's PluginObject,
// as the director does when the user opens the plug-in on a device or a LonMark object.
//   Director.exe [<LonMark object programmatic name> | device] [<copy of the network database>]
// The sample database is copied first (once), so the sample stays as it is.
using System;
using System.IO;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using VelneRia.DevicePlugIn;

static class Director
{
    [STAThread]
    static void Main(string[] args)
    {
        string target = args.Length > 0 ? args[0] : "device";
        string copy = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "VelneRiaNet.lns");
        if (!File.Exists(copy))
        {
            File.Copy(Path.Combine(Application.StartupPath, "SampleNetwork", "VelneRiaNet.lns"), copy);
        }
        Console.WriteLine("Network database: " + copy);

        LcaObjectServer server = new LcaObjectServer();
        server.Open();
        LcaNetwork network = server.Networks.Item(copy);
        network.Open();
        LcaAppDevice device = network.System.AppDevices.Item(1);
        object lca_object = device;
        if (target != "device")
        {
            lca_object = device.Interface.LonMarkObjects.ItemByProgrammaticName(target);
        }

        new PluginObject().Open(lca_object, network.System, server);
        // The plug-in's window ends the process when it closes.
        Application.Run();
    }
}
