// Stand-in for the LNS network database: a plain text file, one item a line, that a user can read
// and edit. The leading '#' lines are kept when the file is written again.
//   mgmtmode <0 on-line | 1 off-line>
//   device <name>                                  starts a device; the lines below belong to it
//   commissioned <0|1>
//   answers <0|1>                                  0: the device does not answer
//   resets <n>                                     how many times the device has been reset
//   object <index> <programmatic name> = <name>    a LonMark object, in index order
//   cp <type index> <CP name> [<nv>] = <hex bytes> a CP of the object above (nv: the network variable it applies to)
//   file <name> = <hex bytes>                      a file held by the device
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Echelon.LNS.Interop
{
    internal class NetworkDatabase
    {
        private readonly string m_path;
        private readonly LcaSystem m_system;
        private readonly List<string> m_header = new List<string>();

        private NetworkDatabase(string path, LcaSystem system)
        {
            m_path = path;
            m_system = system;
        }

        public static void Read(string path, LcaSystem system)
        {
            NetworkDatabase db = new NetworkDatabase(path, system);
            system.Database = db;
            LcaAppDevice device = null;
            LcaLonMarkObject obj = null;
            int number = 0;
            foreach (string raw in File.ReadAllLines(path))
            {
                number++;
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    if (device == null && system.AppDevices.List.Count == 0)
                    {
                        db.m_header.Add(raw);
                    }
                    continue;
                }
                string left = line;
                string right = null;
                int eq = (line + " ").IndexOf(" = ", StringComparison.Ordinal);
                if (eq >= 0)
                {
                    left = line.Substring(0, eq).Trim();
                    right = (line + " ").Substring(eq + 3).Trim();
                }
                string[] words = left.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    switch (words[0])
                    {
                        case "mgmtmode":
                            system.MgmtMode = int.Parse(words[1]);
                            break;
                        case "device":
                            device = new LcaAppDevice { System = system, Name = left.Substring(7).Trim(), Answers = true };
                            system.AppDevices.List.Add(device);
                            break;
                        case "commissioned":
                            device.HasBeenCommissioned = words[1] == "1";
                            break;
                        case "answers":
                            device.Answers = words[1] == "1";
                            break;
                        case "resets":
                            device.Resets = int.Parse(words[1]);
                            break;
                        case "object":
                            LcaLonMarkObjects objs = device.Interface.LonMarkObjects;
                            obj = new LcaLonMarkObject(objs)
                            {
                                Index = int.Parse(words[1]),
                                ProgrammaticName = string.Join(" ", words.Skip(2)),
                                Name = right
                            };
                            objs.List.Add(obj);
                            break;
                        case "cp":
                            LcaConfigProperty cp = new LcaConfigProperty
                            {
                                TypeIndex = int.Parse(words[1]),
                                Name = words[2],
                                AppliesTo = words.Length > 3 ? words[3] : ""
                            };
                            cp.DataPoint = new LcaDataPoint { Property = cp, Device = device, Value = ParseHex(right) };
                            obj.ConfigProperties.List.Add(cp);
                            break;
                        case "file":
                            device.Files[left.Substring(5).Trim()] = ParseHex(right);
                            break;
                        default:
                            throw new FormatException("unknown item " + words[0]);
                    }
                }
                catch (Exception ex)
                {
                    throw new FormatException(String.Format("{0}, line {1}: {2}", path, number, ex.Message), ex);
                }
            }
        }

        public void Write()
        {
            StringBuilder text = new StringBuilder();
            foreach (string line in m_header)
            {
                text.AppendLine(line);
            }
            text.AppendLine("mgmtmode " + m_system.MgmtMode);
            foreach (LcaAppDevice device in m_system.AppDevices.List)
            {
                text.AppendLine("device " + device.Name);
                text.AppendLine("commissioned " + (device.HasBeenCommissioned ? 1 : 0));
                text.AppendLine("answers " + (device.Answers ? 1 : 0));
                text.AppendLine("resets " + device.Resets);
                foreach (LcaLonMarkObject obj in device.Interface.LonMarkObjects.List)
                {
                    text.AppendLine(String.Format("object {0} {1} = {2}", obj.Index, obj.ProgrammaticName, obj.Name));
                    foreach (LcaConfigProperty cp in obj.ConfigProperties.List)
                    {
                        string nv = cp.AppliesTo.Length > 0 ? " " + cp.AppliesTo : "";
                        text.AppendLine(String.Format("cp {0} {1}{2} = {3}", cp.TypeIndex, cp.Name, nv, ToHex(cp.DataPoint.Value)));
                    }
                }
                foreach (KeyValuePair<string, byte[]> file in device.Files)
                {
                    text.AppendLine(String.Format("file {0} = {1}", file.Key, ToHex(file.Value)));
                }
            }
            File.WriteAllText(m_path, text.ToString());
        }

        private static byte[] ParseHex(string text)
        {
            if (String.IsNullOrEmpty(text))
            {
                return new byte[0];
            }
            return text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                       .Select(b => byte.Parse(b, NumberStyles.HexNumber)).ToArray();
        }

        private static string ToHex(byte[] data)
        {
            return String.Join(" ", data.Select(b => b.ToString("X2")));
        }
    }
}
