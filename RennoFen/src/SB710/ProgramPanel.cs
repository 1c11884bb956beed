/*
 * Shows a parameter tab with five device settings as editable rows of a grid, a second bit-flag
 * grid for channel registers, and toolbar buttons that read from and write to the device through
 * ProgramParameter. Initialize builds the main grid. Each row pairs a resource-string label in
 * column 0 with a parameter cell in column 1 bound to a record from the ParameterCollection, and
 * each bound record is also registered in Parameter.Parameters. GetWriteParameter,
 * EnumerateParameter and Reset all walk every grid cell and act only on cells that implement
 * IParameterControl. The channel grid maps four-bit groups of registers onto checkbox cells,
 * writes toggles back into the record and repaints itself from the record's ValueChanged event,
 * which Close detaches again.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using CS = RennoFen.Properties.Resources;
using PartialPm = RennoFen.Properties.PartialResourceManager;

namespace RennoFen.SB710 {
    /// <summary>プログラムタブ</summary>
    public class ProgramPanel : UserControl, IParameterPanel {
        /// <summary>
        /// Holds designer-created components so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton allReadButton;
        private System.Windows.Forms.ToolStripButton allWriteButton;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Main settings grid, filled by InitializeGrid; its cells are what GetWriteParameter,
        /// EnumerateParameter, Reset, UpdateGrid and Print work on.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
        /// <summary>
        /// Bit-flag grid in the second split panel, which InitializeComponent starts collapsed;
        /// checkbox edits on it go through ChannelGrid_CellChecked.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid channelGrid;

        /// <summary>パラメータ</summary>
        public ProgramParameter Parameter { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProgramPanel() : this(null) { }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parameter">パラメーター</param>
        public ProgramPanel(ProgramParameter parameter) : base() {
            // Designer setup has to run first so titleLabel and the grids exist before they are
            // configured below.
            InitializeComponent();
            // Owner of the read and write operations and of the record list that InitializeGrid
            // fills.
            this.Parameter = parameter;
            this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }
        #region Implements IParameter
        /// <summary>初期化</summary>
        /// <param name="collection">パラメータの集合</param>
        public void Initialize(ParameterCollection collection) {
            // Only the main grid is built here; the channel grid has its own builder.
            this.InitializeGrid(collection);
        }
        /// <summary>開始処理</summary>
        public void Start() {
        }
        /// <summary>フィールドを終了する前の処理</summary>
        public void Stop() { }
        /// <summary>グリッドを更新する</summary>
        public void UpdateGrid() {
            // Forces a repaint so the existing cell objects redraw without rebuilding any rows.
            this.flexGrid.Invalidate();
        }
        /// <summary>機器に書き込む内容を取得する</summary>
        /// <returns>機器に書き込む設定内容の集合</returns>
        public IEnumerable<IParameter> GetWriteParameter() {
            List<IParameter> commands = new List<IParameter>();

            // Column-major walk: all rows of one column, then the next, so commands come out in
            // that order; label strings in column 0 fail the IParameterControl cast and contribute
            // nothing.
            foreach(Column c in this.flexGrid.Cols) {
                foreach(Row r in this.flexGrid.Rows) {
                    IParameterControl ctrl = this.flexGrid[r.Index, c.Index] as IParameterControl;
                    if(ctrl != null) {
                        commands.AddRange(ctrl.GetWriteCommand());
                    }
                }
            }

            return commands;
        }
        /// <summary>パラメータを取得する</summary>
        /// <returns>パラメータの集合</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter() {
            // Iterator method: the grid is read only when the caller enumerates, not when this is
            // called, and records come out in the same column-major order as GetWriteParameter.
            foreach(Column c in this.flexGrid.Cols) {
                foreach(Row r in this.flexGrid.Rows) {
                    IParameterControl ctrl = this.flexGrid[r.Index, c.Index] as IParameterControl;
                    if(ctrl == null) { continue; }
                    foreach(ParameterRecord record in ctrl.Records) {
                        yield return record;
                    }
                }
            }
        }
        /// <summary>パラメータを初期化する</summary>
        public void Reset() {
            // Label cells and empty cells fail the cast and are skipped, so only parameter cells
            // are reset.
            foreach(Column c in this.flexGrid.Cols) {
                foreach(Row r in this.flexGrid.Rows) {
                    IParameterControl ctrl = this.flexGrid[r.Index, c.Index] as IParameterControl;
                    if(ctrl == null) { continue; }
                    ctrl.Reset();
                }
            }
        }
        /// <summary>更新できないようにする</summary>
        public void BeginUpdate() {
            // Before the handle exists there is nothing to suspend, so the call does nothing;
            // EndUpdate has the same guard, which keeps the pair balanced.
            if(!this.Created) { return; }
            // From a worker thread the call is re-run on the UI thread through Invoke, which
            // blocks until it finishes.
            if(this.InvokeRequired) {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }
            // The wait cursor and suspended grid painting last until EndUpdate undoes both.
            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }
        /// <summary>更新できるようにする</summary>
        public void EndUpdate() {
            if(!this.Created) { return; }
            if(this.InvokeRequired) {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }
            // Resumes grid painting, then restores the normal cursor set aside in BeginUpdate.
            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }
        #endregion Implements IParameter

        /// <summary>フォームを閉じる</summary>
        public void Close() {
            // Detaches the channel handler from every record gathered in Parameter.Parameters,
            // including records from InitializeGrid that never had it attached; removing a handler
            // that is not there has no effect.
            this.Parameter.Parameters.ForEach(r => r.ValueChanged -= this.Parameter_ChannelChanged);
        }

        /// <summary>グリッドを初期化する</summary>
        /// <param name="collection">ParameterCollection</param>
        private void InitializeGrid(ParameterCollection collection) {
            C1.Win.C1FlexGrid.C1FlexGrid grid = this.flexGrid;
            // Cutting the row count back to the fixed header rows drops earlier data rows, so a
            // repeated call rebuilds the grid instead of appending to it.
            grid.Rows.Count = grid.Rows.Fixed;

            // Each entry gives the resource key of the row label, the reference code of the device
            // value and the editor for that row, with decimal digits set per numeric editor.
            var items = new[] {
                new { Name = "Header_ProgramSwitch", Reference = 400042,
                    Editor = (Control)new ParameterComboBoxCellEditor() },
                new { Name = "Header_PatternRepeat", Reference = 400406,
                    Editor = (Control)new ParameterNumericTextCellEditor() { DecimalDigits = 4 } },
                new { Name = "Header_ResetSV", Reference = 406559,
                    Editor = (Control)new ParameterNumericTextCellEditor() { DecimalDigits = 5 } },
                new { Name = "Header_TimeSwitch", Reference = 406560,
                    Editor = (Control)new ParameterComboBoxCellEditor() },
                new { Name = "Header_TimeUnit", Reference = 406561,
                    Editor = (Control)new ParameterComboBoxCellEditor() }
            };
            foreach(var item in items) {
                // Rows are appended in array order, so each row index equals the fixed row count
                // plus the entry's position.
                Row row = grid.Rows.Add();
                row[0] = PartialPm.GetString(item.Name);
                // Editing is allowed only when an editor is supplied, and that editor replaces the
                // column default for this row alone.
                row.AllowEditing = (item.Editor != null);
                if(item.Editor != null) {
                    row.Editor = item.Editor;
                }

                // Column 1 holds the cell object itself, not a plain value, which is how the
                // enumeration methods find it through the IParameterControl cast; every row uses
                // this numeric cell type, even rows with a combo box editor.
                var cell = new ParameterNumericTextCell(grid, row.Index, 1) {
                    ReferenceCode = item.Reference
                };
                // Binds the cell to the collection by its ReferenceCode; this has to happen before
                // cell.Parameters is read below.
                cell.SetParameterRecord(collection);
                row[1] = cell;

                // Each bound record is added to Parameter.Parameters at most once, so records
                // shared between cells are not listed twice.
                foreach(IParameterRecord record in cell.Parameters) {
                    if(!this.Parameter.Parameters.Contains(record)) {
                        this.Parameter.Parameters.Add(record);
                    }
                }
            }
        }
        /// <summary>グリッドを初期化する</summary>
        /// <param name="collection">ParameterCollection</param>
        private void InitializeChannelGrid(ParameterCollection collection) {
            C1.Win.C1FlexGrid.C1FlexGrid grid = this.channelGrid;
            // Clears earlier data rows, as in InitializeGrid.
            grid.Rows.Count = grid.Rows.Fixed;
            // Twenty-four rows over six reference codes, four per code at bit offsets 0, 4, 8 and
            // 12; entry i uses code 400412 + i / 4 and offset (i % 4) * 4.
            var items = new[] {
                new {
                    Name = "Header_DeviceNo02", Reference = 400412, Bitoffset = 0, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo03", Reference = 400412, Bitoffset = 4, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo04", Reference = 400412, Bitoffset = 8, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo05", Reference = 400412, Bitoffset = 12, Readonly = false
                },

                new {
                    Name = "Header_DeviceNo06", Reference = 400413, Bitoffset = 0, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo07", Reference = 400413, Bitoffset = 4, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo08", Reference = 400413, Bitoffset = 8, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo09", Reference = 400413, Bitoffset = 12, Readonly = false
                },

                new {
                    Name = "Header_DeviceNo10", Reference = 400414, Bitoffset = 0, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo11", Reference = 400414, Bitoffset = 4, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo12", Reference = 400414, Bitoffset = 8, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo13", Reference = 400414, Bitoffset = 12, Readonly = false
                },

                new {
                    Name = "Header_DeviceNo14", Reference = 400415, Bitoffset = 0, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo15", Reference = 400415, Bitoffset = 4, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo16", Reference = 400415, Bitoffset = 8, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo17", Reference = 400415, Bitoffset = 12, Readonly = false
                },

                new {
                    Name = "Header_DeviceNo18", Reference = 400416, Bitoffset = 0, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo19", Reference = 400416, Bitoffset = 4, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo20", Reference = 400416, Bitoffset = 8, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo21", Reference = 400416, Bitoffset = 12, Readonly = false
                },

                new {
                    Name = "Header_DeviceNo22", Reference = 400417, Bitoffset = 0, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo23", Reference = 400417, Bitoffset = 4, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo24", Reference = 400417, Bitoffset = 8, Readonly = false
                },
                new {
                    Name = "Header_DeviceNo25", Reference = 400417, Bitoffset = 12, Readonly = false
                }
            };
            // record and readed carry over between iterations, so each register is looked up,
            // subscribed and read only once per run of consecutive rows sharing a reference code.
            IParameterRecord record = null;
            int? readed = null;
            foreach(var item in items) {
                Row row = grid.Rows.Add();
                row[0] = PartialPm.GetString(item.Name);
                row.AllowEditing = !item.Readonly;

                // Lowest bit of this row's four-bit group, e.g. Bitoffset 8 gives 0x100.
                UInt16 bit = (UInt16)(1 << item.Bitoffset);
                if(record == null || record.ReferenceCode != item.Reference) {
                    record = collection[item.Reference];
                    // Removing before adding leaves exactly one subscription even when the grid is
                    // built again.
                    record.ValueChanged -= this.Parameter_ChannelChanged;
                    record.ValueChanged += this.Parameter_ChannelChanged;
                    if(!this.Parameter.Parameters.Contains(record)) {
                        this.Parameter.Parameters.Add(record);
                    }
                    // readed is the basis for change colouring; with no LastData it is null and
                    // every editable cell counts as changed.
                    if(record.LastData.Any()) {
                        // Bytes go into a zeroed four-byte buffer so ToInt32 always has a
                        // full-width input.
                        byte[] data = new byte[4];
                        record.LastData.CopyTo(data, 0);
                        readed = data.ToInt32();
                    }
                    else {
                        readed = null;
                    }
                }
                // Each row keeps its record so ChannelGrid_CellChecked and
                // Parameter_ChannelChanged can find it again.
                row.UserData = record;

                foreach(Column c in grid.Cols) {
                    // Only columns with a non-negative DataIndex carry bits, and the DataIndex
                    // picks the bit inside the group: Bitoffset 4 with DataIndex 2 gives b = 0x10
                    // << 2 = 0x40.
                    if(c.DataIndex >= 0) {
                        int b = bit << c.DataIndex;
                        row[c.Index] = ((record.RawValue & b) == b);

                        // The name built from row, column and reference gives each cell its own
                        // style, and the lookup before Add reuses that style on a rebuild instead
                        // of adding a second one.
                        string styleName = string.Format("{0}_{1}_{2}", row.Index, c.Index, item.Reference);
                        CellStyle style = grid.Styles[styleName];
                        if(style == null) {
                            style = grid.Styles.Add(styleName);
                        }
                        grid.SetCellStyle(row.Index, c.Index, style);
                        // Read-only rows are greyed; editable cells are highlighted only where
                        // their bit differs from readed.
                        if(!row.AllowEditing) {
                            style.BackColor = System.Drawing.SystemColors.AppWorkspace;
                        }
                        else {
                            bool change = true;
                            if(readed != null) {
                                if((record.RawValue & b) == (readed.Value & b)) {
                                    change = false;
                                }
                            }
                            style.BackColor = change ?
                                ApplicationColors.EditColor : System.Drawing.SystemColors.Window;
                        }
                    }
                }
            }
        }

        /// <summary>読込ボタン押下処理</summary>
        /// <param name="sender">呼出し元</param>
        /// <param name="e">イベント</param>
        private void ReadButton_Click(object sender, EventArgs e) {
            this.Parameter.Read();
        }
        /// <summary>書込ボタン押下処理</summary>
        /// <param name="sender">呼出し元</param>
        /// <param name="e">イベント</param>
        private void WriteButton_Click(object sender, EventArgs e) {
            if(MessageBox.Show(this, CS.Message_WriteConfirm, CS.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK) {
                return;
            }
            this.Parameter.Write();
        }
        /// <summary>全ポインター読込ボタン押下処理</summary>
        /// <param name="sender">呼出し元</param>
        /// <param name="e">イベント</param>
        private void AllReadButton_Click(object sender, EventArgs e) {
            this.Parameter.ReadAllPattern();
        }
        /// <summary>全ポインター書込ボタン押下処理</summary>
        /// <param name="sender">呼出し元</param>
        /// <param name="e">イベント</param>
        private void AllWriteButton_Click(object sender, EventArgs e) {
            if(MessageBox.Show(this, CS.Message_WriteConfirm, CS.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK) {
                return;
            }
            this.Parameter.WriteAllPattrn();
        }

        /// <summary>チャンネルグリッドのCheckChanged処理</summary>
        /// <param name="sender">呼出し元</param>
        /// <param name="e">イベント</param>
        private void ChannelGrid_CellChecked(object sender, RowColEventArgs e) {
            // Ignores events from other senders and positions outside the grid's rows or columns.
            C1.Win.C1FlexGrid.C1FlexGrid grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if(grid == null) { return; }
            if(!grid.IsCellValid(e.Row, e.Col)) { return; }
            if(e.Row <= grid.Rows.Fixed) {
                if(grid.Rows.Count <= e.Row) { return; }
            }
            if(e.Col <= grid.Cols.Fixed) {
                if(grid.Cols.Count <= e.Col) { return; }
            }
            Row r = grid.Rows[e.Row];
            Column c = grid.Cols[e.Col];
            if(!r.AllowEditing) { return; }
            IParameterRecord record = r.UserData as IParameterRecord;

            // Recovers the group offset from the row's position, since rows come in fours per
            // register: DataIndex 5 gives 5 % 4 = 1, offset 4, and with column DataIndex 2 the bit
            // is 1 << 6 = 0x40, the same mask InitializeChannelGrid computes; this holds only
            // while row order matches its items array.
            int offset = ((r.DataIndex % 4) * 4);
            if(offset < 0) { offset = 0; }
            int bit = 1 << (offset + c.DataIndex);

            int data = record.RawValue;
            // The cell's checked state after the toggle decides whether the bit is set or cleared.
            if((bool)grid.GetData(e.Row, e.Col)) {
                data |= bit;
            }
            else {
                data &= ~bit;
            }
            // Data is assigned only on a real change and is stored as two bytes, so only the low
            // 16 bits of data are kept.
            if(record.RawValue != data) {
                record.Data = BitConverter.GetBytes((UInt16)data);
            }
        }
        /// <summary>値変更イベント処理</summary>
        /// <param name="sender">呼出し元</param>
        /// <param name="ev">イベント</param>
        private void Parameter_ChannelChanged(object sender, EventArgs ev) {
            // Runs for any subscribed record; only rows whose UserData is that record are
            // refreshed.
            C1.Win.C1FlexGrid.C1FlexGrid grid = this.channelGrid;
            IParameterRecord record = sender as IParameterRecord;
            // Reads the raw value once so every cell of the record is drawn from the same value.
            int raw = record.RawValue;
            int? readed = null;

            if(record.LastData.Any()) {
                byte[] data = new byte[4];
                record.LastData.CopyTo(data, 0);
                readed = data.ToInt32();
            }

            foreach(Row r in this.channelGrid.Rows) {
                if(r.UserData != sender) {
                    continue;
                }
                // Same group offset derivation as in ChannelGrid_CellChecked.
                int offset = ((r.DataIndex % 4) * 4);
                if(offset < 0) { offset = 0; }
                foreach(Column c in grid.Cols) {
                    if(c.DataIndex >= 0) {
                        int bit = 1 << (offset + c.DataIndex);
                        r[c.Index] = ((raw & bit) == bit);

                        // Returns the per-cell style assigned in InitializeChannelGrid, so
                        // changing its colour affects this cell only.
                        CellStyle style = grid.GetCellStyle(r.Index, c.Index);
                        if(!r.AllowEditing) {
                            style.BackColor = System.Drawing.SystemColors.AppWorkspace;
                        }
                        else {
                            bool change = true;
                            if(readed != null) {
                                if((raw & bit) == (readed.Value & bit)) {
                                    change = false;
                                }
                            }
                            style.BackColor = change ?
                                ApplicationColors.EditColor : System.Drawing.SystemColors.Window;
                        }
                    }
                }
            }
        }
        /// <summary>印刷処理</summary>
        /// <param name="ev">印刷イベント</param>
        public void Print(PrintPageEventArgs ev) {
            // Without event data there is no page to draw.
            if(ev == null) { return; }
            System.Drawing.Rectangle margin = ev.MarginBounds;
            System.Drawing.Graphics g = ev.Graphics;
            using(var sFormat = new System.Drawing.StringFormat {
                Alignment = System.Drawing.StringAlignment.Near,
                LineAlignment = System.Drawing.StringAlignment.Center
            }) {
                // A header box 22 units high across the margin width, with the node name
                // left-aligned and vertically centred.
                var rect = new System.Drawing.Rectangle(margin.X, margin.Y, margin.Width, 22);
                g.DrawRectangle(System.Drawing.Pens.Black, rect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, sFormat);
            }
            // The grid starts 30 units below the margin top, leaving a gap of 8 under the 22-unit
            // header.
            var loc = margin.Location.ToPointF();
            loc.Y += 30;
            // Prints only the main grid, with column widths 180 and 80 and a row height of 22.
            PrintParameter.PrintGrid(this.flexGrid, g, loc, new[] { 180, 80 }, new[] { 22 }, false);
            // The whole tab is printed on one page.
            ev.HasMorePages = false;
        }

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing) {
            // Releases designer components only on an explicit dispose, not during finalization.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>コントロールを初期化する</summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramPanel));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.channelGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.allReadButton = new System.Windows.Forms.ToolStripButton();
            this.allWriteButton = new System.Windows.Forms.ToolStripButton();
            this.titleLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.flexGrid);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.channelGrid);
            this.splitContainer1.Panel2Collapsed = true;
            // 
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch
                | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick
                | C1.Win.C1FlexGrid.EditFlags.MultiCheck
                | C1.Win.C1FlexGrid.EditFlags.UseMouseWheel
                | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys
                | C1.Win.C1FlexGrid.EditFlags.EditOnRequest;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            // 
            // channelGrid
            // 
            resources.ApplyResources(this.channelGrid, "channelGrid");
            this.channelGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch
                | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick
                | C1.Win.C1FlexGrid.EditFlags.MultiCheck
                | C1.Win.C1FlexGrid.EditFlags.UseMouseWheel
                | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys
                | C1.Win.C1FlexGrid.EditFlags.EditOnRequest;
            this.channelGrid.Name = "channelGrid";
            this.channelGrid.Rows.Count = 1;
            this.channelGrid.Rows.DefaultSize = 24;
            this.channelGrid.StyleInfo = resources.GetString("channelGrid.StyleInfo");
            this.channelGrid.CellChecked += new C1.Win.C1FlexGrid.RowColEventHandler(this.ChannelGrid_CellChecked);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.readButton,
                this.writeButton,
                this.toolStripSeparator1,
                this.allReadButton,
                this.allWriteButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // readButton
            // 
            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // allReadButton
            // 
            resources.ApplyResources(this.allReadButton, "allReadButton");
            this.allReadButton.Image = Properties.Resources.Load_48px;
            this.allReadButton.Name = "allReadButton";
            this.allReadButton.Click += new System.EventHandler(this.AllReadButton_Click);
            // 
            // allWriteButton
            // 
            resources.ApplyResources(this.allWriteButton, "allWriteButton");
            this.allWriteButton.Image = Properties.Resources.Save_48px;
            this.allWriteButton.Name = "allWriteButton";
            this.allWriteButton.Click += new System.EventHandler(this.AllWriteButton_Click);
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Name = "titleLabel";
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.splitContainer1, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // ProgramPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "ProgramPanel";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
