/*
 * A parameter panel with two grids. Initialize fills the upper grid with numeric parameter cells,
 * one per reference code, and fills the channel grid with checkbox rows, where each checkbox maps
 * to one bit of a 16-bit record value. Every record the panel uses is gathered into
 * Parameter.Parameters, and the Read and Write toolbar buttons act on that list. Checkbox edits
 * change record bits directly, and record ValueChanged events re-sync the checkboxes and the
 * highlighting. Print draws the node name and then both grids side by side on a single page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    public partial class ControlPanel : UserControl, IParameterPanel
    {
        /********** プロパティ **********/
        public ControlParameter Parameter { get; private set; }

        /********** メソッド **********/
        public ControlPanel()
        {
            InitializeComponent();

            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// InitializeGrid and InitializeChannelGrid both add to Parameter.Parameters, so Initialize
        /// needs this constructor (or some other way of setting Parameter) to have run first.
        /// </summary>
        public ControlPanel(ControlParameter parameter)
            : this()
        {
            this.Parameter = parameter;
        }

        public void Initialize(ParameterCollection collection)
        {
            //【メインパネルの初期化】
            this.InitializeGrid(collection);

            //【チャネルパーマネント領域パネルの初期化】
            this.InitializeChannelGrid(collection);
        }

        public void Start()
        {
        }
        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            // Only the upper grid is repainted here; channel cells are refreshed by the
            // ValueChanged handler instead.
            this.flexGrid.Invalidate();
        }


        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Every cell of the upper grid is scanned, and each cell that holds an
            // IParameterControl contributes its write commands; cells holding anything else are
            // skipped.
            var result = new List<IParameter>();

            //【まふぉまふぉパネルのデータを取得】
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl pc = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                    {
                        result.AddRange(pc.GetWriteCommand());
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The results are produced lazily, so the grid is walked only while the caller is
        /// enumerating them.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            //【まふぉまふぉパネルのデータを取得】
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl pc = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                    {
                        foreach (var p in pc.Records)
                        {
                            yield return p;
                        }
                    }
                }
            }

            yield break;
        }

        public void Reset()
        {
            //【まふぉまふぉパネルのデータをリセット】
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl pc = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                    {
                        pc.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// The call is ignored until the control's handle exists. On a non-UI thread it re-enters
        /// itself through Invoke so that the cursor and grid are only touched on the UI thread. It
        /// must be paired with EndUpdate, which reverses both steps.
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

            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }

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

            // This is done in the reverse order of BeginUpdate: the grid resumes painting before
            // the wait cursor is cleared.
            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
        }


        private void InitializeGrid(ParameterCollection collection)
        {
            // Cutting the row count back to the fixed header rows discards rows left from an
            // earlier Initialize, so a repeat call does not duplicate them.
            this.flexGrid.Rows.Count = this.flexGrid.Rows.Fixed;

            var parameterList = new[] {
                new { Name = "Header_PowerOn",     Code = 400215, Readonly = false },
                new { Name = "Header_SyncPV",      Code = 400416, Readonly = true  },
                new { Name = "Header_SyncPVCH",    Code = 400417, Readonly = true  },
                new { Name = "Header_CTPVSelector",  Code = 400418, Readonly = false },
                new { Name = "Header_CTPV",        Code = 400419, Readonly = true  },
                new { Name = "Header_CTPVCH",      Code = 400420, Readonly = true  },
                new { Name = "Header_PVStartType", Code = 400421, Readonly = false },
                new { Name = "Header_PVStartPV",   Code = 400422, Readonly = true  },
                new { Name = "Header_PVStartPVCH", Code = 400423, Readonly = true  },
            };
            // Each entry adds one row. Editable rows get a combo-box editor and read-only rows get
            // none; in both cases column 1 holds a ParameterNumericTextCell bound to the entry's
            // reference code.
            foreach (var p in parameterList)
            {
                var row = this.flexGrid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(p.Name);
                row.AllowEditing = !p.Readonly;
                if (!p.Readonly)
                {
                    row.Editor = new ParameterComboBoxCellEditor();
                }

                var pedit = new ParameterNumericTextCell(this.flexGrid, row.Index, 1);
                pedit.ReferenceCode = p.Code;
                pedit.SetParameterRecord(collection);
                row[1] = pedit;

                // This adds the cell's parameters without duplicates. ToList is needed because the
                // Where filter reads the same list that AddRange writes to, and changing a List
                // while it is being enumerated throws InvalidOperationException.
                this.Parameter.Parameters.AddRange(pedit.Parameters.Where(x => !this.Parameter.Parameters.Contains(x)).ToList());
            }
        }

        private void InitializeChannelGrid(ParameterCollection collection)
        {
            var grid = this.channelGrid;

            grid.Rows.Count = grid.Rows.Fixed;

            // 押されているボタンのデータなら薄黄色にする
            if (!grid.Styles.Contains("Edited"))
            {
                // The "Edited" style is created only once, based on "Normal", so running
                // Initialize again does not try to add it a second time.
                grid.Styles.Add("Edited", "Normal").BackColor = Color.FromArgb(255, 255, 192);
            }

            // Six reference codes each hold four rows at StartBit 0, 4, 8 and 12, so each row owns
            // a 4-bit group within its record's 16-bit value.
            var parameterList = new[] {
                new { Name = "Header_CH_SyncPV02", Code = 400410, StartBit = 0 },
                new { Name = "Header_CH_SyncPV03", Code = 400410, StartBit = 4 },
                new { Name = "Header_CH_SyncPV04", Code = 400410, StartBit = 8 },
                new { Name = "Header_CH_SyncPV05", Code = 400410, StartBit = 12 },
                new { Name = "Header_CH_SyncPV06", Code = 400411, StartBit = 0 },
                new { Name = "Header_CH_SyncPV07", Code = 400411, StartBit = 4 },
                new { Name = "Header_CH_SyncPV08", Code = 400411, StartBit = 8 },
                new { Name = "Header_CH_SyncPV09", Code = 400411, StartBit = 12 },
                new { Name = "Header_CH_SyncPV10", Code = 400412, StartBit = 0 },
                new { Name = "Header_CH_SyncPV11", Code = 400412, StartBit = 4 },
                new { Name = "Header_CH_SyncPV12", Code = 400412, StartBit = 8 },
                new { Name = "Header_CH_SyncPV13", Code = 400412, StartBit = 12 },
                new { Name = "Header_CH_SyncPV14", Code = 400413, StartBit = 0 },
                new { Name = "Header_CH_SyncPV15", Code = 400413, StartBit = 4 },
                new { Name = "Header_CH_SyncPV16", Code = 400413, StartBit = 8 },
                new { Name = "Header_CH_SyncPV17", Code = 400413, StartBit = 12 },
                new { Name = "Header_CH_SyncPV18", Code = 400414, StartBit = 0 },
                new { Name = "Header_CH_SyncPV19", Code = 400414, StartBit = 4 },
                new { Name = "Header_CH_SyncPV20", Code = 400414, StartBit = 8 },
                new { Name = "Header_CH_SyncPV21", Code = 400414, StartBit = 12 },
                new { Name = "Header_CH_SyncPV22", Code = 400415, StartBit = 0 },
                new { Name = "Header_CH_SyncPV23", Code = 400415, StartBit = 4 },
                new { Name = "Header_CH_SyncPV24", Code = 400415, StartBit = 8 },
                new { Name = "Header_CH_SyncPV25", Code = 400415, StartBit = 12 },
            };
            foreach (var p in parameterList)
            {
                var row = grid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(p.Name);
                row.DataType = typeof(bool);

                var record = collection[p.Code];
                row.UserData = record;


                // Only data columns are processed (DataIndex >= 0); fixed columns are skipped. The
                // bit for a cell is StartBit plus the column's DataIndex. For example, StartBit 4
                // and DataIndex 2 give 1 << 6 = 64.
                foreach (Column col in grid.Cols)
                {
                    if (col.DataIndex >= 0)
                    {
                        ushort bit = (ushort)(1 << (p.StartBit + col.DataIndex));
                        ushort value = record.Data.ToUInt16();
                        row[col.Index] = ((value & bit) == bit);

                        // The cell's bit mask is stored as cell user data, and both the
                        // CellChecked handler and PrintGrid read it back from there.
                        grid.SetUserData(row.Index, col.Index, bit);
                        // Every data cell starts in the "Edited" style. The ValueChanged handler
                        // later switches cells back to the row style once a LastData value exists.
                        grid.SetCellStyle(row.Index, col.Index, grid.Styles["Edited"]);
                    }
                }

                // Four rows share each record, so only the first of those rows registers the
                // record and subscribes. Removing the handler before adding it makes sure there is
                // never more than one subscription.
                if (!this.Parameter.Parameters.Contains(record))
                {
                    this.Parameter.Parameters.Add(record);

                    record.ValueChanged -= this.PVStateParameter_ValueChanged;
                    record.ValueChanged += this.PVStateParameter_ValueChanged;
                }
            }
        }

        /// <summary>
        /// A single event covers all rows that share the record. Each of their bit cells is
        /// re-synced from the record's current 16-bit value.
        /// </summary>
        void PVStateParameter_ValueChanged(object sender, EventArgs e)
        {
            var grid = this.channelGrid;

            var target = sender as ParameterRecord;

            foreach (Row row in grid.Rows)
            {
                var record = row.UserData as ParameterRecord;
                if (record == target)
                {
                    foreach (Column col in grid.Cols)
                    {
                        if (col.DataIndex >= 0)
                        {
                            ushort bit = (ushort)grid.GetUserData(row.Index, col.Index);
                            ushort value = record.Data.ToUInt16();
                            // The checkbox is written only when it disagrees with the bit, which
                            // avoids writing a value the cell already shows.
                            if ((value & bit) == bit != (bool)row[col.Index])
                            {
                                row[col.Index] = ((value & bit) == bit);
                            }

                            // A cell stays in the "Edited" style when there is no LastData, or
                            // when its bit differs from LastData. It falls back to the row's
                            // display style only when the bit matches the last value.
                            string styleName = "Edited";
                            if (record.LastData.Any())
                            {
                                ushort lastValue = record.LastData.ToUInt16();
                                if ((value & bit) == (lastValue & bit))
                                {
                                    styleName = row.StyleDisplay.Name;
                                }
                            }
                            grid.SetCellStyle(row.Index, col.Index, grid.Styles[styleName]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A check or uncheck writes a single bit straight into the record's Data. Rows with no
        /// record in their user data are ignored.
        /// </summary>
        private void channelFlexGrid_CellChecked(object sender, RowColEventArgs e)
        {
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;

            var record = grid.Rows[e.Row].UserData as ParameterRecord;
            if (record == null)
            {
                return;
            }

            ushort bit = (ushort)grid.GetUserData(e.Row, e.Col);
            bool check = (bool)grid[e.Row, e.Col];
            ushort r = record.Data.ToUInt16();
            if (check)
            {
                r |= bit;
            }
            else
            {
                // XOR flips the bit. When a checked box is unchecked, the bit was set, so this
                // clears it.
                r ^= bit;
            }
            // BitConverter writes the two bytes in the platform's byte order, and ToArray stores a
            // new array in Data.
            var bytes = BitConverter.GetBytes(r);
            record.Data = bytes.ToArray();
        }

        void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing happens only after the user confirms with OK; Cancel or closing the dialog
            // leaves the device untouched.
            var result = MessageBox.Show(this,
                Resources.Message_WriteConfirm,
                Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        void ChannelGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            if (!grid.IsCellValid(e.Row, e.Col))
            {
                return;
            }

            // Two values are read from the grid: an access point from cell [1,1] and a channel
            // from cell [1,2]. Together they select exactly one bit across codes 400410 to 400415.
            ushort accessPoint = (ushort)grid[1, 1];
            ushort channel = (ushort)grid[1, 2];

            ushort value = 0;
            int addr = 0;
            // Access points below 2 leave addr at 0, so the loop below sets all six records to 0.
            if (2 <= accessPoint)
            {
                if (channel == 0)
                {
                    // Channel 0 is treated as channel 1, which keeps the shift at y * 4 or above.
                    channel = 1;
                }

                // Each code covers four access points with 4 bits each. For example, accessPoint 7
                // and channel 2 give x = 1, so addr is 400411; y = 1, so the value is 1 << (4 + 1)
                // = 32.
                int x = (int)Math.Floor((accessPoint - 2) / 4.0);
                addr = 400410 + x;
                int y = (accessPoint - 2) % 4;
                value = (ushort)(1 << (y * 4 + (channel - 1)));
            }

            // The selected code receives the single-bit value and every other code in the range is
            // set to 0, so at most one bit is set across all six records.
            for (int a = 400410; a <= 400415; a++)
            {
                var record = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == a);
                if (addr == a)
                {
                    record.Value = value;
                }
                else
                {
                    record.Value = 0;
                }
            }
        }

        /// <summary>
        /// The output is one page: a 22-pixel boxed node name at the top margin, then the upper
        /// grid, then the channel grid 20 pixels to its right.
        /// </summary>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            var bounds = ev.MarginBounds;
            var g = ev.Graphics;
            using (var sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // ノード名を描画する.
                var rect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, rect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, sf);
            }

            var startPoint = bounds.Location.ToPointF();
            startPoint.Y += 30; /* 余白開ける. */

            // まふぉまふぉパネルのリスト描画.
            var v = RennoFen.Data.PrintParameter.PrintGrid(this.flexGrid, g, startPoint, new[] { 200, 80 }, new[] { 22 });
            startPoint.X += v.Width + 20;

            // チャネルパマネのリスト描画.
            v = this.PrintGrid(this.channelGrid, g, startPoint, new[] { 200, 80, 80, 80, 80 }, new[] { 22 });

            ev.HasMorePages = false;
        }

        /// <summary>
        /// Cells are drawn column by column, top to bottom. The result is the bounding rectangle of
        /// the drawn area, which callers use to place the next block.
        /// </summary>
        public RectangleF PrintGrid(C1.Win.C1FlexGrid.C1FlexGrid grid, Graphics g, PointF startPoint, int[] width, int[] height, bool visibleOnly = false)
        {
            RectangleF rect = new RectangleF();

            using (var sfCenter = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var sfLeft = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var sfRight = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                float ox = startPoint.X;
                float oy = startPoint.Y;

                int w = 0;
                for (int c = 0; c < grid.Cols.Count; c++)
                {
                    // When a column or row index is past the end of the width or height array, the
                    // last value given is reused. For example, widths {200, 80} make every column
                    // after the first 80 wide. Both arrays need at least one element, because
                    // index 0 is read directly further down.
                    if (c < width.Length) w = width[c];

                    int h = 0;
                    oy = startPoint.Y;

                    for (int r = 0; r < grid.Rows.Count; r++)
                    {
                        if (visibleOnly && !grid.Rows[r].IsVisible) continue;

                        // Text alignment depends on the cell: header rows are centred, fixed
                        // columns are left-aligned, and data cells are right-aligned.
                        var sf = sfRight;
                        if (r < grid.Rows.Fixed)
                            sf = sfCenter;
                        else if (c < grid.Cols.Fixed)
                            sf = sfLeft;

                        if (r < height.Length) h = height[r];
                        var rc = new RectangleF(ox, oy, w, h);


                        //【特定のセルを背景色塗りつぶし】
                        if (r < grid.Rows.Fixed || c < grid.Cols.Fixed)
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, rc);
                        }
                        else if (grid.Cols[c].AllowEditing && grid.Rows[r].AllowEditing && grid.Cols.Fixed <= c)
                        {
                            var record = grid.Rows[r].UserData as ParameterRecord;
                            var bit = grid.GetUserData(r, c);
                            if (record != null && bit != null && record.DefaultData.Any())
                            {
                                ushort flag = (ushort)bit;
                                ushort v = record.Data.ToUInt16();
                                ushort d = record.DefaultData.ToUInt16();

                                if ((v & flag) != (d & flag))
                                {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, rc);
                                }
                            }

                        }

                        g.DrawString(grid.GetDataDisplay(r, c), PrintAssembly.Font, PrintAssembly.TextBrush, rc, sf);
                        oy += h;
                    }

                    ox += w;
                }

                // The outer border is drawn from the final pen positions. ox is past the last
                // column and oy is past the last row of the final column drawn.
                rect = new RectangleF(startPoint.X, startPoint.Y, ox - startPoint.X, oy - startPoint.Y);
                g.DrawRectangle(Pens.Black, rect.Round());

                // Inner grid lines are drawn on separate passes after the cells, so they sit on
                // top of any cell fills.
                w = width[0];
                ox = startPoint.X;
                for (int c = 1; c < grid.Cols.Count; c++)
                {
                    ox += w;
                    g.DrawLine(Pens.Black, ox, rect.Top, ox, rect.Bottom);
                    if (c < width.Length)
                        w = width[c];
                }

                int dy = height[0];
                oy = startPoint.Y;
                // Row lines use height[0] for the first step and then follow the same
                // reuse-the-last-value rule as the cell pass. They are drawn for every row,
                // whatever visibleOnly is set to.
                for (int r = 1; r < grid.Rows.Count; r++)
                {
                    oy += dy;
                    g.DrawLine(Pens.Black, rect.Left, oy, rect.Right, oy);
                    if (r < height.Length)
                        dy = height[r];
                }
            }

            return rect;
        }
    }
}
