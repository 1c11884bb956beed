/*
 * Shows and edits one device's input settings in two grids: a single-column grid of three
 * device-wide values and a channel grid with one column per channel. Initialize clears the shared
 * Parameter.Parameters list, then both grid builders fill it with the records behind every cell
 * they create. Read, write, reset and enumeration all walk every cell of both grids and act on
 * each IParameterControl they find. Editing in the channel grid is gated per cell by the input
 * type read from the cell's status record. Print draws both grids side by side on a single page.
 */
namespace RennoFen.Panel2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;

    using C1.Win.C1FlexGrid;
    using RennoFen.Controls;
    using RennoFen.Data;
    using RennoFen.Data2;
    using InputParameter = RennoFen.Data2.InputParameter;
    using RennoFen.Parameter;
    using RennoFen.Panel;
    using RennoFen.Parameter.Controls;
    using RennoFen.Properties;
    using RennoFen.Type2;

    /// <summary>
    /// Fills both grids with parameter cells and gives the IParameterPanel operations (write,
    /// enumerate, reset, update batching, print) to its host.
    /// </summary>
    public class InputPanel : UserControl, IParameterPanel
    {
        private IContainer components;

        private CSToolStrip toolStrip;

        private ToolStripButton readButton;

        private ToolStripButton writeButton;

        private TableLayoutPanel tableLayoutPanel;

        private Label titleLabel;

        private SplitContainer splitContainer;

        /// <summary>
        /// Top grid; each device-wide value sits in column 1 of its own row.
        /// </summary>
        private C1FlexGrid flexGrid;

        /// <summary>
        /// Channel grid; the column index is also the channel number, so column 3 holds channel 3.
        /// </summary>
        private C1FlexGrid channelFlexGrid;

        /// <summary>
        /// Holds the device and the flat list of records collected from both grids. Initialize,
        /// Start and the grid builders dereference it, so the panel must be built with the
        /// parameter constructor before those run.
        /// </summary>
        public InputParameter Parameter { get; private set; }

        public InputPanel()
        {
            this.InitializeComponent();

            // Stretches the section background over the whole title label.
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before Parameter is
        /// assigned.
        /// </summary>
        public InputPanel(InputParameter parameter)
            : this()
        {
            this.Parameter = parameter;
        }

        /// <summary>
        /// Builds both grids.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            // Clears the list first because InitializeGrid only skips codes already present and
            // InitializeChannelGrid appends unconditionally; stale entries would otherwise survive
            // a rebuild.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(collection);
            this.InitializeChannelGrid(collection);
        }

        /// <summary>
        /// Rebuilds only the top grid, reading from the device's own collection instead of one
        /// passed in.
        /// </summary>
        public void Start()
        {
            this.InitializeGrid(this.Parameter.Device.Collection);
        }

        /// <summary>
        /// Empty body; stopping the panel changes nothing.
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// Collects write commands in column-major order, all of the top grid before the channel
        /// grid. Cells whose value is not an IParameterControl, such as captions and empty channel
        /// slots, are skipped.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var list = new List<IParameter>();

            // Column outer and row inner, so for the channel grid every row of channel 1 comes
            // before any row of channel 2.
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var control = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        list.AddRange(control.GetWriteCommand());
                    }
                }
            }

            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    var control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        list.AddRange(control.GetWriteCommand());
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Lazy iterator: the grids are walked only when the caller enumerates, and each pass
        /// reflects the cells present at that moment.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var control = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        foreach (var p in control.Records)
                        {
                            yield return p;
                        }
                    }
                }
            }

            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    var control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        foreach (var p in control.Records)
                        {
                            yield return p;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets every parameter cell in both grids, in the same order used for writing and
        /// enumeration.
        /// </summary>
        public void Reset()
        {
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var control = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        control.Reset();
                    }
                }
            }

            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    var control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        control.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// Must be paired with EndUpdate. It does nothing until the control's handle exists, and a
        /// call from another thread is replayed on the UI thread through Invoke.
        /// </summary>
        public void BeginUpdate()
        {
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            // The wait cursor stays until EndUpdate puts back the default one.
            this.Cursor = Cursors.WaitCursor;

            this.flexGrid.BeginUpdate();

            this.channelFlexGrid.BeginUpdate();
        }

        /// <summary>
        /// Closes a BeginUpdate batch on the UI thread, restores the cursor and then forces a
        /// repaint through UpdateGrid.
        /// </summary>
        public void EndUpdate()
        {
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.flexGrid.EndUpdate();

            this.channelFlexGrid.EndUpdate();

            this.Cursor = Cursors.Default;

            // Runs after EndUpdate so redrawing is re-enabled and both grids are invalidated once
            // the batch is over.
            this.UpdateGrid();
        }

        /// <summary>
        /// Turns redrawing back on and invalidates both grids so they repaint with current cell
        /// values; skipped before the handle exists.
        /// </summary>
        public void UpdateGrid()
        {
            if (!this.Created)
            {
                return;
            }

            this.flexGrid.Redraw = true;
            this.flexGrid.Invalidate();

            this.channelFlexGrid.Redraw = true;
            this.channelFlexGrid.Invalidate();
        }

        /// <summary>
        /// Empty body; closing needs no work here.
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// Trims the top grid to its fixed rows, then adds one row per header in the table with a
        /// numeric cell in column 1 bound to that header's reference code.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            // Column 1 holds every editable value of this grid, so the combo editor is attached
            // there.
            this.flexGrid.Cols[1].Editor = new ParameterComboBoxCellEditor();

            // Setting Count to the fixed-row count removes all data rows, letting Start rebuild
            // without duplicates.
            this.flexGrid.Rows.Count = this.flexGrid.Rows.Fixed;
            foreach (var header in new[]
                                           {
                                                new { Name = "Header_SquareRoot", Code = 40218 }, 
                                                new { Name = "Header_Compensation", Code = 40241 }, 
                                                new { Name = "Header_UnitDisplay", Code = 49579 }
                                           })
            {
                // Unless character 7 of the device model is 'Y' or 'Z', the row for code 49579 is
                // not created, and any record already listed under that code is dropped from
                // Parameters.
                if (header.Code == 49579 && this.Parameter.Device.Model[7] != 'Y' && this.Parameter.Device.Model[7] != 'Z')
                {
                    this.Parameter.Parameters.RemoveAll(r => r.ReferenceCode == header.Code);
                    continue;
                }

                var row = this.flexGrid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(header.Name);

                // The cell needs the grid, row and column to draw itself; ReferenceCode chooses
                // which records SetParameterRecord takes from the collection.
                var pcontrol = new ParameterNumericTextCell(this.flexGrid, row.Index, 1)
                {
                    ReferenceCode = header.Code
                };
                pcontrol.SetParameterRecord(collection);
                
                row[1] = pcontrol;

                // A record is added only when no entry with the same reference code is listed, so
                // calling Start again does not duplicate entries.
                foreach (var parameter in pcontrol.Parameters)
                {
                    if (!this.Parameter.Parameters.Any(r => r.ReferenceCode == parameter.ReferenceCode))
                    {
                        this.Parameter.Parameters.Add(parameter);
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds one row per table entry and one cell per channel column, applying that row's
        /// editor, read-only flag and display converter.
        /// </summary>
        private void InitializeChannelGrid(ParameterCollection collection)
        {
            var flexGrid = this.channelFlexGrid;
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            // One editor instance is shared by every numeric row and accepts up to 5 decimal
            // digits.
            var decimalPlaceEditor = new ParameterNumericTextCellEditor { DecimalDigits = 5 };
            foreach (var prm in new[]
                                                            {
                                                                new { Name = "Header_InputType", Code = 40001, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_Minimum", Code = 40002, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_Maximum", Code = 40003, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_LinearScaleZero", Code = 40004, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_LinearScaleSpan", Code = 40005, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_SVDecimalPlace", Code = 40010, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_PVDigitalFilter", Code = 40007, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_PVDecimalPlace", Code = 40006, Ch = new[] { 1, 2, 3, 4 }, Readonly = true, offset = 50 }, 
                                                                new { Name = "Header_SVSelector", Code = 40009, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_CorrectionSwitch", Code = 40044, Ch = new[] { 1, 2, 3, 4 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_PrimarycascadeA", Code = 40047, Ch = new [] { 1, 3 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_PrimarycascadeB", Code = 40048, Ch = new [] { 1, 3 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_PrimarycascadeC", Code = 40049, Ch = new [] { 1, 3 }, Readonly = false, offset = 50 }, 
                                                                new { Name = "Header_PrimarycascadeD", Code = 40050, Ch = new [] { 1, 3 }, Readonly = false, offset = 50 }
                                                            })
            {
                var row = flexGrid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(prm.Name);
                // Only the PV decimal place row is marked read-only in the table, so only that row
                // has editing turned off.
                row.AllowEditing = !prm.Readonly;
                // Input type, SV selector and correction switch use a combo box; every other row
                // uses the shared numeric editor.
                if (prm.Code == 40001 || prm.Code == 40009 || prm.Code == 40044)
                {
                    row.Editor = new ParameterComboBoxCellEditor();
                }
                else
                {
                    row.Editor = decimalPlaceEditor;
                }

                // Column 0 is skipped; columns from 1 up to the last take channel numbers.
                for (var i = 1; i < flexGrid.Cols.Count; i++)
                {
                    // Channels not listed for the row get the "EmptyArea" style and no cell
                    // object, so BeforeEdit cancels edits there; the cascade rows exist only for
                    // channels 1 and 3.
                    if (!prm.Ch.Contains(i))
                    {
                        flexGrid.SetCellStyle(row.Index, i, "EmptyArea");
                        continue;
                    }

                    // Each channel's reference code is shifted by 50 per channel: code 40002 on
                    // channel 3 gives 40002 + (3 - 1) * 50 = 40102.
                    var refCodeOffset = prm.Code + ((i - 1) * prm.offset);
                    var parameter = new ParameterNumericTextCell(flexGrid, row.Index, i) { Channel = i, ReferenceCode = refCodeOffset };
                    parameter.SetParameterRecord(collection);

                    // The input type cell shows the display text of the InputType built from its
                    // raw value, not a number.
                    if(prm.Code==40001)
                    {
                        parameter.ToStringConverter = (c, v) =>
                        {
                            return ((InputType)(UInt16)c.Parameter.RawValue).GetDisplayText();
                        };
                    }

                    if (prm.Code == 40002 || prm.Code == 40003)
                    {
                        // Minimum and maximum show "-----" when the input type read from the
                        // status record is of Remote kind.
                        Func<ParameterNumericTextCell, double, string> converter = (c, v) =>
                                                                                       {
                                                                                           var inputType = (InputType)(UInt16)c.Parameter.StatusInstance.RawValue;
                                                                                           if (inputType.GetKind() == InputKind.Remote)
                                                                                           {
                                                                                               return "-----";
                                                                                           }

                                                                                           // The format uses the record's decimal place: a
                                                                                           // DecimalPlace of 2 gives "F2", so 12.5 is shown as
                                                                                           // "12.50".
                                                                                           var format = string.Format("F{0}", c.Parameter.DecimalPlace);
                                                                                           // A cell with exactly one ParameterRecord formats
                                                                                           // through that record; otherwise the cell's numeric
                                                                                           // Value is formatted.
                                                                                           if (c.Count == 1)
                                                                                           {
                                                                                               var single = c.Parameter as ParameterRecord;
                                                                                               if (single != null)
                                                                                               {
                                                                                                   return single.ToString(format);
                                                                                               }
                                                                                           }
                                                                                           return c.Value.ToString(format);
                                                                                       };
                        parameter.ToStringConverter = converter;
                    }
                    if (prm.Code == 40004 || prm.Code == 40005)
                    {
                        // Linear scale zero and span show "-----" for thermocouple or resistor
                        // inputs and otherwise format like minimum and maximum.
                        Func<ParameterNumericTextCell, double, string> converter = (c, v) =>
                                                                                       {
                                                                                           var inputType = (InputType)(UInt16)c.Parameter.StatusInstance.RawValue;
                                                                                           var kind = inputType.GetKind();
                                                                                           if(kind== InputKind.Thermocouple || kind==InputKind.Resistor)
                                                                                           {
                                                                                               return "-----";
                                                                                           }

                                                                                           var format = string.Format("F{0}", c.Parameter.DecimalPlace);
                                                                                           if (c.Count == 1)
                                                                                           {
                                                                                               var single = c.Parameter as ParameterRecord;
                                                                                               if (single != null)
                                                                                               {
                                                                                                   return single.ToString(format);
                                                                                               }
                                                                                           }
                                                                                           return c.Value.ToString(format);
                                                                                       };
                        parameter.ToStringConverter = converter;
                    }

                    // The cell object is stored as the grid value; this is what the grid walks
                    // later find and cast to IParameterControl.
                    row[i] = parameter;
                    // Every record of every channel cell is appended to the shared list, with no
                    // check for duplicates.
                    this.Parameter.Parameters.AddRange(parameter.Parameters);
                }
            }
        }

        /// <summary>
        /// Handles BeforeEdit on the channel grid only. It blocks editing of cells that hold no
        /// numeric cell, and of some cells depending on the input type read from the cell's status
        /// record.
        /// </summary>
        private void InputGrid_BeforeEdit(object sender, RowColEventArgs e)
        {
            var g = sender as C1FlexGrid;
            if (g == null)
            {
                return;
            }

            var control = g[e.Row, e.Col] as ParameterNumericTextCell;
            // Empty styled slots and caption cells hold no ParameterNumericTextCell, so their edit
            // is cancelled here.
            e.Cancel = control == null;
            if (e.Cancel)
            {
                return;
            }

            // With no status record the edit is allowed, since Cancel was left false just above.
            var refParameter = control.Parameter.StatusInstance;
            if (refParameter == null)
            {
                return;
            }

            // Reverses the per-channel shift made when the grid was built: 40102 on channel 3
            // gives 40102 - 100 = 40002, the base code of the row.
            var offset = (control.Channel - 1) * 50;
            var baseRefernceCode = control.ReferenceCode - offset;
            // Minimum and maximum are locked for remote input types, the same case in which their
            // cells show "-----".
            if (baseRefernceCode == 40002 || baseRefernceCode == 40003)
            {
                var type = (InputType)(UInt16)refParameter.RawValue;
                e.Cancel = type.IsRemote();
                return;
            }
            // Scale zero and span are locked for thermocouple and resistor inputs.
            if (baseRefernceCode == 40004 || baseRefernceCode == 40005)
            {
                var type = (InputType)(UInt16)refParameter.RawValue;
                e.Cancel = type.IsThermocouple() || type.IsResistor();
            }
            // The SV decimal place uses the same thermocouple and resistor lock.
            if (baseRefernceCode == 40010)
            {
                var type = (InputType)(UInt16)refParameter.RawValue;
                e.Cancel = type.IsThermocouple() || type.IsResistor();
            }
        }

        /// <summary>
        /// Starts a read of all records held by Parameter from the device.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Asks for confirmation; any answer other than OK leaves the device untouched.
            if (MessageBox.Show(
                this,
                Resources.Message_WriteConfirm,
                Resources.General_ProductName,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        /// <summary>
        /// Draws the whole panel on one page; a null argument draws nothing.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            var rect = ev.MarginBounds;
            var g = ev.Graphics;
            using (var sf = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // Title box is 22 units high across the full margin width and holds the node name,
                // left-aligned and vertically centred.
                var bounds = new Rectangle(rect.X, rect.Y, rect.Width, 22);
                g.DrawRectangle(Pens.Black, bounds);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, bounds, sf);
            }

            // Grids start 30 units below the top margin, leaving 8 units of space under the
            // 22-unit title box.
            var basePt = rect.Location.ToPointF();
            basePt.Y += 30;
            // The top grid prints with columns 100 and 80 wide and rows 22 high; the returned size
            // sets where the next grid starts.
            var usedHeightTop = PrintParameter.PrintGrid(this.flexGrid, g, basePt, new[] { 100, 80 }, new[] { 22 }, false);

            // The channel grid starts 10 units to the right of the top grid's printed width, so
            // the two print side by side.
            basePt.X += usedHeightTop.Width + 10;
            PrintParameter.PrintGrid(this.channelFlexGrid, g, basePt, new[] { 110, 120 }, new[] { 22 }, false);

            // All content fits on one page, so no further pages are requested.
            ev.HasMorePages = false;
        }

        /// <summary>
        /// Releases the component container when one exists, then lets the base class release the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the split layout with the top grid in the fixed first panel and the channel grid
        /// in the second, wires the toolbar buttons and the channel grid's BeforeEdit handler, and
        /// takes sizes and text from resources. Layout stays suspended until all properties are
        /// set.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(InputPanel));
            this.splitContainer = new SplitContainer();
            this.flexGrid = new C1FlexGrid();
            this.channelFlexGrid = new C1FlexGrid();
            this.tableLayoutPanel = new TableLayoutPanel();
            this.titleLabel = new Label();
            this.toolStrip = new CSToolStrip();
            this.readButton = new ToolStripButton();
            this.writeButton = new ToolStripButton();
            ((ISupportInitialize)this.splitContainer).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((ISupportInitialize)this.flexGrid).BeginInit();
            ((ISupportInitialize)this.channelFlexGrid).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();

            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.flexGrid);
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.channelFlexGrid);

            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = EditFlags.AutoSearch | EditFlags.MultiCheck | EditFlags.CycleOnDoubleClick | EditFlags.ExitOnLeftRightKeys | EditFlags.UseMouseWheel | EditFlags.EditOnRequest;
            this.flexGrid.ExtendLastCol = true;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");

            resources.ApplyResources(this.channelFlexGrid, "channelFlexGrid");
            this.channelFlexGrid.EditOptions = EditFlags.AutoSearch | EditFlags.MultiCheck | EditFlags.CycleOnDoubleClick | EditFlags.ExitOnLeftRightKeys | EditFlags.UseMouseWheel | EditFlags.EditOnRequest;
            this.channelFlexGrid.KeyActionTab = KeyActionEnum.MoveAcross;
            this.channelFlexGrid.Name = "channelFlexGrid";
            this.channelFlexGrid.Rows.Count = 1;
            this.channelFlexGrid.Rows.DefaultSize = 24;
            this.channelFlexGrid.StyleInfo = resources.GetString("channelFlexGrid.StyleInfo");
            this.channelFlexGrid.BeforeEdit += new RowColEventHandler(this.InputGrid_BeforeEdit);

            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.splitContainer, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";

            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.Name = "titleLabel";

            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new Size(48, 48);
            this.toolStrip.Items.AddRange(new ToolStripItem[] { this.readButton, this.writeButton });
            this.toolStrip.Name = "toolStrip";

            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new EventHandler(this.ReadButton_Click);

            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new EventHandler(this.WriteButton_Click);

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "InputPanel";

            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((ISupportInitialize)this.flexGrid).EndInit();
            ((ISupportInitialize)this.channelFlexGrid).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
