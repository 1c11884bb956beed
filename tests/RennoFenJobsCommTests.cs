using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CSLibrary.Communicator;
using CSLibrary.Communicator.Protocol;
using ModbusDevice;
using RennoFen;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;
using Xunit;
using ProtocolType = CSLibrary.Communicator.Protocol.ProtocolType;

namespace Tests
{
    /// <summary>
    /// RennoFen's Communication menu (All Read / All Write / System Load / System Save, the connector switch),
    /// Data Recording and the Communication settings, against the Modbus stand-in reached through the program's own settings.
    /// </summary>
    public class RennoFenJobsCommTests
    {
        /// <summary>A controller at address 1 (40251), group selectors set, model "SB111-00-0" (the workspace's new controller).</summary>
        static readonly string[] Controller = { "40251 1", "40325 1", "40355 1", "40375 1", "49551 \"SB111-00-0\"" };

        static DeviceServer StartDevice(params string[] values)
        {
            var map = new RegisterMap();
            map.Load(Controller.Concat(values), false);
            var device = new DeviceServer(map);
            device.Start(-1, 0);
            return device;
        }

        static int Read(DeviceServer device, int reference)
        {
            ushort[] values;
            Assert.True(device.Map.TryRead(reference / 10000, reference % 10000 - 1, 1, out values));
            return (short)values[0];
        }

        static void RunSta(Action body) => Sta.Run(body, 90000);

        static void WaitFor(Func<bool> condition, int milliseconds = 30000) => Sta.WaitFor(condition, milliseconds);

        /// <summary>What a Communication menu item does (ws.AddCommunication(ws.X)), then waits until the workspace thread has run it.</summary>
        static void Menu(WorkSpace ws, Action<ICommunication> action)
        {
            var done = new ManualResetEventSlim();
            ws.AddCommunication(action);
            ws.AddCommunication(comm => done.Set());
            WaitFor(() => done.IsSet);
        }

        /// <summary>The settings the user gives in Setup > Communication: Ethernet to the stand-in, serial on COM10.</summary>
        static CommunicationConfig Settings(DeviceServer device)
        {
            var config = new CommunicationConfig();
            config.Ethernet.IPAddress = "127.0.0.1";
            config.Ethernet.TCPPort = (ushort)device.RtuPort;
            config.Ethernet.Timeout = 2000;
            config.Serial.PortNo = 10;
            config.Commit();
            return config;
        }

