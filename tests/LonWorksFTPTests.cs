/*
 * Tests LonWorksFTP against a SampleNetwork device: a written file reads back whole and is still
 * there after Reopen, a device that does not answer makes write, read and reboot throw without
 * counting a reset, and the error for a missing file names it.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace VelneRia.DevicePlugIn.Tests
{
    public class LonWorksFTPTests
    {
        [Fact]
        public void WrittenFileReadsBackAcrossBlocksAndIsKeptInTheDatabase()
        {
            using (SampleNetwork net = new SampleNetwork())
            {
                // 3 * BLOCK_SIZE + 17 bytes end in a partial block, and i * 7 wraps when cast to
                // byte, so the contents differ from block to block.
                byte[] data = Enumerable.Range(0, 3 * LonWorksFTP.BLOCK_SIZE + 17).Select(i => (byte)(i * 7)).ToArray();
                int lastProgress = -1;
                new LonWorksFTP(net.System, net.Device).WriteFile("Test.bin", data, p => lastProgress = p);
                // The last progress report must be 100.
                Assert.Equal(100, lastProgress);
                Assert.Equal(data, new LonWorksFTP(net.System, net.Device).ReadFile("Test.bin"));

                net.Reopen();
                Assert.Equal(data, new LonWorksFTP(net.System, net.Device).ReadFile("Test.bin"));
                // SysConfig.txt comes from the sample database, not from this test.
                Assert.Contains("GateCount=", Encoding.ASCII.GetString(new LonWorksFTP(net.System, net.Device).ReadFile("SysConfig.txt")));
            }
        }

        [Fact]
        public void UnansweringDeviceFailsInsteadOfHanging()
        {
            using (SampleNetwork net = new SampleNetwork(text => text.Replace("answers 1", "answers 0")))
            {
                LonWorksFTP ftp = new LonWorksFTP(net.System, net.Device);
                Assert.ThrowsAny<Exception>(() => ftp.WriteFile("Test.bin", new byte[100]));
                Assert.ThrowsAny<Exception>(() => ftp.ReadFile("SysConfig.txt"));
                Assert.ThrowsAny<Exception>(() => ftp.RebootDevice(2));
                // The failed RebootDevice must leave the reset count in the database text at 0.
                Assert.Contains("resets 0", net.Text);
            }
        }

        [Fact]
        public void MissingFileFailsWithItsName()
        {
            using (SampleNetwork net = new SampleNetwork())
            {
                Exception ex = Assert.ThrowsAny<Exception>(() => new LonWorksFTP(net.System, net.Device).ReadFile("Missing.txt"));
                Assert.Contains("Missing.txt", ex.Message);
            }
        }
    }
}
