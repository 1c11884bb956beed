using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using RennoFen;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Type;
using Xunit;

namespace Tests
{
    /// <summary>
    /// RennoFen's File menu (New, Save, Close, Open by drag and drop and by the command line, Export, Print, Quit),
    /// Edit menu (Cut, Copy, Paste, Delete of tree nodes by menu, context menu and keys) and Help > Version, run
    /// on MainForm as Program.Main starts it, with a workspace of a controller (version 1 and 2), a DI and a COM device.
    /// </summary>
    public class RennoFenJobsFileTests
    {
        /// <summary>Runs the body on an STA thread with the program's settings in a folder of its own, with a time limit.</summary>
        static void RunSta(Action<string> body)
        {
            if (!RennoFen.LANMETIX.Register.RegisterFactory.IsInitialized)
                RennoFen.LANMETIX.Register.RegisterFactory.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Devices"), SearchOption.TopDirectoryOnly);
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rffile-" + Guid.NewGuid().ToString("N"))).FullName;
            var data = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            Exception error = null;
            var thread = new Thread(() => { try { body(folder); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            var ended = thread.Join(120000);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            Assert.True(ended, "timed out");
            if (error != null) throw new Exception("in STA thread", error);
            Directory.Delete(folder, true);
        }

        static IEnumerable<Control> All(Control control) => control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        /// <summary>A step that presses the button of that text in the window the program shows (a message box is a form on Mono).</summary>
        static Func<Form, bool> Press(string text) => form =>
        {
            var button = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == text);
            button?.PerformClick();
            return button != null;
        };

        /// <summary>
        /// Runs a menu action while a timer answers the modal windows it opens: each step is used once, on the first
        /// window it fits. Returns the steps left unused and the label texts of the answered windows.
        /// </summary>
        static int Answering(Action action, List<string> seen, params Func<Form, bool>[] steps)
        {
            var left = steps.ToList();
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (form == null) return;
                    var labels = All(form).OfType<Label>().Select(l => l.Text).ToList();
                    var step = left.FirstOrDefault(st => st(form));
                    if (step == null) return;
                    left.Remove(step);
                    seen?.AddRange(labels);
                };
                timer.Start();
                action();
            }
            return left.Count;
        }

        static MainForm Start()
        {
            var form = new MainForm(new CommunicationConfig(), new SystemConfig());
            form.Show();
            Application.DoEvents();
            return form;
        }

        static ToolStripMenuItem Item(MainForm form, string name)
            => (ToolStripMenuItem)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        static TreeView Tree(MainForm form) => All(form).OfType<TreeView>().Single();

        static WorkSpace Opened(MainForm form) => Tree(form).Nodes.Count == 0 ? null : Tree(form).Nodes[0].Tag as WorkSpace;

        /// <summary>The workspace of the job: controller 1 (version 2, master), controller 2 (version 1), DI 3 and the COM module.</summary>
        static void AddDevices(WorkSpace ws)
        {
            ws.AddDevice();
            ws.AddDevice(ws.CreateDevice(DeviceType.CTRL, 2, RelationType.Slave, string.Empty, DeviceVersion.Ver1));
            ws.AddDevice(DeviceType.DI, 3, RelationType.Slave, string.Empty);
            ws.AddDevice(DeviceType.COM, 0, RelationType.Standalone, string.Empty);
        }

        /// <summary>
        /// The pages of the workspace's nodes, for the test to dispose: on Mono a page left to the finalizer
        /// (ToolStripControlHost) lays out its disposed controls there and can stop the test domain from unloading.
        /// </summary>
        static List<Control> Pages(WorkSpace ws)
        {
            var pages = new List<Control> { ws.Panel as Control, ws.SystemMonitor?.Panel as Control };
            Action<IEnumerable<INodeParameter>> add = null;
            add = nodes =>
            {
                foreach (var node in nodes)
                {
                    pages.Add(node.Panel as Control);
                    add(node.Children);
                }
            };
            foreach (var device in ws.RawDevices)
            {
                pages.Add(device.Panel as Control);
                add(device.Children);
            }
            return pages;
        }

        static string Describe(WorkSpace ws)
            => string.Join("; ", ws.RawDevices.OrderBy(d => d.Address).Select(d => $"{d.GetType().FullName} {d.Device} {d.Address} {d.Mode} {d.Version} {d.Model} {d.NodeName} {d.Collection[40052]?.RawValue}"));