        [Fact]
        public void CommunicationMenusReadAndWriteOverTheLinkTheConnectorPicks()
        {
            using (var device = StartDevice("30101 1234", "40002 250", "40502 7"))
                RunSta(() =>
                {
                    var link = Path.Combine(Path.GetTempPath(), "rfcomm-" + Guid.NewGuid().ToString("N").Substring(0, 8));
                    var socat = Process.Start(new ProcessStartInfo("socat", $"pty,link={link},raw,echo=0 tcp:127.0.0.1:{device.RtuPort}") { UseShellExecute = false });
                    var data = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
                    Environment.SetEnvironmentVariable("XDG_DATA_HOME", link + "-data");
                    MainForm form = null;
                    WorkSpace ws = null;
                    try
                    {
                        WaitFor(() => File.Exists(link), 5000);
                        Environment.SetEnvironmentVariable("COM10", link);
                        // File > New on the main window: the workspace runs on the saved connector, Serial.
                        form = new MainForm(Settings(device), new SystemConfig());
                        form.Show();
                        Func<string, ToolStripMenuItem> item = name => (ToolStripMenuItem)typeof(MainForm)
                            .GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                        item("newMenuItem").PerformClick();
                        ws = (WorkSpace)((TreeView)form.Controls.Find("treeView", true).Single()).Nodes[0].Tag;
                        ws.AddDevice();
                        var controller = ws.RawDevices.Single();
                        Assert.True(item("serialStripMenuItem").Checked);

                        // All Read over the serial line (a pty bridged to the stand-in's RTU port).
                        Menu(ws, ws.AllReadDevice);
                        Assert.Equal(new[] { 1234, 250 }, new[] { controller.Collection[30101].RawValue, controller.Collection[40002].RawValue });

                        // Settings > Connector > Ethernet, through the connector box: the box, the saved type and the check
                        // marks follow, and the next frames go over Ethernet (the serial bridge is gone).
                        socat.Kill();
                        socat.WaitForExit(2000);
                        item("ethernetStripMenuItem").PerformClick();
                        Assert.Equal(ConnectionType.Ethernet, form.Controls.Find("connectorComboBox", true).OfType<ComboBox>().Single().SelectedValue);
                        Assert.Equal(ConnectionType.Ethernet, SystemConfig.Load().CommunicationType);
                        Assert.Equal("False True False", string.Join(" ", new[] { "serial", "ethernet", "engineering" }.Select(n => item(n + "StripMenuItem").Checked)));

                        // All Write sends the edited minimum of CH2 (40052).
                        controller.Collection[40052].Value = 123;
                        Menu(ws, ws.AllWriteDevice);
                        Assert.Equal(123, Read(device, 40052));
                        Assert.False(controller.Collection[40052].IsEdited);

                        // A unit of another model at the address: All Write asks first, and Cancel writes nothing.
                        device.Map.Load(new[] { "49551 \"SB112-00-0\"" }, false);
                        string asked = null;
                        var cancel = new System.Windows.Forms.Timer { Interval = 100 };
                        cancel.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().FullName.Contains("MessageBox")).ToList().ForEach(f => { asked = (string)f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(f); f.Close(); });
                        cancel.Start();
                        controller.Collection[40052].Value = 77;
                        Menu(ws, ws.AllWriteDevice);
                        cancel.Dispose();
                        Assert.Equal(new System.Resources.ResourceManager("RennoFen.Parameter.Command.ParameterManager", typeof(WorkSpace).Assembly).GetString("Confirm_MismatchModel"), asked);
                        Assert.Equal(123, Read(device, 40052));
                        device.Map.Load(new[] { "49551 \"SB111-00-0\"" }, false);

                        // System Load reads the DI assignment block (40501..), System Save writes what was edited in it.
                        Menu(ws, ws.ReadDeviceConstruction);
                        Assert.Equal(7, controller.Collection[40502].RawValue);
                        controller.Collection[40512].Value = 5;
                        Menu(ws, ws.WriteDeviceConstruction);
                        Assert.Equal(5, Read(device, 40512));
                    }
                    finally
                    {
                        ws?.StopComm();
                        form?.Dispose();
                        Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
                        if (Directory.Exists(link + "-data")) Directory.Delete(link + "-data", true);
                        if (!socat.HasExited) socat.Kill();
                    }
                });
        }

