using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;
using CSLibrary.Communicator.Protocol;
using ModbusDevice;
using RennoFen;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Type;
using Xunit;

namespace Tests
{
    /// <summary>Jobs of the version-1 device pages against the Modbus stand-in: setup, pattern, monitor and auto/manual.</summary>
    public class RennoFenJobsPages1Tests
    {
        static void RunSta(Action body) => Sta.Run(body);

        /// <summary>The stand-in as a version-1 controller at address 1 (its address, model and group selectors), plus the given lines.</summary>
        static DeviceServer StartDevice(params string[] lines)
        {
            var map = new RegisterMap();
            map.Load(new[] { "40251 1", "49551 \"SB111-00-0\"", "40305 1", "40325 1", "40355 1", "40375 1" }.Concat(lines), false);
            var device = new DeviceServer(map);
            device.Start(0, 0);
            return device;
        }

        static ICommunication Connect(DeviceServer device) => new Ethernet(new ModbusTCPProtocol(), "127.0.0.1", device.TcpPort, 2000, 0);

        static DeviceInfo Controller()
        {
            var table = new ParameterCollection();
            table.CreateParameters();
            table.InitializeInputRange();
            return new DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master) { Version = DeviceVersion.Ver1, Model = "SB111-00-0", Collection = table };
        }

        static ushort Register(DeviceServer device, int table, int address)
        {
            ushort[] values;
            Assert.True(device.Map.TryRead(table, address, 1, out values));
            return values[0];
        }

        static C1FlexGrid Grid(object panel, string name) => (C1FlexGrid)((Control)panel).Controls.Find(name, true).Single();

