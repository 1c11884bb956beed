// Stand-in for the outside host of PelteNia (the program that starts one collector per device and talks to it over
// NamedPipeService). It starts PelteNia.exe with the connection arguments it is given, then runs the commands given
// after them through NamedPipeClient and prints the replies.
//
//   PipeHost [--attach] /DeviceID=N <PelteNia arguments...> [read ID...] [write ID=VALUE...] [wait SECONDS] [close]
//
// --attach uses a collector that is already running instead of starting one.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using NamedPipeService;

namespace PipeHost
{
    static class Program
    {
        static int Main(string[] args)
        {
            var collectorArgs = args.Where(r => r.StartsWith("/")).ToArray();
            var commands = new Queue<string>(args.Where(r => !r.StartsWith("/") && r != "--attach"));
            var deviceID = collectorArgs.FirstOrDefault(r => r.StartsWith(CommandLineKeys.DeviceID + "="))?.Split('=')[1];
            if (deviceID == null)
            {
                Console.Error.WriteLine("usage: PipeHost [--attach] /DeviceID=N <PelteNia arguments...> [read ID...] [write ID=VALUE...] [wait SECONDS] [close]");
                return 2;
            }
            if (!args.Contains("--attach"))
            {
                StartCollector(collectorArgs);
            }
            var client = new NamedPipeClient(deviceID);
            var ok = true;
            while (commands.Count > 0)
            {
                var verb = commands.Dequeue();
                var operands = new List<string>();
                while (commands.Count > 0 && !IsVerb(commands.Peek())) operands.Add(commands.Dequeue());
                switch (verb)
                {
                    case "read":
                        ok &= Print(Request(() =>
                        {
                            var command = new PipeCommand();
                            command.AddCommands(operands);
                            return client.ReceiveData(command);
                        }));
                        break;
                    case "write":
                        ok &= Print(Request(() =>
                        {
                            var command = new PipeCommand();
                            operands.ForEach(r => command.AddCommand(r.Substring(0, r.IndexOf('=')), r.Substring(r.IndexOf('=') + 1)));
                            return client.SendData(command);
                        }));
                        break;
                    case "wait":
                        Thread.Sleep(TimeSpan.FromSeconds(double.Parse(operands.FirstOrDefault() ?? "1")));
                        break;
                    case "close":
                        client.SendClose();
                        break;
                    default:
                        Console.Error.WriteLine($"unknown command: {verb}");
                        return 2;
                }
            }
            return ok ? 0 : 1;
        }

        static bool IsVerb(string word)
        {
            return word == "read" || word == "write" || word == "wait" || word == "close";
        }

        /// <summary>
        /// A collector that has just started answers NoAnswer (or times out) until its pipe and first poll are up:
        /// the request is repeated for up to 30 seconds.
        /// </summary>
        static PipeCommand Request(Func<PipeCommand> request)
        {
            var sw = Stopwatch.StartNew();
            while (true)
            {
                var reply = request();
                if ((reply.ComResult != ComResult.NoAnswer && reply.ComResult != ComResult.Timeout) || sw.Elapsed.TotalSeconds > 30)
                    return reply;
                Thread.Sleep(1000);
            }
        }

        static bool Print(PipeCommand reply)
        {
            Console.WriteLine($"result: {reply.ComResult}");
            reply.Commands.ForEach(r => Console.WriteLine($"{r.ID} = {r.Value} (status {r.Status})"));
            return reply.ComResult == ComResult.Success;
        }

        static void StartCollector(string[] collectorArgs)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PelteNia.exe");
            var arguments = string.Join(" ", collectorArgs.Select(r => r.Contains(" ") ? "\"" + r + "\"" : r));
            var onMono = Type.GetType("Mono.Runtime") != null;
            var info = onMono ? new ProcessStartInfo("mono", $"\"{exe}\" {arguments}") : new ProcessStartInfo(exe, arguments);
            info.UseShellExecute = false;
            var process = Process.Start(info);
            Console.WriteLine($"started PelteNia, process {process.Id}");
        }
    }
}
