/*
 * Builds and runs the event-settings grid for one parameter node. InitializeChannelGrid fills it
 * with four events of three rows each (output, mode, dead zone), then an alarm-delay row and a
 * judgement-time row. Each data cell is a parameter control bound to a register computed from its
 * column and event. The cells' parameters are added to the shared Parameter.Parameters list, which
 * the Read and Write buttons act on. The other public members walk every cell to collect write
 * commands, enumerate records or reset values, and Print draws the grid as a bordered table,
 * tinting cells whose data differs from their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.Panel {
    public partial class EventPanel : UserControl, IParameterPanel {
        /// <summary>
        /// Set only by the constructor that takes a parameter; Initialize, the grid builder and the
        /// button handlers all use it.
        /// </summary>
        public EventParameter Parameter { get; private set; }

        public EventPanel() {
            InitializeComponent();

            // Stretch the section background behind the title label, as the designer does not set
            // this image.
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public EventPanel(EventParameter parameter) : this() {
            this.Parameter = parameter;
        }

        /// <summary>
        /// Clear the list first, because InitializeChannelGrid appends every new cell's parameters
        /// to it; calling Initialize twice would otherwise keep stale entries from the old cells.
        /// </summary>
        public void Initialize(ParameterCollection collection) {
            Parameter.Parameters.Clear();
            InitializeGrid(collection);
        }

        public void Start() {
        }

        public void Stop() {
        }

        public void UpdateGrid() {
            channelFlexGrid.Invalidate();
        }

        /// <summary>
        /// Visits every cell, column by column and top to bottom, and joins the write commands of
        /// each cell that is an IParameterControl; header text cells are skipped by the cast.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter() {
            var result = new List<IParameter>();
            foreach (Column col in channelFlexGrid.Cols) {
                foreach (Row row in channelFlexGrid.Rows) {
                    var control = channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        result.AddRange(control.GetWriteCommand());
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Lazy iterator: records are read from the grid only as the caller enumerates, in the same
        /// column-major order as GetWriteParameter.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter() {
            foreach (Column col in channelFlexGrid.Cols) {
                foreach (Row row in channelFlexGrid.Rows) {
                    var control = channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        foreach (var record in control.Records) {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets every parameter control in the grid, including numeric cells, unlike the Delete
        /// key handler.
        /// </summary>
        public void Reset() {
            foreach (Column col in channelFlexGrid.Cols) {
                foreach (Row row in channelFlexGrid.Rows) {
                    var control = channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        control.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// Safe to call from a worker thread: the call is re-posted to the UI thread, and it is
        /// skipped when the control handle does not yet exist. Pair it with EndUpdate, which
        /// restores the cursor and resumes grid drawing.
        /// </summary>
        public void BeginUpdate() {
            if (!Created) return;
            if (InvokeRequired) {
                Invoke((MethodInvoker)BeginUpdate); return;
            }

            Cursor = Cursors.WaitCursor;
            channelFlexGrid.BeginUpdate();
        }

        public void EndUpdate() {
            if (!Created) return;
            if (InvokeRequired) {
                Invoke((MethodInvoker)EndUpdate); return;
            }
            channelFlexGrid.EndUpdate();

            Cursor = Cursors.Default;
        }

        public void Close() {
        }

        public void InitializeGrid(ParameterCollection collection) {
            InitializeChannelGrid(collection);
        }

        /// <summary>
        /// Rebuilds the grid body from the collection. Register codes use a stride of 50 per data
        /// column and 3 per event; for example, event 2 (index 1) in the data column with DataIndex
        /// 0 gives output 40019, mode 40020 and dead zone 40021.
        /// </summary>
        private void InitializeChannelGrid(ParameterCollection collection) {
            var grid = this.channelFlexGrid;
            // Drop all rows below the fixed header rows so a rebuild starts from an empty body.
            grid.Rows.Count = grid.Rows.Fixed;

            // Merge the first two header cells so the label columns share one heading.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));

            Row row;
            for (var index = 0; index < 4; index++) {
                var eventNo = index + 1;

                row = grid.Rows.Add();
                // Remember the first row of this event, so the event-number cell can later be
                // merged down over its three rows.
                var tag = row.Index;

                row[0] = string.Format(PartialResourceManager.GetString("Header_EventNo"), eventNo);
                row[1] = PartialResourceManager.GetString("Header_EventOutput");

                // The output editor picks a pair: the high byte is a module number and the low
                // byte a terminal code.
                var rowEditor = new ParameterTupleBoxEditor<byte, byte>();
                var upperList = new List<Tuple<string, byte>>();
                var lowerList = new List<Tuple<string, byte>>();
                upperList.Add(Tuple.Create("NON", (byte)0));
                lowerList.Add(Tuple.Create("NON", (byte)0));

                // The module list holds 1 to 25, plus the 0 "NON" entry added above.
                for (byte hi = 1; hi <= 25; hi++) {
                    upperList.Add(Tuple.Create($"{Resources.Label_ModuleNo}:{hi:D2}", hi));
                }
                // Terminal codes come in two banks: A gives values 3 to 10 and B gives 13 to 20,
                // labelled A3 to A9, Aa, B3 to B9 and Ba, since the lo digit is printed in hex.
                for (byte hi = 0; hi < 2; hi++) {
                    var head = (char)((byte)'A' + hi);
                    for (byte lo = 3; lo <= 10; lo++) {
                        var label = $"{head}{lo:x1}";
                        lowerList.Add(Tuple.Create(label, (byte)(lo + hi * 10)));
                    }
                }

                rowEditor.HiSource = upperList;
                rowEditor.HiLabel = $"{Resources.Label_ModuleNo} :";
                rowEditor.LoSource = lowerList;
                rowEditor.LoLabel = $"{Resources.Label_TerminalNo} :";
                row.Editor = rowEditor;

                var parameter = 40016;
                foreach (Column col in grid.Cols) {
                    // Columns without a data binding (negative DataIndex) hold labels only and get
                    // no parameter cell.
                    if (col.DataIndex < 0) continue;

                    var refIndex = parameter + col.DataIndex * 50 + index * 3;
                    var cell = new ParameterBinaryCell(grid, row.Index, col.Index) {
                        ReferenceCode = refIndex,
                        ToStringConverter = (sender, ev) => {
                            // Reverses the terminal coding for display: ev[1] is the module and
                            // ev[0] the terminal value. For example, ev[0] = 13 gives v = 12,
                            // letter B and digit 3, so "B3", and ev[0] = 10 gives "Aa", matching
                            // the editor labels.
                            var bit = ev[1];
                            var cel = ev[0];
                            if (bit == 0 && cel == 0) {
                                return "NON";
                            }

                            var v = cel - 1;
                            var n = (char)('A' + (int)Math.Floor(v / 10.0));
                            var m = (int)Math.Floor(v % 10.0) + 1;

                            return $"{Resources.Label_ModuleNo}:{bit:D2} - {n}{m:x1}";
                        }
                    };
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;
                    // Register the cell's parameters in the shared list so Parameter.Read and
                    // Parameter.Write include them.
                    Parameter.Parameters.AddRange(cell.Parameters);
                }

                row = grid.Rows.Add();
                row[0] = string.Format(PartialResourceManager.GetString("Header_EventNo"), eventNo);
                row[1] = PartialResourceManager.GetString("Header_EventMode");

                ParameterTupleBoxEditor<EventMode, EventMode> modeRowEditor;
                modeRowEditor = new ParameterTupleBoxEditor<EventMode, EventMode>();
                // Both lists start with a NONE entry worth 0. The upper list then adds the
                // extension byte (ToByte index 1) of each mode that has an extension, and the
                // lower list adds the base byte (index 0) of each mode that is not a none event.
                modeRowEditor.Reversal = true;
                var modeUpperList = new List<Tuple<string, byte>>();
                var modeLowerList = new List<Tuple<string, byte>>();
                modeUpperList.Add(Tuple.Create(ExtensionOfEventMode.GetDisplayText(EventMode.NONE), (byte)0));
                modeLowerList.Add(Tuple.Create(ExtensionOfEventMode.GetDisplayText(EventMode.NONE), (byte)0));
                foreach (EventMode mode in Enum.GetValues(typeof(EventMode))) {
                    if (ExtensionOfEventMode.WithExtension(mode)) {
                        modeUpperList.Add(Tuple.Create(ExtensionOfEventMode.GetDisplayText(mode), ExtensionOfEventMode.ToByte(mode)[1]));
                    }
                    if (!ExtensionOfEventMode.IsNoneEvent(mode)) {
                        modeLowerList.Add(Tuple.Create(ExtensionOfEventMode.GetDisplayText(mode), ExtensionOfEventMode.ToByte(mode)[0]));
                    }
                }
                modeRowEditor.HiSource = modeUpperList;
                modeRowEditor.HiLabel = $"{Resources.Label_EventExtension} :";
                modeRowEditor.LoSource = modeLowerList;
                modeRowEditor.LoLabel = $"{Resources.Label_EventMode} :";
                row.Editor = modeRowEditor;

                parameter = 40017;
                foreach (Column col in grid.Cols) {
                    if (col.DataIndex < 0) continue;

                    var refIndex = parameter + col.DataIndex * 50 + index * 3;
                    var cell = new ParameterBinaryCell(grid, row.Index, col.Index) {
                        ReferenceCode = refIndex,
                        ToStringConverter = (sender, ev) => {
                            // The stored bytes are turned back into an EventMode and shown by its
                            // display text.
                            return ExtensionOfEventMode.GetDisplayText(ExtensionOfEventMode.ToEventMode(ev));
                        },
                    };
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;
                    Parameter.Parameters.AddRange(cell.Parameters);
                }

                row = grid.Rows.Add();
                row[0] = string.Format(PartialResourceManager.GetString("Header_EventNo"), eventNo);
                row[1] = PartialResourceManager.GetString("Header_DeadZone");

                // Dead-zone cells use the numeric editor, with one register per event and column.
                row.Editor = new ParameterNumericTextCellEditor();

                parameter = 40018;
                foreach (Column col in grid.Cols) {
                    if (col.DataIndex < 0) continue;

                    var refIndex = parameter + col.DataIndex * 50 + index * 3;
                    var cell = new ParameterNumericTextCell(grid, row.Index, col.Index) {
                        ReferenceCode = refIndex
                    };
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;
                    Parameter.Parameters.AddRange(cell.Parameters);
                }

                // Merge column 0 from the event's first row to its dead-zone row, so one
                // event-number cell spans all three rows.
                grid.MergedRanges.Add(grid.GetCellRange(tag, 0, row.Index, 0));
            }

            row = grid.Rows.Add();
            // The alarm-delay and judgement-time rows apply to the whole column, not to one event,
            // so their codes have no event offset (40028 and 40029 plus 50 per data column).
            row[0] = PartialResourceManager.GetString("Header_AlarmDelay");

            // No sub-label here, so the header spans both label columns.
            grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
            row.Editor = new ParameterNumericTextCellEditor();

            foreach (Column col in grid.Cols) {
                if (col.DataIndex < 0) continue;

                var refIndex = 40028 + col.DataIndex * 50;
                var cell = new ParameterNumericTextCell(grid, row.Index, col.Index) {
                    ReferenceCode = refIndex,
                };
                cell.SetParameterRecord(collection);
                row[col.Index] = cell;
                Parameter.Parameters.AddRange(cell.Parameters);
            }

            row = grid.Rows.Add();
            row[0] = PartialResourceManager.GetString("Header_JudgementTime");

            grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
            row.Editor = new ParameterNumericTextCellEditor();

            foreach (Column col in grid.Cols) {
                if (col.DataIndex < 0) continue;

                var refIndex = 40029 + col.DataIndex * 50;
                var cell = new ParameterNumericTextCell(grid, row.Index, col.Index) {
                    ReferenceCode = refIndex
                };
                cell.SetParameterRecord(collection);
                row[col.Index] = cell;
                Parameter.Parameters.AddRange(cell.Parameters);
            }
        }

        private void ReadButton_Click(object sender, EventArgs e) {
            Parameter.Read();
        }

        /// <summary>
        /// Asks for confirmation first; anything other than OK cancels the write.
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e) {
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK) {
                return;
            }

            Parameter.Write();
        }

        /// <summary>
        /// Delete clears the selected cells by resetting only ParameterBinaryCell cells (output and
        /// mode); numeric cells in the selection are left unchanged. Failures are traced and shown
        /// in a message box instead of being thrown.
        /// </summary>
        private void ChannelFlexGrid_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode != Keys.Delete) return;

            var grid = sender as C1FlexGrid;
            if (grid == null) return;

            try {
                var range = grid.Selection;
                for (var col = range.LeftCol; col <= range.RightCol; col++) {
                    for (var row = range.TopRow; row <= range.BottomRow; row++) {
                        var cell = grid[row, col] as ParameterBinaryCell;
                        if (cell != null) {
                            cell.Reset();
                        }
                    }
                }

                // Marked handled only on success, so the grid does no default Delete processing
                // after the reset.
                e.Handled = true;
            } catch (Exception ex) {
                Trace.WriteLine(ex);

                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prints one page: a 22-unit box with the node name at the top margin, then the grid 30
        /// units lower. The event grid always fits a single page.
        /// </summary>
        public void Print(PrintPageEventArgs ev) {
            if (ev == null) return;

            var bound = ev.MarginBounds;
            var g = ev.Graphics;

            using (var stringFormat = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center }) {
                var rec = new Rectangle(bound.X, bound.Y, bound.Width, 22);
                g.DrawRectangle(Pens.Black, rec);
                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rec, stringFormat);
            }

            var point = bound.Location.ToPointF();
            point.Y += 30;

            PrintEventGrid(channelFlexGrid, g, new RectangleF(point, bound.Size));

            ev.HasMorePages = false;
        }

        /// <summary>
        /// Draws in two passes: the first fills backgrounds and writes text, the second draws cell
        /// borders so lines stay above the fills. colw is indexed by column index, so it covers six
        /// columns: two 60-wide label columns and four data columns sharing the rest. For example,
        /// a width of 720 gives 150 each.
        /// </summary>
        private void PrintEventGrid(C1FlexGrid grid, Graphics g, RectangleF bounds) {
            var labelWidth = (int)((bounds.Width - 120) / 4);
            var colw = new[] { 60, 60, labelWidth, labelWidth, labelWidth, labelWidth };
            const int rowh = 22;

            var left = bounds.Left;
            using (var center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center }) {
                using (var near = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center }) {
                    using (new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center }) {

                        foreach (Column col in grid.Cols) {
                            var width = colw[col.Index];
                            var top = bounds.Top;

                            foreach (Row row in grid.Rows) {
                                var rect = new RectangleF(left, top, width, rowh);
                                // Fixed header rows are centred; body text is left-aligned.
                                var format = row.Index < grid.Rows.Fixed ? center : near;
                                var filled = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;

                                // A merged range is drawn once, at its top-left anchor cell. Its
                                // other cells only advance the position, so the drawing is not
                                // repeated.
                                var merged = grid.GetMergedRange(row.Index, col.Index);
                                if (merged.IsSingleCell) {
                                    if (filled) {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    } else {
                                        var control = grid[row.Index, col.Index] as IParameterControl;
                                        if (control != null && control.Records.Any()) {
                                            // Tint a cell only when at least one record's data
                                            // differs from its default; cells whose records all
                                            // match stay white.
                                            if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data))) {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }
                                        }
                                    }
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                } else {
                                    merged.Normalize();

                                    if (merged.TopRow == row.Index && merged.LeftCol == col.Index) {
                                        // A merged block covers one row height per spanned row and
                                        // the sum of its spanned column widths. For example, an
                                        // event-number cell over three rows is 66 units high.
                                        var height = rowh * (merged.BottomRow - merged.TopRow + 1);
                                        var fullWidth = 0;
                                        for (var fill = merged.LeftCol; fill <= merged.RightCol; fill++) {
                                            fullWidth += colw[fill];
                                        }

                                        rect = new RectangleF(left, top, fullWidth, height);

                                        if (filled) {
                                            g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                        } else {
                                            var control = grid[row.Index, col.Index] as IParameterControl;
                                            if (control != null && control.Records.Any()) {
                                                if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data))) {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                }
                                            }
                                        }

                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }

                                top += rowh;
                            }

                            left += width;
                        }
                    }
                }
            }

            left = bounds.Left;
            foreach (Column col in grid.Cols) {
                var width = colw[col.Index];
                var top = bounds.Top;

                foreach (Row row in grid.Rows) {
                    var rect = new RectangleF(left, top, width, rowh);

                    var merged = grid.GetMergedRange(row.Index, col.Index);
                    if (merged.IsSingleCell) {
                        // Each cell draws only its right and bottom edges; the outer top and left
                        // edges are drawn once at the end.
                        g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                        g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                    } else {
                        merged.Normalize();

                        if (merged.TopRow == row.Index && merged.LeftCol == col.Index) {
                            var height = rowh * (merged.BottomRow - merged.TopRow + 1);

                            var fullWidth = 0;
                            for (var fill = merged.LeftCol; fill <= merged.RightCol; fill++) {
                                fullWidth += colw[fill];
                            }

                            rect = new RectangleF(left, top, fullWidth, height);

                            g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                            g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                        }
                    }

                    top += rowh;
                }

                left += width;
            }

            // Close the outline with the top edge across all column widths and the left edge down
            // all rows.
            g.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Left + colw.Sum(), bounds.Top);
            g.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Left, bounds.Top + rowh * grid.Rows.Count);
        }
    }
}
