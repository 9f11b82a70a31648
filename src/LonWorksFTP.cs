using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
    /// <summary>
    /// Moves a whole file to and from the device, and reboots it, over the device's
    /// request/response application messages, one block of BLOCK_SIZE bytes at a time.
    ///
    /// Every response starts with a status byte (ST_*). Requests:
    ///   MSG_POLL        -                              -> status
    ///   MSG_READ_OPEN   name                           -> status, length (4 bytes, big-endian)
    ///   MSG_READ_BLOCK  block (2 bytes)                -> status, block (2 bytes), data
    ///   MSG_WRITE_OPEN  length (4 bytes), name         -> status
    ///   MSG_WRITE_BLOCK block (2 bytes), data          -> status, block (2 bytes)
    /// Blocks are numbered from 0; every block but the last is BLOCK_SIZE bytes long. A write
    /// is stored by the device only when its last block (the declared length) has arrived.
    /// </summary>
    public class LonWorksFTP
    {
        public const byte MSG_POLL = 0x20;
        public const byte MSG_READ_OPEN = 0x21;
        public const byte MSG_READ_BLOCK = 0x22;
        public const byte MSG_WRITE_OPEN = 0x23;
        public const byte MSG_WRITE_BLOCK = 0x24;

        public const byte ST_OK = 0;
        public const byte ST_UNKNOWN_MSG = 1;
        public const byte ST_NO_FILE = 2;
        public const byte ST_BAD_REQUEST = 3;
        public const byte ST_BAD_BLOCK = 4;
        public const byte ST_NOT_OPEN = 5;

        public const int BLOCK_SIZE = 64;

        private const int POLL_INTERVAL = 500;      // ms between polls while the device restarts

        private LcaAppDevice m_device;

        /// <param name="system">the device's system; the transfer itself does not need it</param>
        public LonWorksFTP(LcaSystem system, LcaAppDevice device)
        {
            m_device = device;
        }

        /// <summary>
        /// Asks the device to restart, then polls it until it answers again, up to timeout seconds.
        /// </summary>
        public void RebootDevice(int timeout)
        {
            try
            {
                m_device.Reset();
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("Device {0}: restart refused. {1}", m_device.Name, ex.Message), ex);
            }
            Stopwatch watch = Stopwatch.StartNew();
            Exception last = null;
            do
            {
                Thread.Sleep(POLL_INTERVAL);
                try
                {
                    Send(MSG_POLL, new byte[0], "restart");
                    return;
                }
                catch (Exception ex)
                {
                    last = ex;
                }
            }
            while (watch.Elapsed.TotalSeconds < timeout);
            throw new Exception(String.Format("Device {0} did not answer within {1} s after the restart. {2}", m_device.Name, timeout, last.Message), last);
        }

        /// <summary>Reads the whole file <paramref name="name"/> from the device.</summary>
        public byte[] ReadFile(string name)
        {
            string what = "reading file " + name;
            byte[] open = Send(MSG_READ_OPEN, Encoding.ASCII.GetBytes(name), what);
            int length = (open[1] << 24) | (open[2] << 16) | (open[3] << 8) | open[4];
            byte[] data = new byte[length];
            for (int block = 0; block * BLOCK_SIZE < length; block++)
            {
                int size = Math.Min(BLOCK_SIZE, length - block * BLOCK_SIZE);
                byte[] response = Send(MSG_READ_BLOCK, new byte[] { (byte)(block >> 8), (byte)block }, what + ", block " + block);
                Array.Copy(response, 3, data, block * BLOCK_SIZE, size);
            }
            return data;
        }

        /// <summary>
        /// Writes <paramref name="data"/> as the file <paramref name="name"/> of the device. The
        /// device keeps the file only when every block has arrived, so a transfer stopped by an
        /// error leaves the device's file as it was.
        /// </summary>
        /// <param name="progress">called after every block with the percentage sent</param>
        public void WriteFile(string name, byte[] data, Action<int> progress = null)
        {
            string what = "writing file " + name;
            byte[] nameBytes = Encoding.ASCII.GetBytes(name);
            byte[] open = new byte[4 + nameBytes.Length];
            open[0] = (byte)(data.Length >> 24);
            open[1] = (byte)(data.Length >> 16);
            open[2] = (byte)(data.Length >> 8);
            open[3] = (byte)data.Length;
            nameBytes.CopyTo(open, 4);
            Send(MSG_WRITE_OPEN, open, what);
            for (int block = 0; block * BLOCK_SIZE < data.Length; block++)
            {
                int size = Math.Min(BLOCK_SIZE, data.Length - block * BLOCK_SIZE);
                byte[] request = new byte[2 + size];
                request[0] = (byte)(block >> 8);
                request[1] = (byte)block;
                Array.Copy(data, block * BLOCK_SIZE, request, 2, size);
                Send(MSG_WRITE_BLOCK, request, what + ", block " + block);
                if (progress != null)
                {
                    progress((int)((long)(block * BLOCK_SIZE + size) * 100 / data.Length));
                }
            }
        }

        /// <summary>
        /// Sends one message and checks its response: present, status OK.
        /// </summary>
        private byte[] Send(byte code, byte[] data, string what)
        {
            byte[] response;
            try
            {
                response = m_device.SendMsgWithResponse(code, data);
            }
            catch (COMException ex)
            {
                throw new Exception(String.Format("Device {0}, {1}: {2}", m_device.Name, what, ex.Message), ex);
            }
            if (response == null || response.Length == 0)
            {
                throw Error(what, "empty response");
            }
            if (response[0] != ST_OK)
            {
                throw Error(what, StatusText(response[0]));
            }
            return response;
        }

        private Exception Error(string what, string reason)
        {
            return new Exception(String.Format("Device {0}, {1}: {2}.", m_device.Name, what, reason));
        }

        private static string StatusText(byte status)
        {
            switch (status)
            {
                case ST_UNKNOWN_MSG: return "message refused by the device";
                case ST_NO_FILE: return "the device has no such file";
                case ST_BAD_REQUEST: return "request refused by the device";
                case ST_BAD_BLOCK: return "block refused by the device (wrong number or size)";
                case ST_NOT_OPEN: return "no transfer open on the device";
                default: return "error status " + status + " from the device";
            }
        }
    }
}
