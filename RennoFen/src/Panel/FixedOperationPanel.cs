/*
 * Shows device settings in two grids and links each value cell to records from a
 * ParameterCollection: one grid holds four fixed settings, the other holds three settings for each
 * data column. Initialize rebuilds both grids and collects every cell's parameters into
 * Parameter.Parameters, which the Read and Write buttons then act on. GetWriteParameter,
 * EnumerateParameter and Reset walk every cell of both grids and act only on cells that are
 * IParameterControl. BeginUpdate and EndUpdate run on the UI thread and suspend redrawing of both
 * grids as a pair. Print draws the node title and then the two grids side by side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Data;
using C1.Win.C1FlexGrid;

namespace RennoFen.Panel
{
    public partial class FixedOperationPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Set only by the constructor that takes a parameter. Initialize, the button handlers and
        /// Print all read it, so the panel must be built with that constructor before they are
        /// used.
        /// </summary>
        public FixedOperationParameter Parameter { get; private set; }

        public FixedOperationPanel()
        {
            InitializeComponent();

            this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public FixedOperationPanel(FixedOperationParameter parameter)
            : this()
        {
            this.Parameter = parameter;
        }

        /// <summary>
        /// Clearing first matters because both grid builders append to Parameter.Parameters;
        /// calling this again would otherwise list every parameter twice.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            this.Parameter.Parameters.Clear();
            InitializeGrid(collection);
        }
        public void Start() { }
        public void Stop() { }
        public void UpdateGrid() { }

        /// <summary>
        /// Scans column by column and then row by row, so the commands come out in column-major
        /// order, with the fixed grid first. Rows and columns with no IParameterControl, such as
        /// headers, add nothing.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var result = new List<IParameter>();

            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var target = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (target == null) continue;

                    result.AddRange(target.GetWriteCommand());
                }
            }

            foreach (Column col in this.channelFlexGrid.Cols)
            {
                foreach (Row row in this.channelFlexGrid.Rows)
                {
                    var target = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (target == null) continue;

                    result.AddRange(target.GetWriteCommand());
                }
            }

            return result;
        }
        /// <summary>
        /// This is a lazy iterator in the same order as GetWriteParameter. The grids are only read
        /// when the caller enumerates, so the result reflects the cells at that time.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var target = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (target == null) continue;

                    foreach (ParameterRecord item in target.Records)
                    {
                        yield return item;
                    }
                }
            }

            foreach (Column col in this.channelFlexGrid.Cols)
            {
                foreach (Row row in this.channelFlexGrid.Rows)
                {
                    var target = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (target == null) continue;

                    foreach (ParameterRecord item in target.Records)
                    {
                        yield return item;
                    }
                }
            }
        }

        public void Reset()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var target = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (target == null) continue;
                    target.Reset();
                }
            }
            foreach (Column col in this.channelFlexGrid.Cols)
            {
                foreach (Row row in this.channelFlexGrid.Rows)
                {
                    var target = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (target == null) continue;
                    target.Reset();
                }
            }
        }
        /// <summary>
        /// Does nothing, not even set the wait cursor, if the control's handle has not been created
        /// yet. When called from another thread it re-enters itself through Invoke. EndUpdate must
        /// follow to re-enable redrawing and restore the cursor.
        /// </summary>
        public void BeginUpdate()
        {
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
            this.channelFlexGrid.BeginUpdate();
        }
        public void EndUpdate()
        {
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            this.flexGrid.EndUpdate();
            this.channelFlexGrid.EndUpdate();

            this.Cursor = Cursors.Default;
        }
        public void Close() { }

        /// <summary>
        /// フレックスグリッドの初期化
        /// </summary>
        public void InitializeGrid(ParameterCollection collection)
        {
            // The fixed grid is built first, so Parameter.Parameters lists the fixed settings
            // ahead of the channel settings.
            InitializeFixedGrid(collection);
            InitializeChannelGrid(collection);
        }

        private void InitializeFixedGrid(ParameterCollection collection)
        {
            var g = this.flexGrid;
            // Cuts the grid back to its header rows, which removes the rows from any earlier
            // initialization.
            g.Rows.Count = g.Rows.Fixed;

            foreach (var item in new[] {
                new {Name = "Header_TimeUnit", Code = 40210 },
                new {Name = "Header_ReadyAlarm", Code = 40216 },
                new {Name = "Header_ReadyReset", Code = 40217 },
                new {Name = "Header_DINoSwitch", Code = 40236 },
            })
            {
                var row = g.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(item.Name);

                // Only this code gets a list-box editor whose values are single bits. Every other
                // row uses a combo box backed by a data map.
                if (item.Code == 40236)
                {
                    // DI空きチャンネル選択
                    var ed = new ParameterListBoxCellEditor();
                    var source = new List<Tuple<ushort, string>>();
                    for (int i = 0; i < 4; i++)
                    {
                        // For i = 0 the entry is (1, "CH1"), and for i = 3 it is (8, "CH4").
                        source.Add(Tuple.Create((ushort)(1 << i), string.Format("CH{0}", i + 1)));
                    }
                    ed.DataSource = source;
                    ed.ValueMember = "Item1";
                    ed.DisplayMember = "Item2";

                    row.Editor = ed;
                }
                else
                {
                    row.Editor = new ParameterComboBoxCellEditor() { UseDatamap = true };
                }

                // The value sits in column 1 of the row, and the editor assigned to the row above
                // decides how it is edited.
                var cell = new ParameterNumericTextCell(g, row.Index, 1) { ReferenceCode = item.Code };
                cell.SetParameterRecord(collection);
                row[1] = cell;
                this.Parameter.Parameters.AddRange(cell.Parameters);
            }
        }

        private void InitializeChannelGrid(ParameterCollection collection)
        {
            var g = this.channelFlexGrid;
            g.Rows.Count = g.Rows.Fixed;

            foreach (var item in new[] {
                new {Name = "Header_CH_Low", Code = 40011 },
                new {Name = "Header_CH_High", Code = 40012 },
                new {Name = "Header_CH_PVStart", Code = 40013 },
            })
            {
                var row = g.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(item.Name);

                // Code 40013 is picked from a combo box. The other two rows take numbers with up
                // to five decimal places.
                if (item.Code == 40013)
                {
                    row.Editor = new ParameterComboBoxCellEditor();
                }
                else
                {
                    row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits=5 };
                }

                foreach (Column col in g.Cols)
                {
                    // Skips columns whose DataIndex is negative, so only columns with a data index
                    // get parameter cells.
                    if (col.DataIndex < 0) continue;
                    // The code steps by 50 for each data column. For example, Header_CH_High
                    // (40012) in the column with DataIndex 2 gives 40012 + 2 × 50 = 40112.
                    int adr = item.Code + col.DataIndex * 50;

                    var cell = new ParameterNumericTextCell(g, row.Index, col.Index) { ReferenceCode = adr };
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;

                    // Every channel cell adds its parameters in column order inside each row,
                    // after all the fixed-grid parameters.
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing goes ahead only when the user presses OK. Cancel, or closing the box, leaves
            // the device untouched.
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null) return;

            var boundary = ev.MarginBounds;
            var g = ev.Graphics;

            // タイトル
            using (var f = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            {
                // The title box is 22 units high and spans the whole margin width.
                var space = new Rectangle(boundary.X, boundary.Y, boundary.Width, 22);
                g.DrawRectangle(Pens.Black, space);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, space, f);
            }

            var start = boundary.Location.ToPointF();
            // The grids start 30 units below the top margin, which leaves 8 units below the
            // 22-unit title box.
            start.Y += 30;
            // The fixed grid is printed with columns 230 and 160 wide and rows 22 high. The size
            // it returns is used to place the channel grid.
            var size = PrintParameter.PrintGrid(this.flexGrid, g, start, new[] { 230, 160 }, new[] { 22 }, false);

            // The channel grid begins 10 units to the right of the fixed grid's printed width, at
            // the same height.
            start.X += size.Width + 10;
            PrintParameter.PrintGrid(this.channelFlexGrid, g, start, new[] { 150, 80 }, new[] { 22 }, false);

            // Everything fits on one page, so no further pages are requested.
            ev.HasMorePages = false;
        }
    }
}
