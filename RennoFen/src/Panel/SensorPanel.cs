/*
 * A user control that shows sensor correction settings for four channels in a grid and lets the
 * user read or write them through the SensorParameter it holds. Initialize builds the grid from a
 * ParameterCollection, putting an IParameterControl cell in each data cell and collecting the
 * cells' parameters into that SensorParameter. GetWriteParameter, EnumerateParameter and Reset
 * each scan every grid cell and act on whichever cells are IParameterControl. BeginUpdate and
 * EndUpdate bracket bulk changes and move themselves onto the UI thread when needed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RennoFen.Controls;
using RennoFen.Parameter;
using PC = RennoFen.Properties.PartialResourceManager;
using R = RennoFen.Properties.Resources;
using RennoFen.Parameter.Controls;
using RennoFen.Data;
using System.Reflection;
using System.Drawing.Printing;
using System.Drawing;
using C1.Win.C1FlexGrid;

#pragma warning disable CS1591

namespace RennoFen.Panel
{
    public partial class SensorPanel : UserControl, IParameterPanel
    {
        #region Property

        /// <summary>
        /// Only the one-argument constructor sets this, so after the parameterless constructor it
        /// stays null, and Initialize, the buttons and Print would then throw.
        /// </summary>
        public SensorParameter Parameter { get; private set; }

        #endregion

        #region Constructor

        public SensorPanel()
        {
            InitializeComponent();

            this.titleLabel.BackgroundImage = R.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public SensorPanel(SensorParameter parameter)
            : this()
        {
            this.Parameter = parameter;
        }

        #endregion

        #region Method

        #region override IParameterPanel

        public void Initialize(ParameterCollection collection)
        {
            // Clearing first keeps a repeat call from listing every cell's parameters twice,
            // because InitializeGrid appends to this list.
            this.Parameter.Parameters.Clear();
            InitializeGrid(collection);
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            this.flexGrid.Invalidate();
        }

        #endregion

        public IEnumerable<IParameter> GetWriteParameter()
        {
            var list = new List<IParameter>();

            // Scanning is column by column, then row by row, so results come out grouped by
            // channel column; header cells hold strings and fail the type test.
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    if (this.flexGrid[row.Index, col.Index] is IParameterControl control)
                    {
                        list.AddRange(control.GetWriteCommand());
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Records are yielded lazily, in the same column-then-row order, so the grid is only read
        /// as the caller enumerates.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    if (this.flexGrid[row.Index, col.Index] is IParameterControl control)
                    {
                        foreach (var p in control.Records)
                        {
                            yield return p;
                        }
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
                    if (this.flexGrid[row.Index, col.Index] is IParameterControl control)
                    {
                        control.Reset();
                    }
                }
            }
        }

        public void BeginUpdate()
        {
            // Without a created handle Invoke cannot be used, so nothing happens; EndUpdate checks
            // the same way.
            if (!this.Created)
            {
                return;
            }

            // From another thread the method reruns itself on the UI thread and blocks until that
            // finishes.
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)BeginUpdate);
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
                this.Invoke((MethodInvoker)EndUpdate);
                return;
            }

            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
        }

        private void InitializeGrid(ParameterCollection collection)
        {
            var grid = this.flexGrid;
            // Drops every data row and keeps the two fixed header rows, so a rebuild does not
            // stack rows on old ones.
            grid.Rows.Count = grid.Rows.Fixed;

            foreach (Column c in grid.Cols)
            {
                // Columns with a negative DataIndex get no editor.
                if (c.DataIndex < 0)
                {
                    continue;
                }

                c.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
            }

            // Merges the top-left corner cell over both header rows.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));

            // Each channel takes two adjacent columns, channel 1 using columns 1 and 2 and channel
            // 4 using 7 and 8; row 0 gets the channel heading merged over the pair, and row 1
            // names the point and value columns.
            for (int ch = 0, col = 1; ch < 4; ++ch, col += 2)
            {
                grid[0, col] = string.Format(PC.GetString("ColHeader_CH"), ch + 1);
                grid[0, col + 1] = string.Format(PC.GetString("ColHeader_CH"), ch + 1);
                grid.MergedRanges.Add(grid.GetCellRange(0, col, 0, col + 1));

                grid[1, col] = PC.GetString("ColHeader_CorrectPoint");
                grid[1, col + 1] = PC.GetString("ColHeader_CorrectValue");
            }

            // Each Code is the reference code of one row's point cell for channel 1.
            var codes = new[]
            {
                new { Code = 40701, Expand = true },
                new { Code = 40702, Expand = false },
                new { Code = 40703, Expand = false },
                new { Code = 40704, Expand = false },
                new { Code = 40705, Expand = false },
                new { Code = 40706, Expand = false },
                new { Code = 40707, Expand = false },
                new { Code = 40708, Expand = false },
                new { Code = 40709, Expand = true },
            };

            foreach(var c in codes)
            {
                var row = grid.Rows.Add();
                // DataIndex counts only non-fixed rows from zero, so captions run No.1 to No.9.
                row.Caption = $"No.{row.DataIndex + 1}";

                // Codes step by 25 per channel and the value column adds 9: for the first row,
                // channel 1 gets 40701 and 40710, and channel 3 gets 40751 and 40760.
                for (int ch = 0, col = 1; ch < 4; ++ch, col += 2)
                {
                    var value = new ParameterNumericTextCell(grid, row.Index, col)
                    {
                        ReferenceCode = c.Code + ch * 25,
                    };
                    // The cell's parameters are appended to the panel's SensorParameter only after
                    // SetParameterRecord has run on the collection.
                    value.SetParameterRecord(collection);
                    row[col] = value;
                    this.Parameter.Parameters.AddRange(value.Parameters);

                    var code = new ParameterNumericTextCell(grid, row.Index, col + 1)
                    {
                        ReferenceCode = c.Code + 9 + ch * 25
                    };
                    code.SetParameterRecord(collection);
                    row[col + 1] = code;
                    this.Parameter.Parameters.AddRange(code.Parameters);
                }
            }
        }

        private void FlexGrid_BeforeEdit(object sender, RowColEventArgs e)
        {
            if (!(sender is C1.Win.C1FlexGrid.C1FlexGrid grid))
            {
                return;
            }

            // Editing is cancelled only when a cell's parameter has no WriteCode; other cells, and
            // cells without a parameter, return without cancelling.
            var cell = grid[e.Row, e.Col] as ParameterNumericTextCell;

            if (cell == null || cell.Parameter == null)
            {
                return;
            }

            e.Cancel = cell.Parameter.WriteCode == null;
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Write runs only when the user chooses OK; any other answer leaves things as they
            // are.
            var result = MessageBox.Show(this, R.Message_WriteConfirm, R.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            if (result != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        #endregion

        #region IPrintable

        /// <summary>
        /// Everything goes on one page: a 22-unit boxed title holding the node name at the top
        /// margin, then the grid 30 units lower, leaving an 8-unit gap, and HasMorePages false ends
        /// the job.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            var rect = ev.MarginBounds;
            var g = ev.Graphics;

            using (var sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;

                var r = new Rectangle(rect.X, rect.Y, rect.Width, 22);
                g.DrawRectangle(Pens.Black, r);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
            }

            var gridLoc = rect.Location.ToPointF();
            gridLoc.Y += 30;
            PrintParameter.PrintGrid(this.flexGrid, g, gridLoc, new int[] { 120, 80 }, new int[] { 22 }, false);

            ev.HasMorePages = false;
        }

        #endregion
    }
}