        [Fact]
        public void FileMenuSavesClosesOpensAndQuits()
        {
            RunSta(folder =>
            {
                var path = Path.Combine(folder, "line.rfw");
                var form = Start();
                var seen = new List<string>();

                // New: an empty workspace in the tree, the workspace page shown.
                Item(form, "newMenuItem").PerformClick();
                var ws = Opened(form);
                Assert.NotNull(ws);
                AddDevices(ws);
                var pages = Pages(ws);
                ws.RawDevices.Single(d => d.Version == DeviceVersion.Ver1 && d.Device == DeviceType.CTRL).Collection[40052].Value = 123;
                var saved = Describe(ws);

                // Save: a workspace that has its file is written there at once; the title names the file.
                ws.SavePath = path;
                Item(form, "saveMenuItem").PerformClick();
                Assert.True(File.Exists(path));
                Assert.EndsWith("[line.rfw]", form.Text);

                // Close asks to save first: "No" closes without saving. With a page node selected the closed workspace
                // must not stay the selected one (the title and the next drop below would still find it), and the page
                // goes even when the focus left its grid for its tool strip (a pending validation on Mono).
                var events = ws.RawDevices[0].Children.OfType<RennoFen.Data2.EventParameter>().Single();
                Tree(form).SelectedNode = events.Node;
                form.ActiveControl = All((Control)events.Panel).First(c => c.GetType().Name == "C1FlexGrid");
                form.ActiveControl = All((Control)events.Panel).OfType<ToolStrip>().First();
                Assert.Equal(0, Answering(() => Item(form, "closeMenuItem").PerformClick(), null, Press("No")));
                Assert.Null(Opened(form));
                Assert.DoesNotContain("line.rfw", form.Text);

                // A workspace file dropped on the window opens with its devices and values.
                var drop = new DataObject(DataFormats.FileDrop, new[] { path });
                var enter = new DragEventArgs(drop, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                typeof(Form).GetMethod("OnDragEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { enter });
                Assert.Equal(DragDropEffects.Copy, enter.Effect);
                typeof(Form).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new DragEventArgs(drop, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy) });
                Assert.Equal(saved, Describe(Opened(form)));
                Assert.EndsWith("[line.rfw]", form.Text);
                pages.AddRange(Pages(Opened(form)));

                // A path on the command line (Wakeup with the arguments of "RennoFen.exe path") opens it over the open one
                // after two questions: open it? (Yes) and save the current one first? (No).
                var before = Opened(form);
                Assert.Equal(0, Answering(() => form.Wakeup("RennoFen.exe", path), null, Press("Yes"), Press("No")));
                Assert.NotSame(before, Opened(form));
                Assert.Equal(saved, Describe(Opened(form)));
                pages.AddRange(Pages(Opened(form)));

                // Help > Version shows the program's version.
                Assert.Equal(0, Answering(() => Item(form, "versionMenuItem").PerformClick(), seen, Press("OK")));
                Assert.Contains(seen, t => System.Text.RegularExpressions.Regex.IsMatch(t, @"^Version \d+\.\d+\.\d+$"));

                // Quit is refused while recording, without a question; otherwise it asks and ends the program.
                var last = Opened(form);
                last.Recording = true;
                Item(form, "quitMenuItem").PerformClick();
                Assert.False(form.IsDisposed);
                last.Recording = false;
                Assert.Equal(0, Answering(() => Item(form, "quitMenuItem").PerformClick(), null, Press("Yes")));
                Assert.True(form.IsDisposed);
                // Closing keeps the window bounds for the next start.
                Assert.True(File.Exists(Path.Combine(folder, "RennoFen", "Config", MainForm.FileName)));
                last.StopComm();
                pages.ForEach(p => p?.Dispose());
            });
        }

