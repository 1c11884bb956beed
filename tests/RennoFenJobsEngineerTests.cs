using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;
using CSLibrary.Communicator.Protocol;
using ModbusDevice;
using RennoFen;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Type;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Setup > Engineering (EngineerForm over the USB serial link and over Ethernet) and the workspace page (WorkSpacePanel:
    /// Add, Remove, Up, Down, Search, Update), against the Modbus stand-in, which answers for every slave address.
    /// </summary>
    public class RennoFenJobsEngineerTests
    {
        static DeviceServer StartDevice(params string[] values)
        {
            var map = new RegisterMap();
            map.Load(values, false);
            var device = new DeviceServer(map);
            device.Start(-1, 0);
            return device;
        }

        static int Read(DeviceServer device, int reference)
        {
            ushort[] values;
            Assert.True(device.Map.TryRead(reference / 10000, reference % 10000 - 1, 1, out values));
            return values[0];
        }

        static void RunSta(Action body) => Sta.Run(body);

        static void WaitFor(Func<bool> condition, int milliseconds = 30000) => Sta.WaitFor(condition, milliseconds);

        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        /// <summary>A pty bridged to the stand-in's RTU port, reached as COMn (Serial.cs maps COMn to the variable's device).</summary>
        static Process Bridge(string port, DeviceServer device)
        {
            var link = Path.Combine(Path.GetTempPath(), "rfeng-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            var socat = Process.Start(new ProcessStartInfo("socat", $"pty,link={link},raw,echo=0 tcp:127.0.0.1:{device.RtuPort}") { UseShellExecute = false });
            WaitFor(() => File.Exists(link), 5000);
            Environment.SetEnvironmentVariable(port, link);
            return socat;
        }

        /// <summary>
        /// The user at the keyboard: OK (else No) on every message box, whose text is kept; the device list dialog is
        /// read and closed.
        /// </summary>
        sealed class User : IDisposable
        {
            readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 100 };
            public readonly List<string> Messages = new List<string>();
            public List<string[]> DeviceList;

            public User()
            {
                _timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form is EngineerDeviceListDialog)
                        {
                            DeviceList = Field<ListView>(form, "listView1").Items.Cast<ListViewItem>()
                                .Select(i => new[] { i.ImageKey }.Concat(i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(x => x.Text)).ToArray()).ToList();
                            form.Close();
                        }
                        else if (form.GetType().FullName.Contains("MessageBox"))
                        {
                            var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
                            Messages.Add((text ?? form.Text).ToString());
                            var buttons = form.Controls.OfType<Button>().ToList();
                            (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK") ?? buttons.First(b => b.Text.Replace("&", "") == "No")).PerformClick();
                        }
                    }
                };
                _timer.Start();
            }

            public void Dispose() => _timer.Dispose();
        }

        static void Click(Control owner, string button) => Field<ToolStripButton>(owner, button).PerformClick();

        [Fact]
        public void EngineerFormOverUsbReadsWritesBroadcastsRebootsAndListsTheDevices()
        {
            // A controller: model/serial (49551..), ROM version (30004), type 2 (49577: broadcast and device list shown),
            // the link settings 40251.. and the device-list bits of units 1 and 2.
            using (var device = StartDevice("49551 \"SB111-00-0\"", "49559 \"SN1234567890\"", "30004 \"2.00  \"", "49577 2",
                "40251 7 0 0 2 1", "121009 1", "121025 1"))
                RunSta(() =>
                {
                    var socat = Bridge("COM11", device);
                    try
                    {
                        // Setup > Engineering > Serial (USB): the engineer settings' port, MainForm.OpenEngineerForm's form.
                        var config = new CommunicationConfig();
                        config.Engineer.PortNo = 11;
                        using (var comm = config.Create(ConnectionType.Engineer))
                        using (var form = new EngineerForm(comm, ConnectionType.Engineer))
                        using (var user = new User())
                        {
                            form.Show();
                            form.Read();
                            var param = Assert.IsType<ControlEngineerParameter>(Field<PropertyGrid>(form, "propertyGrid").SelectedObject);
                            Assert.Equal("7 RTU Upper _38400bps _8N2 | SB111-00-0 SN1234567890 2.00",
                                $"{param.DeviceNo} {param.Modbus} {param.Function} {param.Baudrate} {param.Character} | {param.ModelName} {param.SerialCode} {param.ROMVersion}");
                            Assert.True(Field<ToolStripButton>(form, "allWriteButton").Visible && Field<ToolStripButton>(form, "deviceListButton").Visible);

                            param.DeviceNo = 9;
                            param.Baudrate = BaudrateType._57600bps;
                            Click(form, "writeButton");
                            Assert.Equal(new[] { 9, 0, 0, 3, 1 }, Enumerable.Range(40251, 5).Select(r => Read(device, r)));

                            // All write: every unit (broadcast, slave 0) gets the link settings but keeps its number.
                            param.DeviceNo = 4;
                            param.Character = CharaType._8N1;
                            Click(form, "allWriteButton");
                            Assert.Equal(new[] { 9, 0, 0, 3, 0 }, Enumerable.Range(40251, 5).Select(r => Read(device, r)));

                            // The reboot frame gets no reply read: the device has it once the stand-in has run it.
                            Click(form, "rebootButton");
                            WaitFor(() => Read(device, 49999) == 0x270E, 5000);

                            Click(form, "deviceListButton");
                            WaitFor(() => user.DeviceList != null);
                            Assert.Equal(new[] { "1 1 SB111-00-0 SN1234567890 2.00", "1 2 SB111-00-0 SN1234567890 2.00" },
                                user.DeviceList.Select(r => string.Join(" ", r.Take(5))));
                            // Three confirmations and the two "finished" messages; no error.
                            Assert.Equal(5, user.Messages.Count);
                        }
                    }
                    finally
                    {
                        socat.Kill();
                    }
                });
        }

        /// <summary>
        /// Over Ethernet (the link EthernetCommConfig.CreateEngineer makes, on the stand-in's port): the settings class and
        /// the broadcast/device-list buttons follow the model and ROM version read; a changed network address is
        /// flagged until it is written; the device list leaves out units whose status is not 1, 2, 3, 5 or 6; a plain
        /// module writes its Prediction setting.
        /// </summary>
        [Fact]
        public void EngineerFormPicksTheSettingsByModelAndListsOnlyUnitsInUse()
        {
            using (var device = StartDevice("49559 \"SN0000000711\"", "40271 0xC0A8 0x010A 0xFFFF 0xFF00 0xC0A8 0x0101",
                "40282 1000 50", "40290 10 0 60 0 0 100", "31001 1 4 5 0 6"))
                RunSta(() =>
                {
                    using (var comm = new Ethernet(new ModbusTCPProtocol { UseJalvalorTCP = true }, "127.0.0.1", device.RtuPort, 2000, 0) { MaxDataCount = 50 })
                    using (var form = new EngineerForm(comm, ConnectionType.EtherEng))
                    using (var user = new User())
                    {
                        form.Show();
                        Func<string, string, string> read = (model, version) =>
                        {
                            device.Map.Load(new[] { $"49551 \"{model}\"", $"30004 \"{version}\"", "49577 1" }, false);
                            form.Read();
                            var picked = Field<PropertyGrid>(form, "propertyGrid").SelectedObject;
                            return picked.GetType().Name + " " + Field<ToolStripButton>(form, "deviceListButton").Visible;
                        };
                        Assert.Equal("COM4EngineerParameter True", read("SB711-00-0", "1.00  "));
                        Assert.Equal("COM2EngineerParameter True", read("SB712-00-0", "1.00  "));
                        Assert.Equal("COM3EngineerParameter True", read("SB712-00-0", "2.00  "));
                        Assert.Equal("COMEngineerParameter False", read("SB712-00-0", "3.00  "));
                        Assert.Equal("COMEngineerParameter False", read("SB700-00-0", "2.00  "));
                        Assert.Equal("ControlEngineerParameter False", read("SB111-00-0", "2.00  "));
                        Assert.Empty(user.Messages);

                        read("SB711-00-0", "2.00  ");
                        var param = (COM4EngineerParameter)Field<PropertyGrid>(form, "propertyGrid").SelectedObject;
                        Assert.Equal("192.168.1.10 255.255.255.0 192.168.1.1", $"{param.IPAddress} {param.SubnetMask} {param.DefaultGateway}");
                        param.ValidateConfig();
                        param.IPAddress = "192.168.1.20";
                        Assert.Throws<InvalidOperationException>(() => param.ValidateConfig());
                        form.Write(param);
                        Assert.Equal(new[] { 0xC0A8, 0x0114 }, new[] { Read(device, 40271), Read(device, 40272) });
                        param.ValidateConfig();

                        Click(form, "deviceListButton");
                        WaitFor(() => user.DeviceList != null);
                        // Units keep their position number: 1, 3 and 5 (status 1, 5, 6; the status is the row's icon).
                        Assert.Equal(new[] { "1 1 SB711-00-0", "5 3 SB711-00-0", "6 5 SB711-00-0" }, user.DeviceList.Select(r => string.Join(" ", r.Take(3))));

                        // A plain module: the network block, then Prediction alone through Write Single Register.
                        device.Map.Load(new[] { "49542 1" }, false);
                        read("SB700-00-0", "2.00  ");
                        var plain = (COMEngineerParameter)Field<PropertyGrid>(form, "propertyGrid").SelectedObject;
                        Assert.Equal(PredictionType.ON, plain.Prediction);
                        plain.IPAddress = "192.168.1.30";
                        plain.Prediction = PredictionType.OFF;
                        form.Write(plain);
                        Assert.Equal(new[] { 0xC0A8, 0x011E, 0 }, new[] { Read(device, 40271), Read(device, 40272), Read(device, 49542) });

                        // The device is gone: Read reports the read error and the grid keeps the settings read before.
                        device.Dispose();
                        Click(form, "readButton");
                        Assert.Equal(new[] { new System.Resources.ResourceManager("RennoFen.Properties.EngineerForm", typeof(EngineerForm).Assembly).GetString("ReadError") }, user.Messages);
                        Assert.Same(plain, Field<PropertyGrid>(form, "propertyGrid").SelectedObject);
                    }
                });
        }

        [Fact]
        public void WorkspacePageAddsMovesRemovesSearchesAndUpdatesTheDevices()
        {
            // DI modules (SB5..), slaves, ROM version 2: the stand-in answers at every address 1..25.
            using (var device = StartDevice("49551 \"SB500-00-0\"", "49577 1", "30004 \"2.00  \""))
                RunSta(() =>
                {
                    var socat = Bridge("COM12", device);
                    // As Program.Main: BackgroundWorker progress and completion (the Update wait window) come to this UI thread.
                    var context = typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.Static | BindingFlags.NonPublic);
                    var oldControl = context?.GetValue(null);
                    var control = new Control();
                    control.CreateControl();
                    context?.SetValue(null, control);
                    var config = new CommunicationConfig();
                    config.Serial.PortNo = 12;
                    var ws = new WorkSpace(config) { CommunicationType = ConnectionType.Serial };
                    var panel = (WorkSpacePanel)ws.Panel;
                    try
                    {
                        using (var form = new Form { ClientSize = new System.Drawing.Size(1000, 700) })
                        using (var user = new User())
                        {
                            panel.Dock = DockStyle.Fill;
                            form.Controls.Add(panel);
                            form.Show();
                            ws.StartComm();
                            // In the order of the list, which the tree follows.
                            Func<string> devices = () => string.Join(", ", ws.RawDevices.Select(d => $"{d.Device}{d.Address}:{d.Mode}"));

                            Click(panel, "addStripButton");
                            Click(panel, "addStripButton");
                            Assert.Equal("CTRL1:Master, CTRL2:Slave", devices());
                            var grid = Field<C1FlexGrid>(panel, "deviceGrid");
                            grid.Select(2, 0);
                            Click(panel, "upStripButton");
                            Assert.Equal("CTRL2:Slave, CTRL1:Master", devices());
                            Click(panel, "downStripButton");
                            Assert.Equal("CTRL1:Master, CTRL2:Slave", devices());
                            grid.Select(1, 0);
                            Click(panel, "removeStripButton");
                            Assert.Equal("CTRL2:Slave", devices());

                            Click(panel, "searchStripButton");
                            var found = Field<C1FlexGrid>(panel, "searchGrid");
                            WaitFor(() => found.Rows.Count == found.Rows.Fixed + 25);
                            var first = (DeviceInfo)found.Rows[found.Rows.Fixed].UserData;
                            Assert.Equal("DI SB500-00-0 1 Slave Ver2", $"{first.Device} {first.Model} {first.Address} {first.Mode} {first.Version}");
                            // Close hides the results; the next Search shows them again.
                            Click(panel, "closeButton");
                            Assert.False(found.Visible);
                            Click(panel, "searchStripButton");
                            WaitFor(() => found.Rows.Count == found.Rows.Fixed + 25);
                            Assert.True(found.Visible);

                            // Update: the list is replaced by the devices found (after the user's OK); reading them is declined.
                            Click(panel, "deviceUpdateButton");
                            WaitFor(() => user.Messages.Count == 3, 60000);
                            Assert.Equal(string.Join(", ", Enumerable.Range(1, 25).Select(a => $"DI{a}:Slave")), devices());
                            Assert.All(ws.RawDevices, d => Assert.IsType<RennoFen.Data2.DeviceInfo>(d));

                            // The auto search, after the modules came to report ROM version 1: each stored Ver2 module is replaced by one Ver1 module.
                            device.Map.Load(new[] { "30004 \"1.00  \"" }, false);
                            using (var comm = config.Create(ConnectionType.Serial))
                                ws.AllAutoSearchDevice(comm, new AsyncStateChangedEventArgs(), CancellationToken.None);
                            Assert.Equal(string.Join(", ", Enumerable.Range(1, 25).Select(a => $"DI{a}:Slave")), devices());
                            Assert.All(ws.RawDevices, d => Assert.IsType<DeviceInfo>(d));
                            Assert.Equal(25, ws.Node.Nodes.Count);
                        }
                    }
                    finally
                    {
                        ws.StopComm();
                        context?.SetValue(null, oldControl);
                        socat.Kill();
                    }
                });
        }
    }
}