        [Fact]
        public void SetupPageReadsAndWritesTheTypedPickupReference()
        {
            if (!RennoFen.LANMETIX.Register.RegisterFactory.IsInitialized)
                RennoFen.LANMETIX.Register.RegisterFactory.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Devices"), SearchOption.TopDirectoryOnly);
            RunSta(() =>
            {
                using (var device = StartDevice("47001 5"))
                using (var comm = Connect(device))
                {
                    var ws = new WorkSpace(new CommunicationConfig());
                    var info = new DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master) { Version = DeviceVersion.Ver1, Model = "SB111-00-0" };
                    ws.AddDevice(info);
                    // The page's Read button: the pickup references of the master (47001.. relative to 40001).
                    info.ReadSetupParameter(comm);
                    var grid = Grid(info.Panel, "slaveFlexGrid");
                    int refCol = Enumerable.Range(grid.Cols.Fixed, grid.Cols.Count - grid.Cols.Fixed).First(c => grid[grid.Rows.Fixed, c] is ParameterReferenceCell);
                    Assert.StartsWith("40006", grid.GetDataDisplay(grid.Rows.Fixed, refCol));

                    // No.03 typed as 40010 in the column's editor, then the Write button.
                    var editor = (ParameterReferenceCellEditor)grid.Cols[refCol].Editor;
                    editor.C1EditorInitialize(grid[grid.Rows.Fixed + 2, refCol], new Hashtable { { "Font", SystemFonts.DefaultFont } });
                    editor.Text = "40010";
                    editor.C1EditorKeyDownFinishEdit(new KeyEventArgs(Keys.Enter));
                    editor.C1EditorGetValue();
                    info.WriteSetupParameter(comm);
                    Assert.Equal(9, Register(device, 4, 47003 - 40001));
                }
            });
        }

        [Fact]
        public void PatternPageShowsTheStepsOfTheDeviceAndWritesAnEditedStep()
        {
            RunSta(() =>
            {
                // Pattern 1 (44501..): 1 step, start SV 3; step 1 SV 9.
                using (var device = StartDevice("44501 1", "44503 3", "44509 9"))
                using (var comm = Connect(device))
                {
                    var info = Controller();
                    var page = new PatternParameter(null, 1, info);
                    // The page as MainForm shows it (the chart is redrawn when a read ends on a created page).
                    var form = new Form();
                    form.Controls.Add((Control)page.Panel);
                    form.Show();
                    page.Read(comm);
                    var steps = Grid(page.Panel, "stepGrid");
                    Assert.Equal("9", steps.GetDataDisplay(steps.Rows.Fixed, steps.Cols.Fixed));
                    // The chart draws the start SV and the step SV.
                    var chart = ((Control)page.Panel).Controls.Find("chart", true).OfType<System.Windows.Forms.DataVisualization.Charting.Chart>().Single();
                    Assert.Equal(new[] { 3d, 9d }, chart.Series["Steps"].Points.Select(p => p.YValues[0]).Distinct());

                    ((IParameterControl)steps[steps.Rows.Fixed, steps.Cols.Fixed]).Records.Single().Value = 25;
                    page.Write(comm);
                    Assert.Equal(25, Register(device, 4, 44509 - 40001));

                    // Two steps of 1 min (step 2 SV 20); a double-click on the chart at 60 s, where step 1 ends, splits step 1
                    // only: the new step (SV 15) takes its minute, and step 2 stays in the pattern as step 3.
                    device.Map.Load(new[] { "44501 2", "44510 1", "44513 20", "44514 1" }, false);
                    page.Read(comm);
                    info.Collection[44501].Maximum = 20; // the pattern's 20 step slots (the table keeps no limit)
                    typeof(RennoFen.Panel.PatternPanel).GetMethod("AddStep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(page.Panel, new object[] { 15d, 60 });
                    Assert.Equal(3, info.Collection[44501].Value);
                    Assert.Equal(new[] { 15d, 25d, 20d }, new[] { 44509, 44513, 44517 }.Select(r => info.Collection[r].Value));
                }
            });
        }

        [Fact]
        public void MonitorPageFollowsTheDeviceAndStopsMonitoringOnAnErrorReply()
        {
            RunSta(() =>
            {
                using (var device = StartDevice("30101 1101"))
                using (var comm = Connect(device))
                {
                    var info = Controller();
                    info.ParentWorkSpace = new WorkSpace(new CommunicationConfig()) { Monitoring = true };
                    var page = new MonitorParameter(info);
                    var grid = Grid(page.Panel, "channelGrid");
                    // The Monitor button's first read, then a timer tick's periodic read after the PV changed.
                    page.Read(comm);
                    Assert.Equal("1101", grid.GetDataDisplay(grid.Rows.Fixed, 1));
                    device.Map.TryWrite(3, 30101 - 30001, new ushort[] { 1202 });
                    page.PeriodicRead(comm);
                    Assert.Equal("1202", grid.GetDataDisplay(grid.Rows.Fixed, 1));

                    // A device that answers 30001.. with an exception: the read fails with the device's reply and monitoring ends.
                    device.Map.Load(new[] { "40001-49999" });
                    var error = Assert.Throws<CommErrorException>(() => page.PeriodicRead(comm));
                    Assert.Contains("30001", error.Message);
                    Assert.False(info.ParentWorkSpace.Monitoring);
                }
            });
        }

        [Fact]
        public void SystemMonitorShowsEachModuleTheMasterReports()
        {
            RunSta(() =>
            {
                // A COM2 master's system block: a controller at module 1 and a communicator at module 2 that has no data (0x7FFE).
                using (var device = StartDevice("301001 1", "301002 6", "300311 32766"))
                using (var comm = Connect(device))
                {
                    var ws = new WorkSpace(new CommunicationConfig());
                    ws.AddDevice(DeviceType.COM2, 1, RelationType.Master, "SB711-00-0");
                    // The reads the Monitor button and then the timer queue on the workspace link.
                    foreach (var read in new[] { "ReadSpec", "PeriodicRead" })
                        typeof(SystemMonitor).GetMethod(read, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(ICommunication) }, null).Invoke(ws.SystemMonitor, new object[] { comm });
                    var grid = Grid(ws.SystemMonitor.Panel, "controllerParameterGrid");
                    var row = Enumerable.Range(grid.Rows.Fixed, grid.Rows.Count - grid.Rows.Fixed).Single(r => Equals(grid[r, 0], 2));
                    Assert.Equal("----", grid.GetDataDisplay(row, 2));
                }
            });
        }

        [Theory]
        [InlineData(DeviceVersion.Ver1)]
        [InlineData(DeviceVersion.Ver2)]
        public void DIOMonitorWritesTheChosenDOState(DeviceVersion version)
        {
            RunSta(() =>
            {
                using (var device = StartDevice())
                using (var comm = Connect(device))
                {
                    var info = Controller();
                    info.ParentWorkSpace = new WorkSpace(new CommunicationConfig()) { Monitoring = true };
                    var v1 = version == DeviceVersion.Ver1 ? new DIOMonitorParameter(info) : null;
                    var v2 = v1 == null ? new RennoFen.Data2.DIOMonitorParameter(info) : null;
                    var form = new Form();
                    form.Controls.Add((Control)(v1?.Panel ?? v2.Panel));
                    form.Show();
                    var grid = Grid(v1?.Panel ?? v2.Panel, "doFlexGrid");
                    // F2 on the first DO cell, ON chosen in its list, Enter; then the write the page queued.
                    grid.Select(1, 3);
                    Sta.Key(grid, Keys.F2);
                    ((ComboBox)grid.Editor).SelectedIndex = 1;
                    grid.FinishEditing(false);
                    if (v1 != null) v1.Write(comm); else v2.Write(comm);
                    Assert.Equal(1, Register(device, 4, ((ParameterNumericTextCell)grid[1, 3]).ReferenceCode - 40001));
                    Assert.Equal("ONStatus", grid.GetCellStyle(1, 3).Name);
                }
            });
        }

        [Fact]
        public void AutoManualEditorSendsManualAndAnOutputValueThroughTheWorkspaceLink()
        {
            RunSta(() =>
            {
                using (var device = StartDevice())
                {
                    // Setup > Communication: Ethernet at 127.0.0.1 and the stand-in's RTU-over-TCP port.
                    var config = new CommunicationConfig();
                    config.Ethernet.IPAddress = "127.0.0.1";
                    config.Ethernet.TCPPort = (ushort)device.RtuPort;
                    var ws = new WorkSpace(config) { CommunicationType = ConnectionType.Ethernet, Monitoring = true };
                    var info = Controller();
                    info.ParentWorkSpace = ws;
                    ws.StartComm();
                    try
                    {
                        using (var editor = new RennoFen.Editor.AutoManualEditor(info))
                        {
                            // CH1 "Manual": MV register 40303 takes the manual code 0x7FFD.
                            ((RadioButton)editor.Controls.Find("man1RadioButton", true).Single()).Checked = true;
                            var until = DateTime.Now.AddSeconds(10);
                            while (Register(device, 4, 40303 - 40001) != 0x7FFD && DateTime.Now < until) Thread.Sleep(50);
                            Assert.Equal(0x7FFD, Register(device, 4, 40303 - 40001));

                            // CH3 "Output value" 12.3 % and the channel's Send button: its MV register 40353 takes 123 (one decimal).
                            editor.Show();
                            ((CSLibrary.Windows.Forms.CustomNumericUpDown)editor.Controls.Find("ch3NumericUpDown", true).Single()).Value = 12.3m;
                            ((Button)editor.Controls.Find("ch3Button", true).Single()).PerformClick();
                            until = DateTime.Now.AddSeconds(10);
                            while (Register(device, 4, 40353 - 40001) != 123 && DateTime.Now < until) Thread.Sleep(50);
                            Assert.Equal(123, Register(device, 4, 40353 - 40001));
                        }
                    }
                    finally
                    {
                        ws.StopComm();
                    }
                }
            });
        }

        [Fact]
        public void InputPagePaintsItsChannelsAfterItsNodeIsDeleted()
        {
            RunSta(() =>
            {
                var page = new InputParameter(Controller());
                // Edit > Delete of the Input node resets its records to their defaults; the Minimum row formats
                // its value by the channel's input type (40001 + 50 per channel), as the grid paints it.
                page.Delete();
                var grid = Grid(page.Panel, "channelFlexGrid");
                Assert.Equal("0", grid.GetDataDisplay(grid.Rows.Fixed + 1, 4));
            });
        }
    }
}