        [Fact]
        public void EditMenuCopiesCutsPastesAndDeletesTreeNodes()
        {
            RunSta(folder =>
            {
                var form = Start();
                Item(form, "newMenuItem").PerformClick();
                var ws = Opened(form);
                AddDevices(ws);
                var pages = Pages(ws);
                var tree = Tree(form);
                var ctrl2 = ws.RawDevices.First(d => d.Version == DeviceVersion.Ver2);
                var ctrl1 = ws.RawDevices.First(d => d.Version == DeviceVersion.Ver1);
                var patterns = ctrl2.Children.OfType<RennoFen.Data2.ProgramParameter>().Single().Children.ToList();
                Func<INodeParameter, int[]> values = node => node.Parameters.OrderBy(r => r.ReferenceCode).Select(r => r.RawValue).ToArray();
                Action<INodeParameter> select = node =>
                {
                    tree.SelectedNode = node.Node;
                    tree.Focus();
                    Application.DoEvents();
                };
                Action<Keys> key = keys => Sta.Key(tree, keys);

                // A node without clipboard data leaves the Edit items off.
                select(ctrl2.Children.OfType<RennoFen.Data2.MonitorParameter>().Single());
                Assert.False(Item(form, "copyMenuItem").Enabled);

                // Edit > Copy of pattern 1, context menu Paste on pattern 2: pattern 2 takes pattern 1's values.
                var first = patterns[0];
                for (int i = 0; i < first.Parameters.Count; i++) first.Parameters[i].Value = i % 7 + 1;
                select(first);
                Assert.True(tree.Focused);
                Assert.True(Item(form, "copyMenuItem").Enabled);
                Item(form, "copyMenuItem").PerformClick();
                select(patterns[1]);
                // A right click on the selected node opens the context menu with the items its node allows.
                typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(patterns[1].Node, MouseButtons.Right, 1, 10, 10) });
                Item(form, "pasteToolStripMenuItem").PerformClick();
                Assert.Equal(values(first), values(patterns[1]));
                Assert.Contains(values(patterns[1]), v => v != 0);

                // Ctrl+X on the event page of the version-1 controller, Ctrl+V on that of the version-2 one: the values move.
                var event1 = ctrl1.Children.OfType<RennoFen.Data.EventParameter>().Single();
                var event2 = ctrl2.Children.OfType<RennoFen.Data2.EventParameter>().Single();
                var shared = event1.Parameters.Select(r => r.ReferenceCode).Intersect(event2.Parameters.Select(r => r.ReferenceCode)).First();
                event1.Parameters.First(r => r.ReferenceCode == shared).Value = 42;
                select(event1);
                key(Keys.Control | Keys.X);
                Assert.Equal(0, event1.Parameters.First(r => r.ReferenceCode == shared).RawValue);
                select(event2);
                key(Keys.Control | Keys.V);
                Assert.Equal(42, event2.Parameters.First(r => r.ReferenceCode == shared).RawValue);

                // Del on pattern 2 asks, then resets it to the defaults.
                select(patterns[1]);
                Assert.Equal(0, Answering(() => key(Keys.Delete), null, Press("OK")));
                Assert.All(values(patterns[1]), v => Assert.Equal(0, v));
                Assert.Contains(values(first), v => v != 0);

                ws.StopComm();
                form.Dispose();
                pages.ForEach(p => p?.Dispose());
            });
        }

        [Fact]
        public void ExportWritesTheDevicesAndPrintRendersEveryChosenPage()
        {
            RunSta(folder =>
            {
                var ws = new WorkSpace(new CommunicationConfig());
                AddDevices(ws);

                // Export: one block per device except the COM module, in Shift-JIS, each ending with an empty line.
                var csv = Path.Combine(folder, "devices.csv");
                ws.SaveCSV(csv);
                var lines = File.ReadAllLines(csv, Encoding.GetEncoding("Shift-JIS"));
                var heads = lines.Where((l, i) => i > 0 && lines[i - 1] == lines[0]).ToArray();
                Assert.Equal(ws.RawDevices.Where(d => d.Device != DeviceType.COM).Select(d => $"{d.Address},{d.NodeName},{d.Model},{d.Mode.GetDisplayText()},{d.Version}"), heads);
                Assert.Equal(new[] { 1, 2, 3 }, ws.RawDevices.Where(d => d.Device != DeviceType.COM).Select(d => d.Address));
                Assert.Equal(string.Empty, lines.Last());

                // Print: the nodes File > Print collects, drawn page by page as the preview asks for them, to the last one.
                ws.BeforePrintProc();
                using (var print = new PrintParameter())
                {
                    print.Nodes.AddRange(ws.RawDevices.SelectMany(r => r.GetPrintNodes()));
                    Assert.Contains(print.Nodes, n => n is DeviceInfo d && d.Device == DeviceType.COM);
                    var document = print.Document;
                    var raise = typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.NonPublic | BindingFlags.Instance);
                    typeof(PrintDocument).GetMethod("OnBeginPrint", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(document, new object[] { new PrintEventArgs() });
                    var more = true;
                    while (more && print.PageNo < 500)
                    {
                        using (var page = new Bitmap(1169, 827))
                        using (var g = Graphics.FromImage(page))
                        {
                            var e = new PrintPageEventArgs(g, new Rectangle(50, 50, 1069, 727), new Rectangle(0, 0, 1169, 827), new PageSettings());
                            raise.Invoke(document, new object[] { e });
                            more = e.HasMorePages;
                        }
                    }
                    Assert.Equal(print.Nodes.Count + 1, print.NodeNo);
                    Assert.True(print.PageNo > print.Nodes.Count);
                }
                Pages(ws).ForEach(p => p?.Dispose());
            });
        }
    }
}
