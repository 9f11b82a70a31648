// Stand-in for the device's application (not the real firmware): answers the messages that the
// plug-in's LonWorksFTP sends, a block of 64 bytes at a time. Every response starts with a status
// byte: 0 OK, 1 unknown message, 2 no such file, 3 bad request, 4 wrong block, 5 no open transfer.
//   0x20 poll          -                        -> status
//   0x21 open read     name                     -> status, length (4 bytes, big-endian)
//   0x22 read block    block (2 bytes)          -> status, block, data
//   0x23 open write    length (4 bytes), name   -> status
//   0x24 write block   block (2 bytes), data    -> status, block
// The device's files are device.Files; a write is stored (and the database file saved) only when
// its last block has arrived. An open transfer is lost when the device restarts (Reset).
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace Echelon.LNS.Interop
{
    internal static class DeviceApplication
    {
        private const int BLOCK_SIZE = 64;
        private const byte OK = 0, UNKNOWN_MSG = 1, NO_FILE = 2, BAD_REQUEST = 3, BAD_BLOCK = 4, NOT_OPEN = 5;

        // The transfer open on a device: its RAM, lost at a restart.
        private class Transfer
        {
            public int Resets;
            public bool Write;
            public string Name;
            public byte[] Data;
            public int Received;
        }

        private static readonly ConditionalWeakTable<LcaAppDevice, Transfer> s_transfers = new ConditionalWeakTable<LcaAppDevice, Transfer>();

        public static byte[] Handle(LcaAppDevice device, byte code, byte[] data)
        {
            data = data ?? new byte[0];
            Transfer open;
            if (s_transfers.TryGetValue(device, out open) && open.Resets != device.Resets)
            {
                s_transfers.Remove(device);
                open = null;
            }
            switch (code)
            {
                case 0x20:
                    return new[] { OK };
                case 0x21:
                    {
                        string name = Name(data, 0);
                        byte[] file;
                        if (name == null)
                        {
                            return new[] { BAD_REQUEST };
                        }
                        if (!device.Files.TryGetValue(name, out file))
                        {
                            return new[] { NO_FILE };
                        }
                        Open(device, new Transfer { Resets = device.Resets, Name = name, Data = (byte[])file.Clone() });
                        int n = file.Length;
                        return new[] { OK, (byte)(n >> 24), (byte)(n >> 16), (byte)(n >> 8), (byte)n };
                    }
                case 0x22:
                    {
                        if (open == null || open.Write)
                        {
                            return new[] { NOT_OPEN };
                        }
                        int block = data.Length == 2 ? (data[0] << 8) | data[1] : -1;
                        if (block < 0 || block * BLOCK_SIZE >= open.Data.Length)
                        {
                            return new[] { BAD_BLOCK };
                        }
                        int size = Math.Min(BLOCK_SIZE, open.Data.Length - block * BLOCK_SIZE);
                        byte[] response = new byte[3 + size];
                        response[0] = OK;
                        response[1] = data[0];
                        response[2] = data[1];
                        Array.Copy(open.Data, block * BLOCK_SIZE, response, 3, size);
                        return response;
                    }
                case 0x23:
                    {
                        string name = Name(data, 4);
                        int length = data.Length >= 4 ? (data[0] << 24) | (data[1] << 16) | (data[2] << 8) | data[3] : -1;
                        if (name == null || length < 0 || length > 0xFFFF * BLOCK_SIZE)
                        {
                            return new[] { BAD_REQUEST };
                        }
                        Transfer write = new Transfer { Resets = device.Resets, Write = true, Name = name, Data = new byte[length] };
                        Open(device, write);
                        if (length == 0)
                        {
                            Store(device, write);
                        }
                        return new[] { OK };
                    }
                case 0x24:
                    {
                        if (open == null || !open.Write)
                        {
                            return new[] { NOT_OPEN };
                        }
                        int block = data.Length >= 2 ? (data[0] << 8) | data[1] : -1;
                        int size = Math.Min(BLOCK_SIZE, open.Data.Length - open.Received);
                        // Blocks come in order, each full but the last.
                        if (block * BLOCK_SIZE != open.Received || data.Length - 2 != size)
                        {
                            return new[] { BAD_BLOCK };
                        }
                        Array.Copy(data, 2, open.Data, open.Received, size);
                        open.Received += size;
                        if (open.Received == open.Data.Length)
                        {
                            Store(device, open);
                        }
                        return new[] { OK, data[0], data[1] };
                    }
                default:
                    return new[] { UNKNOWN_MSG };
            }
        }

        private static void Open(LcaAppDevice device, Transfer transfer)
        {
            s_transfers.Remove(device);
            s_transfers.Add(device, transfer);
        }

        private static void Store(LcaAppDevice device, Transfer write)
        {
            s_transfers.Remove(device);
            device.Files[write.Name] = write.Data;
            device.SaveFiles();
        }

        // A file name: printable ASCII without spaces, 1 to 64 characters; null when it is not.
        private static string Name(byte[] data, int start)
        {
            int length = data.Length - start;
            if (length < 1 || length > 64)
            {
                return null;
            }
            for (int i = start; i < data.Length; i++)
            {
                if (data[i] <= 0x20 || data[i] > 0x7E)
                {
                    return null;
                }
            }
            return Encoding.ASCII.GetString(data, start, length);
        }
    }
}
