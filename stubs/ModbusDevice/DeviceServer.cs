// Stand-in for the controller (stubs/ModbusDevice): answers Modbus requests for any slave address from
// a RegisterMap, over Modbus TCP (MBAP header), RTU frames over TCP (CRC, the framing of the engineer
// port) and, optionally, Modbus ASCII lines (LRC) over TCP. Only 127.0.0.1 is listened on.
// Functions: 1/2 bit reads, 3/4 register reads, 19/20 large reads (2-byte byte count), 5/15 coil writes,
// 6/16 register writes, 32 large write (2-byte byte count), 8 loopback. Exceptions: 01 unknown function,
// 02 address outside the map, 03 malformed request. Broadcasts (slave 0) are executed, not answered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ModbusDevice
{
    public class DeviceServer : IDisposable
    {
        private enum Framing { Tcp, Rtu, Ascii }

        private readonly List<TcpListener> _listeners = new List<TcpListener>();

        public RegisterMap Map { get; private set; }
        public int TcpPort { get; private set; } = -1;
        public int RtuPort { get; private set; } = -1;
        public int AsciiPort { get; private set; } = -1;
        public bool Verbose { get; set; }

        public DeviceServer(RegisterMap map) { Map = map; }

        /// <summary>Port 0 takes a free port (see TcpPort/RtuPort/AsciiPort), a negative port is off.</summary>
        public void Start(int tcpPort, int rtuPort, int asciiPort = -1)
        {
            TcpPort = Listen(tcpPort, Framing.Tcp);
            RtuPort = Listen(rtuPort, Framing.Rtu);
            AsciiPort = Listen(asciiPort, Framing.Ascii);
        }

        private int Listen(int port, Framing framing)
        {
            if (port < 0) return -1;
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            _listeners.Add(listener);
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var client = listener.AcceptTcpClient();
                        new Thread(() => Serve(client, framing)) { IsBackground = true }.Start();
                    }
                }
                catch (Exception) { }   // listener stopped
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void Dispose()
        {
            _listeners.ForEach(l => l.Stop());
            _listeners.Clear();
        }

        private void Serve(TcpClient client, Framing framing)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    while (true)
                    {
                        if (framing == Framing.Tcp)
                        {
                            var header = ReadExactly(stream, 7);
                            var request = new[] { header[6] }.Concat(ReadExactly(stream, (header[4] << 8 | header[5]) - 1)).ToArray();
                            var reply = Answer(request);
                            if (reply == null) continue;
                            var mbap = new byte[] { header[0], header[1], 0, 0, (byte)(reply.Length >> 8), (byte)reply.Length };
                            Send(stream, mbap.Concat(reply).ToArray());
                        }
                        else if (framing == Framing.Rtu)
                        {
                            var request = ReadRtuRequest(stream);
                            if (Crc(request, request.Length - 2) != (request[request.Length - 2] | request[request.Length - 1] << 8)) continue;
                            var reply = Answer(request.Take(request.Length - 2).ToArray());
                            if (reply == null) continue;
                            int crc = Crc(reply, reply.Length);
                            Send(stream, reply.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray());
                        }
                        else
                        {
                            var line = new StringBuilder();
                            for (int b = stream.ReadByte(); b != '\n'; b = stream.ReadByte())
                                if (b < 0) return; else line.Append((char)b);
                            var text = line.ToString().Trim();
                            if (!text.StartsWith(":") || text.Length < 7 || text.Length % 2 == 0) continue;
                            var frame = Enumerable.Range(0, text.Length / 2).Select(i => Convert.ToByte(text.Substring(1 + i * 2, 2), 16)).ToArray();
                            if (frame.Aggregate(0, (s, x) => s + x) % 256 != 0) continue;
                            var reply = Answer(frame.Take(frame.Length - 1).ToArray());
                            if (reply == null) continue;
                            var lrc = (byte)-reply.Aggregate(0, (s, x) => s + x);
                            Send(stream, Encoding.ASCII.GetBytes(":" + BitConverter.ToString(reply.Concat(new[] { lrc }).ToArray()).Replace("-", "") + "\r\n"));
                        }
                    }
                }
                catch (IOException) { }   // the client closed or the stream ended
            }
        }

        private byte[] Answer(byte[] request)
        {
            var reply = Process(request);
            if (Verbose) Console.WriteLine("{0} -> {1}", BitConverter.ToString(request), reply == null ? "(no reply)" : BitConverter.ToString(reply));
            return reply;
        }

        private static void Send(Stream stream, byte[] data) { stream.Write(data, 0, data.Length); stream.Flush(); }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[Math.Max(count, 0)];
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) <= 0) throw new EndOfStreamException();
            return buffer;
        }

        /// <summary>An RTU frame has no length field: the function code tells how many bytes follow.</summary>
        private static byte[] ReadRtuRequest(Stream stream)
        {
            var head = ReadExactly(stream, 2);
            switch (head[1])
            {
                case 15:
                case 16:
                    var fixed15 = ReadExactly(stream, 5);
                    return head.Concat(fixed15).Concat(ReadExactly(stream, fixed15[4] + 2)).ToArray();
                case 32:
                    var fixed32 = ReadExactly(stream, 6);
                    return head.Concat(fixed32).Concat(ReadExactly(stream, (fixed32[4] << 8 | fixed32[5]) + 2)).ToArray();
                default:
                    return head.Concat(ReadExactly(stream, 6)).ToArray();
            }
        }

        private static int Crc(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }

        /// <summary>Request [slave, fc, data...] (no check bytes) to reply [slave, fc, data...]; null for a broadcast.</summary>
        public byte[] Process(byte[] request)
        {
            byte slave = request[0], fc = request.Length > 1 ? request[1] : (byte)0;
            Func<int, int> word = i => request[i] << 8 | request[i + 1];
            byte[] reply;
            try
            {
                int address = word(2), count = word(4);
                ushort[] values;
                switch (fc)
                {
                    case 1:
                    case 2:
                        if (!Map.TryRead(fc == 1 ? 0 : 1, address, count, out values)) return Exception(slave, fc, 2);
                        var bits = new byte[(count + 7) / 8];
                        for (int i = 0; i < count; i++) if (values[i] != 0) bits[i / 8] |= (byte)(1 << (i % 8));
                        reply = new[] { slave, fc, (byte)bits.Length }.Concat(bits).ToArray();
                        break;
                    case 3:
                    case 4:
                    case 19:
                    case 20:
                        if (!Map.TryRead(fc == 3 || fc == 19 ? 4 : 3, address, count, out values)) return Exception(slave, fc, 2);
                        var data = values.SelectMany(v => new[] { (byte)(v >> 8), (byte)v });
                        // No quantity limit is checked here. A Modbus slave answers exception 03
                        // to a read of more than 125 registers; in this stub the one-byte byte
                        // count wraps from 128 registers on (128 × 2 = 256 gives 0).
                        var byteCount = fc < 19 ? new[] { (byte)(count * 2) } : new[] { (byte)(count * 2 >> 8), (byte)(count * 2) };
                        reply = new[] { slave, fc }.Concat(byteCount).Concat(data).ToArray();
                        break;
                    case 5:
                    case 6:
                        // Any value other than FF00 writes 0 in this stub. A Modbus slave answers
                        // exception 03 to a coil value other than FF00 or 0000.
                        if (!Map.TryWrite(fc == 5 ? 0 : 4, address, new[] { (ushort)(fc == 5 ? (count == 0xFF00 ? 1 : 0) : count) })) return Exception(slave, fc, 2);
                        reply = request.Take(6).ToArray();
                        break;
                    case 15:
                    case 16:
                    case 32:
                        int start = fc == 32 ? 8 : 7, length = fc == 32 ? word(6) : request[6];
                        if (request.Length < start + length) return Exception(slave, fc, 3);
                        values = fc == 15
                            ? Enumerable.Range(0, count).Select(i => (ushort)(request[start + i / 8] >> (i % 8) & 1)).ToArray()
                            : Enumerable.Range(0, count).Select(i => (ushort)word(start + i * 2)).ToArray();
                        if (!Map.TryWrite(fc == 15 ? 0 : 4, address, values)) return Exception(slave, fc, 2);
                        reply = request.Take(6).ToArray();
                        break;
                    case 8:
                        // Every diagnostics subfunction is echoed whole in this stub. In Modbus
                        // only subfunction 0000 returns the query unchanged; the others return
                        // counters or reset them.
                        reply = request;
                        break;
                    default:
                        return Exception(slave, fc, 1);
                }
            }
            catch (IndexOutOfRangeException)
            {
                return Exception(slave, fc, 3);
            }
            return slave == 0 ? null : reply;
        }

        private static byte[] Exception(byte slave, byte fc, byte code)
        {
            return slave == 0 ? null : new[] { slave, (byte)(fc | 0x80), code };
        }
    }
}
