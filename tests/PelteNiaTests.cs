using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ModbusDevice;
using NamedPipeService;
using Xunit;

namespace Tests
{
    public class PelteNiaTests
    {
        /// <summary>
        /// The host's read path: PelteNia.exe started as the host starts it polls the device stand-in and answers a pipe
        /// read of PV and SV of two channels with the values the device holds (decimal point of channel 1 from 31051), and
        /// a read of an alarm value of the shipped item list from the device (type 40017, decimal point 40010, value 40310).
        /// A pipe write of a pickup value outside the 16-bit register range is refused and the device keeps its pickup.
        /// </summary>
        [Fact]
        public void CollectorAnswersPipeReadWithTheDeviceValues()
        {
            var map = new RegisterMap();
            map.Load(new[] { "30301 253 187", "30551 250 300", "31051 1", "40010 1", "40017 1", "40310 155", "48251 7" }, false);
            using (var device = new DeviceServer(map))
            {
                device.Start(-1, 0);
                var id = new Random().Next(100, 999).ToString();
                var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "PelteNia.exe");
                var arguments = $"/DeviceID={id} /Ethernet /IP=127.0.0.1 /Port={device.RtuPort} /Slave=1";
                var info = System.Type.GetType("Mono.Runtime") != null ? new ProcessStartInfo("mono", $"\"{exe}\" {arguments}") : new ProcessStartInfo(exe, arguments);
                info.UseShellExecute = false;
                using (var collector = Process.Start(info))
                {
                    try
                    {
                        PipeCommand reply = null, alarm = null, write = new PipeCommand();
                        // On the default scheduler: the pipes start their loops with Task.Factory.StartNew.
                        Assert.True(Task.Run(() =>
                        {
                            var client = new NamedPipeClient(id);
                            var sw = Stopwatch.StartNew();
                            do
                            {
                                Thread.Sleep(1000);
                                var command = new PipeCommand();
                                command.AddCommands(new[] { @"Device1\CH1\PV", @"Device1\CH1\SV", @"Device1\CH2\PV", @"Device1\CH2\SV" });
                                reply = client.ReceiveData(command);
                            } while ((reply.ComResult != ComResult.Normal || reply[@"Device1\CH2\SV"].Value != "300") && sw.Elapsed.TotalSeconds < 30);
                            var alarmCommand = new PipeCommand();
                            alarmCommand.AddCommands(new[] { @"Device1\CH1\Alarm1-Value" });
                            alarm = client.ReceiveData(alarmCommand);
                            write.AddCommand(@"Device1\pickup1", "40000");
                            write = client.SendData(write);
                            client.SendClose();
                        }).Wait(40000));
                        Assert.Equal(ComResult.Normal, reply.ComResult);
                        Assert.Equal("25.3", reply[@"Device1\CH1\PV"].Value);
                        Assert.Equal("25.0", reply[@"Device1\CH1\SV"].Value);
                        Assert.Equal("187", reply[@"Device1\CH2\PV"].Value);
                        Assert.Equal("300", reply[@"Device1\CH2\SV"].Value);
                        Assert.Equal("15.5", alarm[@"Device1\CH1\Alarm1-Value"].Value);
                        ushort[] pickup;
                        Assert.Equal(ComResult.Error, write.ComResult);
                        Assert.True(map.TryRead(4, 8250, 1, out pickup));
                        Assert.Equal((ushort)7, pickup[0]);
                    }
                    finally
                    {
                        if (!collector.WaitForExit(5000)) collector.Kill();
                    }
                }
            }
        }
    }
}
