/*
 * These tests run the CSLibrary transports against a DeviceServer on loopback. WriteReadAndNak
 * sends raw Modbus requests through CommProcess and checks the replies. It serves Modbus TCP, RTU
 * over TCP and serial links through a socat pseudo-terminal. A separate test uses a TcpListener
 * that never replies to count the retried requests and measure the elapsed time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using CSLibrary.Communicator;
using CSLibrary.Communicator.Protocol;
using ModbusDevice;
using ProtocolType = CSLibrary.Communicator.Protocol.ProtocolType;
using Xunit;

namespace Tests
{
    /// <summary>Serial and Ethernet against the Modbus stand-in (stubs/ModbusDevice) on loopback.</summary>
    public class TransportTests
    {
        private static DeviceServer StartDevice()
        {
            var map = new RegisterMap();
            // This map defines holding registers 40001 to 40100 and consecutive input registers
            // from 30001 holding 1234, 0x00FF and -2. An FC4 read of three registers from offset 0
            // returns 0x04D2, 0x00FF and 0xFFFE.
            map.Load(new[] { "40001-40100", "30001 1234 0x00FF -2" });
            var device = new DeviceServer(map);
            device.Start(0, 0, 0);
            return device;
        }

        /// <summary>FC16 + FC6 writes, FC3 read back, FC4 read, and an exception reply (address outside the map).</summary>
        private static void WriteReadAndNak(ICommunication comm)
        {
            comm.Open();
            // This FC16 request writes 0x1234 and 0xABCD to offsets 4 and 5, with a byte count of
            // 4. The reply echoes slave, function, address and count, and the compared bytes carry
            // no transport framing.
            Assert.Equal(new byte[] { 1, 16, 0, 4, 0, 2 }, comm.CommProcess(new byte[] { 1, 16, 0, 4, 0, 2, 4, 0x12, 0x34, 0xAB, 0xCD }));
            // FC6 writes 7 to offset 6, the register right after the two just written.
            comm.CommProcess(new byte[] { 1, 6, 0, 6, 0x00, 0x07 });
            // Reading three registers from offset 4 returns 0x1234, 0xABCD and 7, with a byte
            // count of 6.
            Assert.Equal(new byte[] { 1, 3, 6, 0x12, 0x34, 0xAB, 0xCD, 0, 7 }, comm.CommProcess(new byte[] { 1, 3, 0, 4, 0, 3 }));
            Assert.Equal(new byte[] { 1, 4, 6, 0x04, 0xD2, 0x00, 0xFF, 0xFF, 0xFE }, comm.CommProcess(new byte[] { 1, 4, 0, 0, 0, 3 }));
            // Offsets 99 and 100 map to 40100 and 40101, and 40101 is outside the map. The device
            // answers with Modbus exception code 2, illegal data address.
            var nak = Assert.Throws<CommErrorException>(() => comm.CommProcess(new byte[] { 1, 3, 0, 99, 0, 2 }));
            Assert.Equal(CommErrorType.NAK, nak.ErrorType);
            Assert.Equal((byte)2, nak.ErrorCode);
        }

        [Theory(Timeout = 20000)]
        [InlineData(false)]
        [InlineData(true)]
        public Task EthernetWritesReadsAndRaisesNak(bool engineerPort) => Task.Run(() =>
        {
            using (var device = StartDevice())
            {
                // Port 502 is Modbus TCP (MBAP); the config's other ports (engineer port) use the RTU frame over TCP.
                var comm = engineerPort
                    ? new EthernetCommConfig { IPAddress = "127.0.0.1", TCPPort = (ushort)device.RtuPort, Timeout = 2000 }.Create()
                    : new Ethernet(new ModbusTCPProtocol(), "127.0.0.1", device.TcpPort, 2000, 0);
                using (comm)
                    WriteReadAndNak(comm);
            }
        });

        [Fact(Timeout = 20000)]
        public Task EthernetTimesOutAfterItsRetries() => Task.Run(() =>
        {
            // A device that takes the requests and never answers.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            int port = ((IPEndPoint)silent.LocalEndpoint).Port;
            var received = 0;
            var reader = new Thread(() =>
            {
                using (var client = silent.AcceptTcpClient())
                {
                    var buffer = new byte[64];
                    // Bytes are counted until Read returns 0, which happens when the client side
                    // closes its connection.
                    for (int n; (n = client.GetStream().Read(buffer, 0, buffer.Length)) > 0;) received += n;
                }
            }) { IsBackground = true };
            reader.Start();
            // The timeout is 300 ms with 2 retries, so one request is sent three times.
            using (var comm = new Ethernet(new ModbusTCPProtocol { UseJalvalorTCP = true }, "127.0.0.1", port, 300, 2))
            {
                comm.Open();
                var sw = Stopwatch.StartNew();
                var ex = Assert.Throws<CommErrorException>(() => comm.CommProcess(new byte[] { 1, 3, 0, 0, 0, 1 }));
                Assert.Equal(CommErrorType.Timeout, ex.ErrorType);
                // Three waits of 300 ms take about 900 ms. The range 850 to 3000 ms leaves room
                // for timing jitter.
                Assert.InRange(sw.ElapsedMilliseconds, 850, 3000);
            }
            // The reader stops once the disposed connection closes, so received is final after
            // Join.
            reader.Join(2000);
            silent.Stop();
            Assert.Equal(3 * 8, received);   // the request and 2 retries, 8 bytes each
        });

        [Theory(Timeout = 30000)]
        [InlineData(ProtocolType.ModbusRTU)]
        [InlineData(ProtocolType.ModbusBinary)]
        public Task SerialThroughSocatPtyWritesReadsAndTimesOut(ProtocolType protocol) => Task.Run(() =>
        {
            using (var device = StartDevice())
            {
                // A random link name keeps concurrent runs from using the same pty path.
                var link = Path.Combine(Path.GetTempPath(), "ttyT" + Guid.NewGuid().ToString("N").Substring(0, 8));
                // RTU is relayed to the device's RTU port and ModbusBinary to its ASCII port.
                int port = protocol == ProtocolType.ModbusRTU ? device.RtuPort : device.AsciiPort;
                var socat = Process.Start(new ProcessStartInfo("socat", string.Format("pty,link={0},raw,echo=0 tcp:127.0.0.1:{1}", link, port)) { UseShellExecute = false });
                try
                {
                    // The loop waits up to 100 × 50 ms = 5 s for socat to create the link.
                    for (int i = 0; i < 100 && !File.Exists(link); i++) Thread.Sleep(50);
                    // COM9 is set to the pty path before either branch opens port 9.
                    Environment.SetEnvironmentVariable("COM9", link);
                    var comm = protocol == ProtocolType.ModbusRTU
                        ? new EngineerCommConfig { PortNo = 9, Timeout = 1000, RetryCount = 0 }.Create()
                        : new Serial(protocol.GetProtocol(), "COM9", 9600, Parity.Even, 7, StopBits.One, 1000, 0);
                    using (comm)
                    {
                        WriteReadAndNak(comm);
                        // A broadcast (slave 0) gets no reply.
                        var ex = Assert.Throws<CommErrorException>(() => comm.CommProcess(new byte[] { 0, 3, 0, 0, 0, 1 }));
                        // With no retries, the missing reply to a broadcast shows up as a timeout
                        // after a single wait.
                        Assert.Equal(CommErrorType.Timeout, ex.ErrorType);
                    }
                }
                finally
                {
                    // socat is killed in finally, so it does not keep the pty and TCP link open
                    // after a failed test.
                    socat.Kill();
                    socat.WaitForExit(2000);
                }
            }
        });
    }
}