        [Fact]
        public void RecordingWritesACsvRowPerCycleUntilStopped()
        {
            // Module 1 a controller, 2 an AI module, 3 a COM module, 4 in error (not recorded).
            using (var device = StartDevice(
                "31001 1 5 6 4",
                "30301 2345 -120", "31051 0x0009", "30551 2000", "30651 505", "30801 0x0032", "30826 0x0001", "30851 0x0001",
                "30311 0x7FFF 0x8000 0x7FFE 15", "31053 0x0400",
                "30321 77", "30559 80", "30803 0x0009"))
                RunSta(() =>
                {
                    var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rfrec-" + Guid.NewGuid().ToString("N"))).FullName;
                    var ws = new WorkSpace(Settings(device)) { CommunicationType = ConnectionType.Ethernet };
                    ws.AddDevice();
                    ws.StartComm();
                    // Stopping shows the program's "recording stopped" message: the user's OK.
                    var told = false;
                    var ok = new System.Windows.Forms.Timer { Interval = 100 };
                    ok.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().FullName.Contains("MessageBox")).ToList().ForEach(f => { told = true; f.Close(); });
                    try
                    {
                        using (var form = new RecordingForm(ws.RawDevices.First(r => r.IsMasterDevice)))
                        {
                            form.Show();
                            form.RecordingPath = folder;
                            ((ComboBox)form.Controls.Find("cycleComboBox", true).Single()).SelectedValue = 500;
                            ((Button)form.Controls.Find("recordButton", true).Single()).PerformClick();
                            Assert.True(form.IsRecording && ws.Recording);
                            var sw = Stopwatch.StartNew();
                            WaitFor(() => sw.ElapsedMilliseconds > 2000);
                            ok.Start();
                            ((Button)form.Controls.Find("stopButton", true).Single()).PerformClick();
                            WaitFor(() => told && !form.IsRecording && !ws.Recording);
                        }
                        // The file is complete once the writer has closed it.
                        var file = Directory.GetFiles(folder, "*.csv").Single();
                        WaitFor(() => File.ReadAllLines(file).Length >= 3, 5000);
                        var lines = File.ReadAllLines(file).Select(l => l.Split(',')).ToList();
                        var header = lines[0];
                        Assert.Equal(1 + 4 * 9 + 10 + 3, header.Length);
                        Assert.Equal(new[] { "[Controller 1] CH1 PV", "[Controller 1] CH1 AL1 EventStatus", "[AI2] CH1 PV", "[COM] PV", "[COM] SVStatus" },
                            new[] { header[1], header[6], header[37], header[47], header[49] });
                        foreach (var row in lines.Skip(1))
                        {
                            Assert.Equal(header.Length, row.Length);
                            // Controller CH1: PV/SV at the channel's decimal place, SV and MV state, AL1..AL4; CH2 starts with its PV.
                            Assert.Equal(new[] { "234.5", "200.0", "\"PROGRAM\"", "50.5", "\"MAN\"", "\"ON\"", "\"OFF\"", "\"OFF\"", "\"OFF\"", "-12.0" }, row.Skip(1).Take(10));
                            Assert.Equal("\"CASCADE\"", row[12]);
                            // AI module: over/under range and no-input marks, then a PV with two decimals.
                            Assert.Equal(new[] { "\" +OVR\"", "\" -OVR\"", "\"----\"", "0.15" }, row.Skip(37).Take(4));
                            // COM module: PV, SV and an SV state with no name (its number).
                            Assert.Equal(new[] { "77", "80", "9" }, row.Skip(47));
                        }
                    }
                    finally
                    {
                        ok.Dispose();
                        ws.StopComm();
                        Directory.Delete(folder, true);
                    }
                });
        }

        [Fact]
        public void CommunicationSettingsAreRegisteredSavedAndReadAtTheNextStart()
        {
            using (var device = StartDevice())
                RunSta(() =>
                {
                    var path = Path.Combine(Path.GetTempPath(), "rfcfg-" + Guid.NewGuid().ToString("N") + ".xml");
                    try
                    {
                        var config = new CommunicationConfig();
                        using (var form = new CommunicationConfigForm(config))
                        {
                            // The user edits the three pages (the grids edit these objects) and presses the register button.
                            var register = new System.Windows.Forms.Timer { Interval = 200 };
                            register.Tick += (s, e) =>
                            {
                                register.Stop();
                                config.Serial.PortNoString = "10";
                                config.Serial.Protocol = ProtocolType.ModbusBinary;
                                config.Serial.Character = CharaType._8N1;
                                config.Serial.Baudrate = BaudrateType._38400bps;
                                config.Ethernet.IPAddress = "127.0.0.1";
                                config.Ethernet.TCPPort = (ushort)device.RtuPort;
                                config.Ethernet.Timeout = 1500;
                                config.Engineer.PortNo = 10;
                                ((Button)form.Controls.Find("registButton", true).Single()).PerformClick();
                            };
                            register.Start();
                            Assert.Equal(DialogResult.OK, form.ShowDialog());
                            register.Dispose();
                        }
                        Assert.False(config.IsModify());
                        // MainForm saves on OK; Program.Main loads at the next start.
                        config.Save(path);
                        var loaded = CommunicationConfig.Load(path);
                        Assert.Equal("10 ModbusBinary _8N1 _38400bps | 127.0.0.1 " + device.RtuPort + " 1500 | 10",
                            $"{loaded.Serial.PortNo} {loaded.Serial.Protocol} {loaded.Serial.Character} {loaded.Serial.Baudrate} | {loaded.Ethernet.IPAddress} {loaded.Ethernet.TCPPort} {loaded.Ethernet.Timeout} | {loaded.Engineer.PortNo}");
                        // The loaded Ethernet settings reach the device: its address register (40251).
                        using (var comm = loaded.Create(ConnectionType.Ethernet))
                        {
                            comm.Open();
                            Assert.Equal(new byte[] { 1, 3, 2, 0, 1 }, comm.CommProcess(new byte[] { 1, 3, 0, 250, 0, 1 }));
                        }
                    }
                    finally
                    {
                        File.Delete(path);
                    }
                });
        }

        /// <summary>
        /// ParameterManager's write frames by run and count (FC6 single, FC16 run, FC32 large run, split at the link's maximum),
        /// sent to the device, and the large read (FC19 above 64 registers) that gives them back.
        /// </summary>
        [Fact(Timeout = 30000)]
        public Task ParameterManagerFramesWritesAndReadsBack() => Task.Run(() =>
        {
            var manager = new ParameterManager();
            Func<int, short, IParameter> entity = (code, value) => new AnalogConfigEntity(code) { Value = value };
            var run = new[] { entity(40010, 1), entity(40011, -2), entity(40012, 3) };
            var frames = manager.GetWriteCommand(1, new[] { entity(40002, 250) }.Concat(run), 2);
            Assert.Equal(new[] { 40002, 40010, 40012 }, frames.Keys);
            Assert.Equal(new byte[] { 1, 6, 0, 1, 0, 250 }, frames[40002]);
            Assert.Equal(new byte[] { 1, 16, 0, 9, 0, 2, 4, 0, 1, 0xFF, 0xFE }, frames[40010]);
            Assert.Equal(new byte[] { 1, 6, 0, 11, 0, 3 }, frames[40012]);

            var large = Enumerable.Range(40101, 70).Select(c => entity(c, (short)(c - 40000))).ToList();
            var frame = manager.GetWriteCommand(1, large, 100)[40101];
            Assert.Equal(new byte[] { 1, 32, 0, 100, 0, 70, 0, 140, 0, 101 }, frame.Take(10));

            using (var device = StartDevice())
            using (var comm = new Ethernet(new ModbusTCPProtocol { UseJalvalorTCP = true }, "127.0.0.1", device.RtuPort, 2000, 0))
            {
                manager.WriteDevice(comm, 1, run.Concat(large));
                Assert.Equal(new[] { 1, -2, 3, 101, 170 }, new[] { 40010, 40011, 40012, 40101, 40170 }.Select(c => Read(device, c)));
                Assert.Equal(new byte[] { 1, 19, 0, 9, 0, 200 }, manager.GetReadCommand(new AnalogConfigEntity(40010), 1, 200));
                var values = new ParameterManager().ReadDevice(comm, 40010, DeviceFunction.AnalogConfigRead, 1, 200).ToDictionary(p => p.ReferenceCode, p => (short)p.GetValue());
                Assert.Equal(200, values.Count);
                Assert.Equal(new short[] { 1, -2, 3, 101, 170 }, new[] { 40010, 40011, 40012, 40101, 40170 }.Select(c => values[c]));
            }
        });

        /// <summary>
        /// The errors a read meets: an exception reply for registers outside the device's map names the first register of the
        /// rejected chunk (the message the workspace shows), and a device answering with another address refuses the full read.
        /// </summary>
        [Fact(Timeout = 30000)]
        public Task ReadErrorsNameTheRejectedRangeOrTheWrongAddress() => Task.Run(() =>
        {
            var map = new RegisterMap();
            map.Load(new[] { "40001-40100", "40251 2" });
            using (var device = new DeviceServer(map))
            {
                device.Start(-1, 0);
                using (var comm = new Ethernet(new ModbusTCPProtocol { UseJalvalorTCP = true }, "127.0.0.1", device.RtuPort, 2000, 0))
                {
                    var collection = Enumerable.Range(40001, 200).ToDictionary(c => c, c => ParameterRecord.Parse(c + ",3,6,,,,,,,,"));
                    var error = Assert.Throws<CommErrorException>(() => new ParameterManager().ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, 1, 200, collection));
                    Assert.Equal(new object[] { CommErrorType.NAK, (byte?)2, (int?)40101 }, new object[] { error.ErrorType, error.ErrorCode, error.ReferenceCode });
                    Assert.Contains("40101", error.Message);

                    var node = new RennoFen.Data2.DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master);
                    var refused = Assert.Throws<InvalidOperationException>(() => node.ReadAllParameter(comm));
                    Assert.Equal(new System.Resources.ResourceManager("RennoFen.Properties.Resources", typeof(WorkSpace).Assembly).GetString("Exception_InvallidParameterAddress"), refused.Message);
                }
            }
        });
    }
}
