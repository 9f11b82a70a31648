using System;
using System.IO;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn.Tests
{
    /// <summary>
    /// A copy of the sample network database, opened through the LNS stand-in.
    /// </summary>
    public class SampleNetwork : IDisposable
    {
        public static readonly string SamplePath = global::System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleNetwork", "VelneRiaNet.lns");

        public string Path { get; private set; }
        public LcaObjectServer Server { get; private set; }
        public LcaSystem System { get; private set; }
        public LcaAppDevice Device { get; private set; }

        public SampleNetwork() : this(null) { }

        /// <param name="edit">changes the copy's text before it is opened</param>
        public SampleNetwork(Func<string, string> edit)
        {
            Path = global::System.IO.Path.Combine(global::System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".lns");
            string text = File.ReadAllText(SamplePath);
            File.WriteAllText(Path, edit == null ? text : edit(text));
            Reopen();
        }

        /// <summary>Opens the database file again, as a new start of the program does.</summary>
        public void Reopen()
        {
            Server = new LcaObjectServer();
            Server.Open();
            LcaNetwork network = Server.Networks.Item(Path);
            network.Open();
            System = network.System;
            Device = System.AppDevices.Item(1);
        }

        public LcaLonMarkObject Object(string programmaticName)
        {
            return Device.Interface.LonMarkObjects.ItemByProgrammaticName(programmaticName);
        }

        public string Text { get { return File.ReadAllText(Path); } }

        public void Dispose()
        {
            File.Delete(Path);
        }
    }
}
