/*
 * These tests check that the device parameter pages show values read over Modbus TCP from a local
 * DeviceServer. Each page test builds a ParameterCollection for the device version with
 * CreateTable and wraps it in a DeviceInfo. It then builds the page, calls Read with an Ethernet
 * connection to the server, and finds grids by control name with Grid. The group dialog test
 * simulates a double-click through reflection and checks the group number in the raised event. The
 * graphic monitor test places a page in a 1280x800 form and checks that each value label ends
 * inside its panel.
 */
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;
using CSLibrary.Communicator.Protocol;
using ModbusDevice;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Type;
using Xunit;

namespace Tests
{
    /// <summary>The pages written for the lost ones: factory page (Ver1/Ver2), real pickup monitor (Ver2) and the Ver1 group dialog, read from the Modbus stand-in.</summary>
    public class RennoFenPanelsTests
    {
        /// <summary>
        /// Version 1 fills the table with CreateParameters and InitializeInputRange, and version 2
        /// uses CreateParameters2 for a CTRL device with InitializeInputRange2. In both branches
        /// the input ranges are set up after the records exist.
        /// </summary>
        static ParameterCollection CreateTable(DeviceVersion version)
        {
            var table = new ParameterCollection();
            if (version == DeviceVersion.Ver1) { table.CreateParameters(); table.InitializeInputRange(); }
            else { table.CreateParameters2(DeviceType.CTRL); table.InitializeInputRange2(); }
            return table;
        }

        /// <summary>
        /// The search covers every nested control of the node's panel. Single throws when no
        /// control or more than one control has the name, so a renamed or duplicated grid fails the
        /// test here.
        /// </summary>
        static C1FlexGrid Grid(INode node, string name) => (C1FlexGrid)((Control)node.Panel).Controls.Find(name, true).Single();

