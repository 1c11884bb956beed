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
    /// <summary>Jobs of the version-2 device pages (Data2 nodes, Panel2 pages) and of the COM2 module (LANMETIX) against the Modbus stand-in.</summary>
    public class RennoFenJobsPages2Tests
    {
        static void RunSta(Action body) => Sta.Run(body);

        /// <summary>The stand-in as the device at address 1 with the given model, plus the given lines.</summary>
        static DeviceServer StartDevice(string model, params string[] lines)
        {
            var map = new RegisterMap();
            map.Load(new[] { "40251 1", $"49551 \"{model}\"", "40305 1", "40325 1", "40355 1", "40375 1" }.Concat(lines), false);
            var device = new DeviceServer(map);
            device.Start(0, -1);
            return device;
        }

        static ICommunication Connect(DeviceServer device) => new Ethernet(new ModbusTCPProtocol(), "127.0.0.1", device.TcpPort, 2000, 0);

        static ushort Register(DeviceServer device, int address)
        {
            ushort[] values;
            Assert.True(device.Map.TryRead(4, address % (address < 100000 ? 10000 : 100000) - 1, 1, out values));
            return values[0];
        }

        static T Child<T>(DeviceInfo info) => info.Children.OfType<T>().Single();

        static C1FlexGrid Grid(object panel, string name) => (C1FlexGrid)((Control)panel).Controls.Find(name, true).Single();

        /// <summary>The page's paste (Ctrl+V) of the text at the first data row's given column.</summary>
        static void Paste(object panel, C1FlexGrid grid, int col, string text)
        {
            grid.Select(grid.Rows.Fixed, col);
            Clipboard.SetText(text);
            panel.GetType().GetMethod("Paste", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(panel, new object[] { grid });
        }

        [Fact]
        public void ControllerPagesShowTheDeviceAndWriteEditedValues()
        {
            RunSta(() =>
            {
                // CH1: input type B (a thermocouple), minimum 10; PV 1234; MV limit high 800.
                using (var device = StartDevice("SB111-00-0", "40001 1", "40002 10", "30101 1234", "40315 800"))
                using (var comm = Connect(device))
                {
                    // The workspace page's Add button: a version-2 master controller with all its pages.
                    var ws = new WorkSpace(new CommunicationConfig());
                    ws.AddDevice();
                    var info = (RennoFen.Data2.DeviceInfo)ws.RawDevices.Single();
                    // Its System setup page holds the pickup columns, and File > Export writes them.
                    Assert.Contains(info.ToCSV(), l => l.StartsWith("No.50,False,"));

                    // Input page: minimum of CH1, and no linear scale for a thermocouple (its input type record).
                    var input = Child<RennoFen.Data2.InputParameter>(info);
                    input.Read(comm);
                    var inputs = Grid(input.Panel, "channelFlexGrid");
                    var rows = Enumerable.Range(inputs.Rows.Fixed, inputs.Rows.Count - inputs.Rows.Fixed);
                    Assert.Contains(rows, r => inputs.GetDataDisplay(r, 1) == "10");
                    Assert.Contains(rows, r => inputs.GetDataDisplay(r, 1) == "-----");

                    // Graphic monitor: the PV of CH1 and the output bar ranged by the MV's limit records.
                    var monitor = Child<RennoFen.Data2.ControllerMonitorParameter>(info);
                    info.TagManager.SetDecimalPoint(47001, 1);
                    monitor.Read(comm);
                    var panel = (Control)monitor.Panel;
                    Assert.Contains(panel.Controls.Find("pvParameterLabel", true), l => l.Text == "1234");
                    Assert.Contains(panel.Controls.Find("outputBar", true).OfType<RennoFen.Controls.OutputBar>(), b => b.Maximum == 800);
                    // Its pickup pane: pickup 1 has 1 decimal, so 45.6 typed in its editor is the 456 that AfterEdit writes.
                    var pickups = Grid(monitor.Panel, "pickupGrid");
                    var editor = (ParameterNumericTextCellEditor)pickups.Cols[1].Editor;
                    editor.C1EditorInitialize(pickups[1, 1], new Hashtable { { "Font", SystemFonts.DefaultFont } });
                    editor.Text = "45.6";
                    editor.C1EditorKeyDownFinishEdit(new KeyEventArgs(Keys.Enter));
                    editor.C1EditorGetValue();
                    Assert.Equal(456, ((ParameterNumericTextCell)pickups[1, 1]).Parameter.RawValue);

                    // Running page: CH1 P edited, then Write.
                    var running = Child<RennoFen.Data2.RunningParameter>(info);
                    running.Parameters.Single(r => r.ReferenceCode == 40307).Value = 25;
                    running.Write(comm);
                    Assert.Equal(25, Register(device, 40307));
                }
            });
        }

        [Fact]
        public void ListEditorWithNothingToPickKeepsTheValue()
        {
            RunSta(() =>
            {
                var table = new ParameterCollection();
                table.CreateParameters2(DeviceType.CTRL);
                table[40243].Value = 5;
                using (var grid = new C1FlexGrid())
                using (var editor = new ParameterComboBoxCellEditor())
                {
                    var cell = new ParameterNumericTextCell(grid, 1, 1) { ReferenceCode = 40243 };
                    cell.SetParameterRecord(table);
                    // The record has no DataMap, so the list is empty; Enter ends the edit.
                    editor.C1EditorInitialize(cell, new Hashtable { { "Font", SystemFonts.DefaultFont } });
                    editor.C1EditorKeyDownFinishEdit(new KeyEventArgs(Keys.Enter));
                    editor.C1EditorGetValue();
                    Assert.Equal(5, table[40243].RawValue);
                }
            });
        }

        class TypingGrid : C1FlexGrid { public void Type(char c) => OnKeyPress(new KeyPressEventArgs(c)); }

        [Fact]
        public void TimeSignalCellTakesTheKeyThatOpensIt()
        {
            RunSta(() =>
            {
                var table = new ParameterCollection();
                table.CreateCOM2Parameters2();
                table.InitializeCOM2Collection2();
                using (var form = new Form())
                {
                    // A cell of the COM2 Time signal page: typing "2" on it opens the editor with the 2 in the hours.
                    var grid = new TypingGrid();
                    form.Controls.Add(grid);
                    grid.Cols[1].Editor = new ParameterTimeSpanCellEditor();
                    grid[1, 1] = new ParameterTimeSpanCell(grid, 1, 1, 401651, table);
                    form.Show();
                    grid.Select(1, 1);
                    grid.Type('2');
                    grid.FinishEditing(false);
                    Assert.Equal("2:00", grid[1, 1].ToString());
                }
            });
        }

        [Fact]
        public void Com2ModuleBuildsItsPagesAndReadsAndWritesThem()
        {
            RunSta(() =>
            {
                using (var device = StartDevice("SB711-00-0", "400301 321", "400316 16", "430002 2",
                    "404501 2", "404510 1", "404512 515", "404514 1", "404516 1284"))
                using (var comm = Connect(device))
                {
                    // A version-2 COM module: the LANMETIX pages, among them the pickup and trigger pages with their register lists.
                    var ws = new WorkSpace(new CommunicationConfig());
                    ws.AddDevice(DeviceType.COM2, 1, RelationType.Master, "SB711-00-0");
                    var info = ws.RawDevices.Single();
                    Assert.IsType<RennoFen.Data2.DeviceInfo>(info);
                    Assert.NotNull(Child<RennoFen.LANMETIX.PickupParameter>(info).Panel);
                    // Trigger 2's device number set before its condition ever changed: the trigger page takes it.
                    info.Collection[411001 + 1 * 5 + 1].Value = 1;

                    var running = Child<RennoFen.LANMETIX.RunningParameter>(info);
                    running.Read(comm);
                    var grid = Grid(running.Panel, "flexGrid");
                    var rows = Enumerable.Range(grid.Rows.Fixed, grid.Rows.Count - grid.Rows.Fixed);
                    Assert.Equal(new[] { "321", "16" }, new[] { 400301, 400316 }.Select(code => grid.GetDataDisplay(rows.First(r =>
                        (grid[r, 1] as IParameterControl)?.Records.Any(p => p.ReferenceCode == code) == true), 1)));

                    running.Parameters.Single(r => r.ReferenceCode == 400317).Value = 9;
                    running.Write(comm);
                    Assert.Equal(9, Register(device, 400317));

                    // Control page: ticking the first "CH sync PV" box sets its bit, which Write sends.
                    var control = Child<RennoFen.LANMETIX.ControlParameter>(info);
                    control.Read(comm);
                    var sync = Grid(control.Panel, "channelGrid");
                    sync.Select(sync.Rows.Fixed, sync.Cols.Fixed);
                    Sta.Key(sync, Keys.Space);
                    control.Write(comm);
                    Assert.Equal(1, Register(device, 400410));

                    // Program pattern 1: two steps of 1 minute, group 3 / slave 2 and group 4 / slave 5 (low / high byte).
                    // A double click on the chart at 90 s inserts a step inside the second one; Write keeps both slaves.
                    var pattern = Child<RennoFen.LANMETIX.ProgramParameter>(info).Children.OfType<RennoFen.LANMETIX.PatternParameter>().Single(p => p.PatternNo == 1);
                    pattern.Read(comm);
                    info.Collection[404501].Maximum = 22;  // the step count's limit, lost with the tables
                    using (var form = new Form { Size = new Size(1000, 700) })
                    {
                        form.Controls.Add((Control)pattern.Panel);
                        ((Control)pattern.Panel).Dock = DockStyle.Fill;
                        form.Show();
                        var chart = (System.Windows.Forms.DataVisualization.Charting.Chart)((Control)pattern.Panel).Controls.Find("chart", true).Single();
                        chart.Refresh();
                        var area = chart.ChartAreas[0];
                        // The pixel of a value: the axis maps pixels to values linearly.
                        Func<System.Windows.Forms.DataVisualization.Charting.Axis, double, int> pixel = (axis, value) =>
                            (int)Math.Round(1000 * (value - axis.PixelPositionToValue(0)) / (axis.PixelPositionToValue(1000) - axis.PixelPositionToValue(0)));
                        typeof(Control).GetMethod("OnMouseDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(chart, new object[] {
                            new MouseEventArgs(MouseButtons.Left, 2, pixel(area.AxisX, 90), pixel(area.AxisY, (area.AxisY.Minimum + area.AxisY.Maximum) / 2), 0) });
                        pattern.Write(comm);
                    }
                    Assert.Equal(new[] { 3, 0x0203, 0, 0x0504 }, new[] { 404501, 404512, 404516, 404520 }.Select(code => (int)Register(device, code)));

                    // Program control trigger page: Device No. offers the RTU controller 102 (an SB100 at 430002).
                    var trigger = Child<RennoFen.LANMETIX.TransferParameter>(info).Children.OfType<RennoFen.LANMETIX.ProgramControlTriggerParameter>().Single();
                    using (var form = new Form())
                    {
                        form.Controls.Add((Control)trigger.Panel);
                        form.Show();
                        trigger.Read(comm);
                        var rtu = Grid(trigger.Panel, "flexGrid");
                        rtu.Select(rtu.Rows.Fixed, 1);
                        Sta.Key(rtu, Keys.F2);
                        ((ComboBox)rtu.Editor).SelectedValue = (short)102;
                        rtu.FinishEditing(false);
                        trigger.Write(comm);
                        Assert.Equal(102, Register(device, 430101));
                        trigger.Read(comm);
                        Assert.Equal("#2:SB100", rtu.GetDataDisplay(rtu.Rows.Fixed, 1));

                        // A paste of more items than columns are left: the last ones are dropped, the others pasted.
                        Paste(trigger.Panel, rtu, 19, "ON\t-\t1");
                        Assert.Equal("ON", rtu.GetDataDisplay(rtu.Rows.Fixed, 19));
                        var triggers = Child<RennoFen.LANMETIX.TransferParameter>(info).Children.OfType<RennoFen.LANMETIX.DataTransferParameter>().Single().Children.Single().Panel;
                        var triggerGrid = Grid(triggers, "flexGrid");
                        Paste(triggers, triggerGrid, 7, "ON\t1");
                        Assert.Equal("ON", triggerGrid.GetDataDisplay(triggerGrid.Rows.Fixed, 7));
                    }

                    // The SB710 (version 1) trigger page: trigger 2's device number set before its condition ever changed.
                    var ws1 = new WorkSpace(new CommunicationConfig());
                    ws1.AddDevice(ws1.CreateDevice(DeviceType.COM2, 1, RelationType.Master, "SB710-00-0", DeviceVersion.Ver1));
                    var triggers1 = Child<RennoFen.SB710.TransferParameter>(ws1.RawDevices.Single()).Children.OfType<RennoFen.SB710.TriggerParameter>().Single().Panel;
                    ws1.RawDevices.Single().Collection[411001 + 1 * 5 + 1].Value = 1;
                    // Its paste of more items than columns are left.
                    var triggerGrid1 = Grid(triggers1, "flexGrid");
                    Paste(triggers1, triggerGrid1, 7, "ON\t1");
                    Assert.Equal("ON", triggerGrid1.GetDataDisplay(triggerGrid1.Rows.Fixed, 7));

                    // Print of the transfer page of an SB710, whose Modbus rows are hidden: no row line runs below the grid's border.
                    var ws710 = new WorkSpace(new CommunicationConfig());
                    ws710.AddDevice(DeviceType.COM2, 1, RelationType.Master, "SB710-00-0");
                    var transfer = Child<RennoFen.LANMETIX.TransferParameter>(ws710.RawDevices.Single());
                    ((RennoFen.LANMETIX.TransferPanel)transfer.Panel).Start();
                    using (var page = new Bitmap(600, 827))
                    using (var g = Graphics.FromImage(page))
                    {
                        g.Clear(Color.White);
                        transfer.Print(new System.Drawing.Printing.PrintPageEventArgs(g, new Rectangle(50, 50, 500, 727), new Rectangle(0, 0, 600, 827), new System.Drawing.Printing.PageSettings()));
                        Func<int, int, bool> dark = (x, y) => page.GetPixel(x, y).R < 128;
                        // The line between the columns (x = 50 + 250) runs from the grid's top down to its border.
                        var bottom = Enumerable.Range(100, page.Height - 100).First(y => !dark(300, y));
                        Assert.DoesNotContain(Enumerable.Range(bottom, page.Height - bottom), y => dark(150, y));
                    }
                }
            });
        }
    }
}
