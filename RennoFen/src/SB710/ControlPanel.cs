/*
 * A panel for one ControlParameter that shows two parameter rows in flexGrid and a module/channel
 * selector in channelGrid; the selector is stored as a single set bit spread across the six 16-bit
 * registers 400410–400415. Initialize builds both grids from a ParameterCollection and adds every
 * record it uses to Parameter.Parameters, the list that the selection helpers, the edit handler
 * and the toolbar's read and write all work on. Editing the selector rewrites all six registers.
 * Register changes come back through Parameter_ValueChanged, which decodes the selection from
 * current and last-read values to mark changed cells. Print lays both grids out on one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Controls.C1.Win.FlexGrid.Controls;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;

namespace RennoFen.SB710
{
    public partial class ControlPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Set only by the parameter constructor; Initialize and every handler dereference it, so
        /// the parameterless constructor alone leaves the panel unusable past InitializeComponent.
        /// </summary>
        public ControlParameter Parameter { get; private set; }

        public ControlPanel()
        {
            InitializeComponent();
            // The title background is stretched so the section image fills the label at any width.
            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }
        public ControlPanel(ControlParameter parameter)
            : this()
        {
            Parameter = parameter;
        }

        public void Initialize(ParameterCollection collection)
        {
            // Order matters only in that both steps append to Parameter.Parameters; each skips
            // records already present, so running Initialize again adds no duplicates.
            InitializeGrid(collection);
            InitializeChannelGrid(collection);
        }

        public void Start()
        {
        }
        public void Stop()
        {
        }
        public void UpdateGrid()
        {
            // Only flexGrid is repainted; channelGrid is refreshed by Parameter_ValueChanged
            // instead.
            flexGrid.Invalidate();
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> parameters = new List<IParameter>();
            // Scans every cell, fixed ones included; only cell values that implement
            // IParameterControl contribute, which here are the numeric cells placed in column 1 by
            // InitializeGrid.
            foreach (Column col in flexGrid.Cols)
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell == null) continue;
                    parameters.AddRange(cell.GetWriteCommand());
                }
            return parameters;
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Lazy: the grid is walked when the caller enumerates, not when this is called, so
            // rows rebuilt in between are what get reported.
            foreach (Column col in flexGrid.Cols)
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell == null) continue;
                    foreach (ParameterRecord record in cell.Records)
                        yield return record;
                }
        }

        public void Reset()
        {
            foreach (Column col in flexGrid.Cols)
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell == null) continue;
                    cell.Reset();
                }
        }

        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to suspend, and Invoke would fail, so the
            // call is a no-op.
            if (!Created) return;
            if (InvokeRequired)
            {
                // Re-enters on the UI thread synchronously, so the grid is suspended before the
                // caller continues.
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            // Pair with EndUpdate, which is the only place the cursor is restored and flexGrid
            // painting resumed.
            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }
        public void EndUpdate()
        {
            if (!Created) return;
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }
            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
        }

        public void Close()
        {
        }

        private void InitializeGrid(ParameterCollection collection)
        {
            // Drops all data rows but keeps the fixed header rows, so the two settings below are
            // appended fresh.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            var settings = new[] {
                new { Name = "Header_PowerOn", Code = 400215, Readonly = false },
                new { Name = "Header_PVValue", Code = 400416, Readonly = true },
            };
            foreach (var setting in settings)
            {
                Row row = flexGrid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(setting.Name);
                // The PV value row is display-only: it gets no combo editor and editing is
                // switched off.
                row.AllowEditing = !setting.Readonly;

                if (!setting.Readonly)
                    row.Editor = new ParameterComboBoxCellEditor();

                // The cell becomes the row's value in column 1 and is bound to the record with the
                // given reference code via SetParameterRecord.
                var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1) { ReferenceCode = setting.Code };
                cell.SetParameterRecord(collection);
                row[1] = cell;
                // Appends only records not yet in the list; ToList materializes the filter before
                // AddRange mutates the list it reads.
                Parameter.Parameters.AddRange(cell.Parameters.Where(p => !Parameter.Parameters.Contains(p)).ToList());
            }
        }

        private void InitializeChannelGrid(ParameterCollection collection)
        {
            var grid = this.channelGrid;

            grid.Rows.Count = grid.Rows.Fixed;
            grid.Cols.Count = grid.Cols.Fixed;
            grid.ShowButtons = ShowButtonsEnum.Always;

            // Updating an existing "Edited" style instead of adding a second one lets this method
            // run more than once.
            if (grid.Styles.Contains("Edited"))
                grid.Styles["Edited"].BackColor = ApplicationColors.EditColor;
            else
                grid.Styles.Add("Edited").BackColor = ApplicationColors.EditColor;

            foreach (string caption in new[] { "Header_ModuleNo", "Header_ChannelNo" })
            {
                var col = grid.Cols.Add();
                col.AllowDragging = false;
                col.AllowEditing = true;
                col.AllowMerging = false;
                col.AllowResizing = true;
                col.AllowSorting = false;
                col.Caption = Properties.PartialResourceManager.GetString(caption);
                col.Width = 100;
                // Values are ushort, which ChannelGrid_AfterEdit relies on when it unboxes both
                // cells with a UInt16 cast.
                col.DataType = typeof(ushort);
                col.TextAlign = TextAlignEnum.RightCenter;
                col.TextAlignFixed = TextAlignEnum.CenterCenter;

                var datamap = new Dictionary<ushort, string>();
                if (caption == "Header_ModuleNo")
                {
                    #region ModuleNo
                    // Module values are 0 for none and 2 to 25 ("No.02" to "No.25"), which is six
                    // registers times four modules starting at 2; 1 has no entry.
                    datamap.Add(0x00, "-");
                    for (ushort i = 0x02; i <= 0x19; i++)
                        datamap.Add(i, string.Format("No.{0:D2}", i));
                    col.DataMap = datamap;

                    var cellEditorModule = new ComboBoxCellEditor();
                    cellEditorModule.DropDownStyle = ComboBoxStyle.DropDownList;
                    cellEditorModule.ValueMember = "Key";
                    cellEditorModule.DisplayMember = "Value";
                    cellEditorModule.DataSource = datamap.ToList();

                    col.Editor = cellEditorModule;
                    #endregion
                }
                if (caption == "Header_ChannelNo")
                {
                    #region ChannelNo
                    datamap.Add(0x00, "-");
                    for (ushort i = 0x01; i <= 0x04; i++)
                        datamap.Add(i, string.Format("CH{0}", i));
                    col.DataMap = datamap;

                    // 1 - 4
                    var comboList = Enumerable.Range(0x01, 4).Select(
                        r => Tuple.Create<ushort, string>((ushort)r, string.Format("CH{0}", r))).ToList();

                    var cellEditorChannel = new ComboBoxCellEditor();
                    cellEditorChannel.DropDownStyle = ComboBoxStyle.DropDownList;
                    cellEditorChannel.ValueMember = "Item1";
                    cellEditorChannel.DisplayMember = "Item2";
                    cellEditorChannel.DataSource = comboList;

                    col.Editor = cellEditorChannel;
                    #endregion
                }
            }

            int module = 0x00, channel = 0x00;
            for (int addr = 400410; addr <= 400415; addr++)
            {
                // 400410 - 400415
                var offset = (addr - 400410) * 0x04 + 0x02;
                var record = collection[addr];
                // Removing before adding keeps the handler attached once even if the grid is
                // initialized again.
                record.ValueChanged -= new EventHandler(Parameter_ValueChanged);
                record.ValueChanged += new EventHandler(Parameter_ValueChanged);
                if (!Parameter.Parameters.Contains(record))
                    Parameter.Parameters.Add(record);
                var value = (Int16)record.RawValue;
                if (value != 0)
                {
                    // Within a register the lowest set bit wins; since the outer loop continues, a
                    // later register with any set bit overrides an earlier one. Example: 400411
                    // with bit 6 set gives module 6 + 1 = 7, channel 6 % 4 + 1 = 3.
                    for (int i = 0; i < 16; i++)
                    {
                        if ((value & (1 << i)) != 0)
                        {
                            module = offset + (int)Math.Floor((double)i / 4d);
                            channel = (i % 4) + 1;
                            break;
                        }
                    }
                }
            }

            Row rowPV = grid.Rows.Add();
            rowPV.Caption = Properties.PartialResourceManager.GetString("Header_PVSelector");
            rowPV[1] = (UInt16)module;
            // Both cells start marked "Edited"; Parameter_ValueChanged later clears the style when
            // the value matches the last read data.
            grid.SetCellStyle(rowPV.Index, 1, "Edited");
            rowPV[2] = (UInt16)channel;
            grid.SetCellStyle(rowPV.Index, 2, "Edited");
        }

        private void Parameter_ValueChanged(object sender, EventArgs e)
        {
            // Both selections use the same bit decoding as InitializeChannelGrid, one on current
            // raw values and one on the last data received.
            var current = SelectedPV();
            var last = LastSelectedPV();

            // Row 1 is the PV selector row and columns 1 and 2 hold module and channel, as laid
            // out by InitializeChannelGrid.
            channelGrid[1, 1] = current.Item1;
            string styleName = string.Empty;
            // With no last data for any register the cell counts as changed; an empty style name
            // returns the cell to the grid's normal style.
            if (!last.Item1.HasValue || current.Item1 != last.Item1.Value)
                styleName = "Edited";
            channelGrid.SetCellStyle(1, 1, styleName);

            channelGrid[1, 2] = current.Item2;
            styleName = string.Empty;
            if (!last.Item2.HasValue || current.Item2 != last.Item2.Value)
                styleName = "Edited";
            channelGrid.SetCellStyle(1, 2, styleName);
        }

        private Tuple<ushort, ushort> SelectedPV()
        {
            int module = 0, channel = 0;
            for (int address = 400410; address <= 400415; address++)
            {
                var offset = (address - 400410) * 0x04 + 0x02;
                // Every register in 400410–400415 must be in Parameter.Parameters, which
                // InitializeChannelGrid ensures; with all of them zero the result is (0, 0), shown
                // as "-" and "-".
                var value = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address).RawValue;
                if (value != 0)
                {
                    for (ushort i = 0; i < 16; i++)
                        if ((value & (1 << i)) != 0)
                        {
                            module = offset + (ushort)Math.Floor((double)i / 4d);
                            channel = (i % 4) + 1;
                            break;
                        }
                }
            }
            return Tuple.Create((ushort)module, (ushort)channel);
        }

        private Tuple<ushort?, ushort?> LastSelectedPV()
        {
            int? module = null, channel = null;
            var records = Parameter.Parameters.Where(r => 400410 <= r.ReferenceCode && r.ReferenceCode <= 400415);
            // Unless every selector register has last data, both parts stay null so the caller
            // treats the cells as changed; with data, all-zero registers give (0, 0).
            if (records.All(r => r.LastData.Any()))
            {
                module = 0x00; channel = 0x00;
                foreach (var record in records)
                {
                    // 400410 - 400415
                    var offset = (record.ReferenceCode - 400410) * 0x04 + 0x02;
                    // Only the first two bytes of the last data are decoded, as one 16-bit
                    // register.
                    int value = BitConverter.ToUInt16(record.LastData, 0);
                    if (value != 0)
                    {
                        for (ushort i = 0; i < 16; i++)
                        {
                            if ((value & (1 << i)) != 0)
                            {
                                module = offset + (ushort)Math.Floor((double)i / 4d);
                                channel = (i % 4) + 1;
                                break;
                            }
                        }
                    }
                }
            }
            return Tuple.Create((ushort?)module, (ushort?)channel);
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Nothing is written unless the user confirms with OK.
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
                return;

            Parameter.Write();
        }

        private void ChannelGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            // Rebuilds the one-hot register set from whichever cell was edited, reading both
            // module and channel each time.
            var flex = sender as C1FlexGrid;
            if (flex == null) return;

            if (!flex.IsCellValid(e.Row, e.Col)) return;

            var module = (UInt16)flex[1, 1];
            var channel = (UInt16)flex[1, 2];
            UInt16 value = 0x00; int offsetDec = 0x00;
            // Module 0 (and 1, absent from the map) leaves offsetDec at 0, which matches no
            // address, so all six registers are cleared.
            if (0x02 <= module)
            {
                // A chosen module with channel "-" defaults to CH1 so that some bit is always set.
                if (channel == 0) channel = 0x01;
                var offsetMod = (int)Math.Floor((module - 0x02) / 4d);
                offsetDec = 400410 + offsetMod;
                var offsetBit = (module - 0x02) % 4;
                // Example: module 7, CH3 gives offsetMod 1 (register 400411), offsetBit 1, value 1
                // << (4 + 2) = 64, the inverse of the decoding in SelectedPV.
                value = (UInt16)(0x01 << (offsetBit * 4 + (channel - 0x01)));
            }

            // Every other register is zeroed so at most one bit is set across all six; these
            // records carry the ValueChanged handler hooked in InitializeChannelGrid.
            for (int addr = 400410; addr <= 400415; addr++)
            {
                var record = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == addr);
                if (offsetDec == addr)
                    record.Value = value;
                else
                    record.Value = 0d;
            }
        }

        private void Parameter_ChannelChanged(object sender, EventArgs ev)
        {
            var flex = this.channelGrid;
            var record = sender as IParameterRecord;
            var rawValue = record.RawValue;
            int? lastValue = null;
            if (record.LastData.Any())
            {
                var lastBuffer = new byte[4];
                record.LastData.CopyTo(lastBuffer, 0);
                lastValue = lastBuffer.ToInt32();
            }
            foreach (Row row in flex.Rows)
            {
                if (row.UserData == sender)
                {
                    var shiftOffset = (row.DataIndex % 4) * 4;
                    if (shiftOffset < 0) shiftOffset = 0;
                    foreach (Column col in flex.Cols)
                    {
                        if (col.DataIndex < 0) continue;
                        var shifter = (1 << (shiftOffset + col.DataIndex));
                        row[col.Index] = (rawValue & shifter) == shifter;
                        var cellStyle = flex.GetCellStyle(row.Index, col.Index);
                        if (!row.AllowEditing)
                            cellStyle.BackColor = SystemColors.AppWorkspace;
                        else
                        {
                            bool changed = true;
                            if (lastValue.HasValue)
                                if ((rawValue & shifter) == (lastValue.Value & shifter)) changed = false;
                            cellStyle.BackColor = changed ? ApplicationColors.EditColor : SystemColors.Window;
                        }
                    }
                }
            }
        }

        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            // Everything is placed relative to the page margins: a 22-unit framed header with the
            // node name, then the grids 30 units below the top margin.
            var bounds = ev.MarginBounds;
            var gp = ev.Graphics;
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                var headRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                gp.DrawRectangle(Pens.Black, headRect);
                gp.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, headRect, sf);
            }

            var orig = bounds.Location.ToPointF();
            orig.Y += 30;
            var size = PrintParameter.PrintGrid(flexGrid, gp, orig, new[] { 150, 80 }, new[] { 22 }, false);
            // The channel grid is printed 20 units to the right of however wide the first grid
            // came out, with column widths 150/80/80 against 150/80 and 22-unit rows.
            orig.X += (size.Width + 20);
            size = PrintParameter.PrintGrid(channelGrid, gp, orig, new[] { 150, 80, 80 }, new[] { 22 }, false);

            // Both grids always fit on one page, so printing stops after this page.
            ev.HasMorePages = false;
        }
    }
}