        [Theory]
        [InlineData(DeviceVersion.Ver1)]
        [InlineData(DeviceVersion.Ver2)]
        public void FactoryPageShowsTheFactoryBlockReadFromTheDevice(DeviceVersion version)
        {
            var map = new RegisterMap();
            // 49594 working days (row 5 of the first grid), 49904/49905 no-reply counts (row 3 of the second grid).
            map.Load(new[] { "40251 1", "49594 123", "49904 7", "49905 8" }, false);
            // The last Ethernet argument is the retry count, as the retry test in TransportTests
            // shows, so 0 means one attempt with a 2000 ms timeout.
            using (var device = new DeviceServer(map))
            using (var comm = new Ethernet(new ModbusTCPProtocol(), "127.0.0.1", StartDevice(device), 2000, 0))
            {
                // Both branches store their page as INodeParameter, so the grid and record checks
                // below run the same way for both versions.
                INodeParameter node;
                if (version == DeviceVersion.Ver1)
                {
                    var page = new FactoryParameter(new DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master) { Collection = CreateTable(version) });
                    page.Read(comm);
                    node = page;
                }
                else
                {
                    // Version 2 uses the RennoFen.Data2 types with the same constructor arguments
                    // as the version 1 branch.
                    var info = new RennoFen.Data2.DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master) { Collection = CreateTable(version) };
                    var page = new RennoFen.Data2.FactoryParameter(info);
                    page.Read(comm);
                    node = page;
                }
                var grid = Grid(node, "flexGrid");
                var counters = Grid(node, "flexGrid2");
                // Register 49594 holds 123, and row 5, column 1 shows it as the plain text "123".
                Assert.Equal("123", grid.GetDataDisplay(5, 1));
                // The two no-reply counts from 49904 and 49905 appear side by side in row 3, in
                // columns 1 and 2.
                Assert.Equal(new[] { "7", "8" }, new[] { counters.GetDataDisplay(3, 1), counters.GetDataDisplay(3, 2) });
                // The no-reply row has three counters: its fourth column holds no cell.
                Assert.Null(counters[3, 4]);
                // Write and the init menu work on the node's records, which the page fills.
                Assert.Contains(node.Parameters, r => r.ReferenceCode == 49952);
            }
        }

        [Fact]
        public void RealPickupMonitorShowsTheTaggedInputs()
        {
            var map = new RegisterMap();
            map.Load(new[] { "40251 1", "32001 250", "32002 99" }, false);
            using (var device = new DeviceServer(map))
            using (var comm = new Ethernet(new ModbusTCPProtocol(), "127.0.0.1", StartDevice(device), 2000, 0))
            {
                var info = new RennoFen.Data2.DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master) { Collection = CreateTable(DeviceVersion.Ver2) };
                // Only the first pickup (tag 46601 -> input 32001) is set up to be shown, with 1 decimal.
                info.TagManager.SetEnable(46601, true);
                info.TagManager.SetVisible(46601, true);
                info.TagManager.SetTag(46601, "Oven");
                info.TagManager.SetDecimalPoint(46601, 1);
                var page = new RennoFen.Data2.PickupRealMonitorParameter(info);
                page.Read(comm);

                var grid = Grid(page, "flexGrid");
                // The count excludes fixed rows, so 200 pickup rows exist whether or not they are
                // enabled.
                Assert.Equal(200, grid.Rows.Count - grid.Rows.Fixed);
                // The raw value 250 at 32001 with one decimal place is shown as 250 / 10 = "25.0".
                // The row caption shows the tag text.
                Assert.Equal(new object[] { "Oven", true, "25.0" }, new object[] { grid.Rows[1].Caption, grid.Rows[1].Visible, grid.GetDataDisplay(1, 1) });
                // Row 2 shows 32002, which holds 99 but was never enabled, so the row stays
                // hidden.
                Assert.False(grid.Rows[2].Visible);
            }
        }

        [Fact]
        public void GroupDialogOfTheVer1PatternPageReportsThePickedGroup()
        {
            var info = new DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master) { Collection = CreateTable(DeviceVersion.Ver1) };
            using (var dialog = new RennoFen.GroupParameterDialog(new GroupParameter(info)))
            {
                // The starting value -1 makes the final assertion fail if the event never fires.
                int picked = -1;
                dialog.SelectedGroupNumber += (s, e) => picked = e.Value;
                // Show creates the dialog's window so that its grid can be searched and driven.
                dialog.Show();
                var grid = (C1FlexGrid)dialog.Controls.Find("flexGrid", true).Single();
                // Group 3's cells are the device's group table (41801 + 2 * 53 for SV/P of CH1).
                Assert.Contains(Enumerable.Range(grid.Rows.Fixed, grid.Rows.Count - grid.Rows.Fixed),
                    r => (grid[r, grid.Cols.Fixed + 2] as IParameterControl)?.Records.Any(p => p.ReferenceCode == 41802 + 2 * 53) == true);
                // The selected column is the third one after the fixed columns, and the test
                // expects it to report group 3.
                grid.Col = grid.Cols.Fixed + 2;
                // OnDoubleClick is protected, so reflection calls it directly, and the grid's
                // double-click handling runs without mouse input.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(grid, new object[] { System.EventArgs.Empty });
                Assert.Equal(3, picked);
            }
        }

        [Theory]
        [InlineData(DeviceVersion.Ver1)]
        [InlineData(DeviceVersion.Ver2)]
        public void GraphicMonitorChannelPanelsHoldTheirValueLabels(DeviceVersion version)
        {
            // The PV/SV/group labels of each channel must lie inside its black panel as shown (Mono draws right-aligned
            // text flush to the label edge, so a label reaching past the panel loses its last digit).
            using (var form = new Form { Width = 1280, Height = 800 })
            {
                // The pages are built without a DeviceInfo, because only their layout is checked.
                var page = (Control)(version == DeviceVersion.Ver1 ? new ControllerMonitorParameter().Panel : new RennoFen.Data2.ControllerMonitorParameter().Panel);
                page.Dock = DockStyle.Fill;
                form.Controls.Add(page);
                form.Show();
                // DoEvents lets the shown form process its pending layout before the label bounds
                // are read.
                Application.DoEvents();
                // The channel control is found at any depth. Its controlPanel is looked up among
                // direct children only, so the labels are measured against that panel.
                var panel = page.Controls.Find("ch1Control", true).Single().Controls.Find("controlPanel", false).Single();
                foreach (var name in new[] { "pvParameterLabel", "svParameterLabel", "groupParameterLabel" })
                    Assert.True(panel.Controls[name].Right <= panel.ClientSize.Width, name + " ends at " + panel.Controls[name].Right + " in a panel of " + panel.ClientSize.Width);
            }
        }

        /// <summary>
        /// The caller connects to TcpPort, which is read after Start has run.
        /// </summary>
        static int StartDevice(DeviceServer device)
        {
            device.Start(0, -1);
            return device.TcpPort;
        }
    }
}
