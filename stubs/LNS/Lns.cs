// Stand-in for the LNS object server (Echelon.LNS.Interop): a small replacement, not the real
// LNS, with only the members this plug-in, its start and the director example call. The network
// database is a plain text file (see NetworkDatabase.cs) read when the network opens; a commit
// writes the transaction's changes back to it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Echelon.LNS.Interop
{
    public static class Constants
    {
        public const int LCA_UPDATE_COMM_ERR = 4026;
        public const int LCA_NO_RESPONSE = 4027;
        public const int LCA_NOT_FOUND = 4028;
    }

    public class LcaError
    {
        public int Number { get; internal set; }
        public string Description { get; internal set; } = "";
    }

    public class LcaObjectServer
    {
        public LcaNetworks Networks { get; } = new LcaNetworks();

        public void Open() { }

        public void Close() { }
    }

    public class LcaNetworks
    {
        // The stand-in's network name is the path of its database file.
        public LcaNetwork Item(string name)
        {
            if (!File.Exists(name))
            {
                throw new COMException("Network not found: " + name, Constants.LCA_NOT_FOUND);
            }
            return new LcaNetwork(Path.GetFullPath(name));
        }
    }

    public class LcaNetwork
    {
        private readonly string m_path;

        internal LcaNetwork(string path)
        {
            m_path = path;
        }

        public LcaSystem System { get; private set; }

        public void Open()
        {
            System = new LcaSystem();
            NetworkDatabase.Read(m_path, System);
        }

        public void Close() { }
    }

    public class LcaSystem
    {
        internal NetworkDatabase Database;
        private Dictionary<LcaDataPoint, byte[]> m_pending;

        public int MgmtMode { get; set; }

        public LcaAppDevices AppDevices { get; } = new LcaAppDevices();

        public LcaError LastError { get; private set; } = new LcaError();

        public void StartTransaction()
        {
            m_pending = new Dictionary<LcaDataPoint, byte[]>();
        }

        public void CommitTransaction()
        {
            Dictionary<LcaDataPoint, byte[]> pending = m_pending;
            m_pending = null;
            bool unreached = false;
            foreach (KeyValuePair<LcaDataPoint, byte[]> write in pending)
            {
                write.Key.Value = write.Value;
                unreached |= MgmtMode == 0 && !write.Key.Device.Answers;
            }
            Database.Write();
            // As LNS does, the database keeps the values even when the device cannot be updated.
            if (unreached)
            {
                throw Fail(Constants.LCA_UPDATE_COMM_ERR, "The device did not answer: the LNS database holds the new values, the device does not.");
            }
        }

        public void CancelTransaction()
        {
            m_pending = null;
        }

        internal byte[] Read(LcaDataPoint dp)
        {
            byte[] value;
            if (m_pending == null || !m_pending.TryGetValue(dp, out value))
            {
                value = dp.Value;
            }
            return (byte[])value.Clone();
        }

        internal void Write(LcaDataPoint dp, byte[] value)
        {
            if (value.Length != dp.Value.Length)
            {
                throw Fail(Constants.LCA_NOT_FOUND, "Wrong length for " + dp.Property.Name + ".");
            }
            if (m_pending != null)
            {
                m_pending[dp] = (byte[])value.Clone();
                return;
            }
            StartTransaction();
            m_pending[dp] = (byte[])value.Clone();
            CommitTransaction();
        }

        internal COMException Fail(int number, string description)
        {
            LastError = new LcaError { Number = number, Description = description };
            return new COMException(description, number);
        }
    }

    public class LcaAppDevices
    {
        internal readonly List<LcaAppDevice> List = new List<LcaAppDevice>();

        // By name, or by 1-based position as LNS collections are.
        public LcaAppDevice Item(object key)
        {
            if (key is int)
            {
                return List[(int)key - 1];
            }
            LcaAppDevice device = List.Find(d => d.Name == Convert.ToString(key));
            if (device == null)
            {
                throw new COMException("Device not found: " + key, Constants.LCA_NOT_FOUND);
            }
            return device;
        }
    }

    public class LcaAppDevice
    {
        internal LcaSystem System;
        internal bool Answers;
        internal int Resets;
        internal readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

        internal LcaAppDevice()
        {
            Interface = new LcaInterface(this);
        }

        public string Name { get; internal set; }

        public bool HasBeenCommissioned { get; internal set; }

        public LcaInterface Interface { get; private set; }

        // Restarts the device's application; a device that does not answer cannot be reset.
        public void Reset()
        {
            CheckAnswers();
            Resets++;
            System.Database.Write();
        }

        // One application message with its response: the device's side is DeviceApplication.
        public byte[] SendMsgWithResponse(byte code, byte[] data)
        {
            CheckAnswers();
            return DeviceApplication.Handle(this, code, data);
        }

        internal void CheckAnswers()
        {
            if (!Answers || System.MgmtMode != 0)
            {
                throw System.Fail(Constants.LCA_NO_RESPONSE, "No response from device " + Name + ".");
            }
        }

        internal void SaveFiles()
        {
            System.Database.Write();
        }
    }

    public class LcaInterface
    {
        internal LcaInterface(LcaAppDevice device)
        {
            Parent = device;
            LonMarkObjects = new LcaLonMarkObjects(this);
        }

        public object Parent { get; private set; }

        public LcaLonMarkObjects LonMarkObjects { get; private set; }
    }

    public class LcaLonMarkObjects
    {
        internal readonly List<LcaLonMarkObject> List = new List<LcaLonMarkObject>();

        internal LcaLonMarkObjects(LcaInterface parent)
        {
            Parent = parent;
        }

        public object Parent { get; private set; }

        // 1-based, as LNS collections are.
        public LcaLonMarkObject this[int index]
        {
            get { return List[index - 1]; }
        }

        public LcaLonMarkObject ItemByProgrammaticName(string name)
        {
            LcaLonMarkObject obj = List.Find(o => o.ProgrammaticName == name);
            if (obj == null)
            {
                throw new COMException("LonMark object not found: " + name, Constants.LCA_NOT_FOUND);
            }
            return obj;
        }
    }

    public class LcaLonMarkObject
    {
        internal LcaLonMarkObject(LcaLonMarkObjects parent)
        {
            Parent = parent;
            ConfigProperties = new LcaConfigProperties();
        }

        public object Parent { get; private set; }

        public int Index { get; internal set; }

        internal string ProgrammaticName;

        public string Name { get; internal set; }

        public LcaConfigProperties ConfigProperties { get; private set; }
    }

    public class LcaConfigProperties : IEnumerable
    {
        internal readonly List<LcaConfigProperty> List = new List<LcaConfigProperty>();

        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }

    public class LcaConfigProperty
    {
        internal LcaDataPoint DataPoint;

        // The type index of the CP (standard or user type).
        public int TypeIndex { get; internal set; }

        internal string Name;

        // Programmatic name of the network variable the CP applies to; empty for the object.
        public string AppliesTo { get; internal set; } = "";

        public LcaDataPoint GetDataPoint()
        {
            return DataPoint;
        }
    }

    public class LcaDataPoint
    {
        internal LcaConfigProperty Property;
        internal LcaAppDevice Device;
        internal byte[] Value;

        // The CP's bytes; a write inside a transaction is kept until the commit.
        public object RawValue
        {
            get { return Device.System.Read(this); }
            set
            {
                Array array = (Array)value;
                byte[] bytes = new byte[array.Length];
                array.CopyTo(bytes, 0);
                Device.System.Write(this, bytes);
            }
        }
    }
}
