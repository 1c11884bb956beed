// Stand-in for the controller (stubs/ModbusDevice): the SB series controller / PLC that RennoFen and
// PelteNia talk to over Modbus. Not the device's firmware: a small slave with an in-memory register map.
// Usage: ModbusDevice.exe [-tcp PORT] [-rtu PORT] [-ascii PORT] [-map FILE] [-v] [REF=VALUE ...] [REF>REF ...]
//   -tcp   Modbus TCP port (default 502); -rtu RTU-over-TCP port (default 12345, the engineer port);
//   -ascii Modbus ASCII-over-TCP port (default off); -1 switches a port off.
//   -map   register file, lines "REF[-REF] [VALUE ...]" (see RegisterMap): only the references it names
//          exist; without it every address exists. REF=VALUE[ VALUE...] sets values (e.g. 49551="SB711").
//   -v     prints each request and reply.
// Serial tests bridge a pty to the RTU port: socat pty,link=/tmp/ttyS10,raw,echo=0 tcp:127.0.0.1:12345
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace ModbusDevice
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int tcp = 502, rtu = 12345, ascii = -1;
            var map = new RegisterMap();
            var lines = new List<string>();
            var values = new List<string>();
            bool verbose = false;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "-tcp": tcp = int.Parse(args[++i]); break;
                    case "-rtu": rtu = int.Parse(args[++i]); break;
                    case "-ascii": ascii = int.Parse(args[++i]); break;
                    case "-map": lines.AddRange(File.ReadAllLines(args[++i])); break;
                    case "-v": verbose = true; break;
                    default: var eq = args[i].IndexOf('='); values.Add(eq < 0 ? args[i] : args[i].Substring(0, eq) + " " + args[i].Substring(eq + 1)); break;
                }
            }
            map.Load(lines);
            map.Load(values, false);
            var server = new DeviceServer(map) { Verbose = verbose };
            server.Start(tcp, rtu, ascii);
            Console.WriteLine("ModbusDevice: Modbus TCP 127.0.0.1:{0}, RTU over TCP 127.0.0.1:{1}, ASCII over TCP 127.0.0.1:{2}",
                server.TcpPort, server.RtuPort, server.AsciiPort);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
