/*
 * Shows thirty numbered rows of paired time-span values in a grid, lets the user edit, copy, cut,
 * paste and clear them, reads or writes them through a TimesignalParameter, and prints them over
 * several pages. SetParameter, or the parameter constructor, must supply the parameter before
 * Initialize or InitializeGrid runs. Those methods build one controller per value cell and append
 * each controller's parameters to Parameter.Parameters. Later operations (writing, enumeration,
 * reset, the clipboard keys and printing) find these controllers by casting grid cell values to
 * IParameterControl. Print keeps its page position in fields between calls and draws each page
 * with PrintGrid2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    public partial class TimesignalPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Set once by SetParameter and never replaced afterwards, so every grid build and every
        /// read or write goes through the same parameter object.
        /// </summary>
        public TimesignalParameter Parameter { get; private set; }

        public TimesignalPanel()
        {
            InitializeComponent();
            // The section background image is stretched over the title label so it fills the label
            // at any panel width.
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent has created the grid and
        /// buttons before the parameter is stored.
        /// </summary>
        public TimesignalPanel(TimesignalParameter parameter) : this()
        {
            this.SetParameter(parameter);
        }

        public void Initialize(ParameterCollection collection)
        {
            // Clearing first keeps Parameter.Parameters from holding parameters of an earlier grid
            // build, because InitializeGrid only appends to it.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(collection);
        }
        public void Start()
        {
        }
        public void Stop()
        {
        }
        public void UpdateGrid()
        {
            // Only forces a repaint: the cells hold controller objects, so values changed inside
            // them show up once the grid redraws.
            this.flexGrid.Invalidate();
        }
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var result = new List<IParameter>();

            // Columns are the outer loop, so the result lists every row of column 1 before any row
            // of column 2; header, caption and empty cells are not IParameterControl and add
            // nothing.
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null) result.AddRange(cell.GetWriteCommand());
                }
            }
            return result;
        }
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Runs lazily through yield: the grid is walked only while the caller enumerates, in
            // the same column-by-column order as GetWriteParameter.
            foreach (Column col in this.flexGrid.Cols)
                foreach (Row row in this.flexGrid.Rows)
                {
                    var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                        foreach (var record in cell.Records)
                            yield return record;
                }
        }
        public void Reset()
        {
            // Resets every parameter cell in the grid, not just the selection; non-parameter cells
            // are skipped.
            foreach (Column col in this.flexGrid.Cols)
                foreach (Row row in this.flexGrid.Rows)
                {
                    var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null) cell.Reset();
                }
        }
        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to suspend, and Invoke would fail, so the
            // call is ignored.
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                // Re-enters this method on the UI thread and returns, so the cursor and grid are
                // only touched on the thread that owns them.
                Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            // Suspends grid repainting until EndUpdate; the two calls are meant to be paired so
            // the wait cursor and the suspended drawing are undone together.
            this.flexGrid.BeginUpdate();
        }
        public void EndUpdate()
        {
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            // Undoes BeginUpdate in reverse order: the grid resumes drawing first, then the
            // default cursor returns.
            this.flexGrid.EndUpdate();

            this.Cursor = Cursors.Default;
        }
        public void Close()
        {
        }
        public void Initialize()
        {
            // Same clearing rule as the other overload, but the collection comes from
            // Parameter.Device.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid();
        }
        public void SetParameter(TimesignalParameter parameter)
        {
            // Only the first parameter is kept; later calls, including one with a different
            // object, are ignored.
            if (this.Parameter != null) return;

            this.Parameter = parameter;
        }
        public void InitializeGrid()
        {
            this.InitializeGrid(this.Parameter.Device.Collection);
        }
        private void InitializeGrid(ParameterCollection collection)
        {
            var flexGrid = this.flexGrid;

            // Cutting the row count back to the fixed header rows drops every data row, so
            // rebuilding the grid does not stack a second set of thirty rows.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            // 列の編集コントロールを設定
            flexGrid.Cols[1].Editor = new ParameterTimeSpanCellEditor();
            // Columns 1 and 2 both use the time-span editor, matching the two
            // ParameterTimeSpanCell controllers created per row below.
            flexGrid.Cols[2].Editor = new ParameterTimeSpanCellEditor();

            // 行の編集コントロールを設定
            for (int i = 0; i < 30; i++)
            {
                var row = flexGrid.Rows.Add();

                // Captions are one-based: loop index 0 gives "No.1" and index 29 gives "No.30".
                row.Caption = string.Format("No.{0}", i + 1);

                var controller1 = new ParameterTimeSpanCell(flexGrid, row.Index, 1);
                // Reference codes step by 4 per row, with column 2 always 2 above column 1: row
                // index 0 gets 401651 and 401653, row index 29 gets 401767 and 401769.
                controller1.ReferenceCode = 401651 + (i * 4);
                controller1.SetParameterRecord(collection);
                // Each cell's parameters are appended to Parameter.Parameters. This method does
                // not clear that list; both Initialize overloads clear it first.
                this.Parameter.Parameters.AddRange(controller1.Parameters);

                // The controller object itself is stored as the cell value; that is what lets the
                // other methods recognise the cell by casting it to IParameterControl.
                row[1] = controller1;

                var controller2 = new ParameterTimeSpanCell(flexGrid, row.Index, 2);
                controller2.ReferenceCode = 401653 + (i * 4);
                controller2.SetParameterRecord(collection);
                this.Parameter.Parameters.AddRange(controller2.Parameters);

                row[2] = controller2;
            }
        }
        private void ToCopy(C1FlexGrid grid)
        {
            var clip = string.Empty;

            try
            {
                var range = grid.Selection;

                // Each selected row becomes one clipboard line with its cells separated by tabs,
                // the layout that ToPaste splits again.
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    var texts = new List<string>();

                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        var item = grid[row, col] as IParameterControl;
                        texts.Add(item.ToString());
                    }
                    clip += string.Join("\t", texts) + Environment.NewLine;
                }

                // The clipboard is only replaced when some text was built; an exception in any
                // step is shown to the user instead of being passed on.
                if (!clip.IsNullOrEmpty()) Clipboard.SetText(clip);
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ToCut(C1FlexGrid grid)
        {
            var clip = string.Empty;

            try
            {
                var range = grid.Selection;

                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    var texts = new List<string>();

                    // Unlike a plain copy, cells that are not IParameterControl are left out of
                    // the line instead of being converted.
                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        var item = grid[row, col] as IParameterControl;
                        if (item != null)
                            texts.Add(item.ToString());
                    }

                    clip += string.Join("\t", texts) + Environment.NewLine;
                }

                // The text is put on the clipboard before the cells are reset, so it holds the
                // values as they were before the cut.
                if (!clip.IsNullOrEmpty()) Clipboard.SetText(clip);

                // Second pass over the same selection: each parameter cell is returned to its
                // reset state, the same as ToDelete but without a confirmation.
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        var item = grid[row, col] as IParameterControl;
                        if (item != null)
                            item.Reset();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ToPaste(C1FlexGrid grid)
        {
            // Non-text clipboard content and empty text both leave the grid untouched.
            if (!Clipboard.ContainsText()) return;

            var clip = Clipboard.GetText();
            if (clip.IsNullOrEmpty()) return;

            try
            {
                // Lines are split on Environment.NewLine, so text ending in a newline yields a
                // final empty entry, which the empty-line check below skips.
                var rows = clip.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                var range = grid.Selection;

                // Pasting starts at the selection's top-left cell whatever the selection size:
                // "a\tb" and "c\td" on two lines with the top-left at row 3, column 1 give a to
                // (3,1), b to (3,2), c to (4,1), d to (4,2).
                var row_index = range.TopRow;
                foreach (var row in rows)
                {
                    // Lines past the last grid row are dropped instead of adding rows.
                    if (grid.Rows.Count <= row_index) break;
                    if (row.IsNullOrEmpty()) continue;

                    var cols = row.Split(new string[] { "\t" }, StringSplitOptions.None);

                    var col_index = range.LeftCol;
                    foreach (var col in cols)
                    {
                        // Values past the last grid column are dropped as well.
                        if (grid.Cols.Count <= col_index) break;

                        var item = grid[row_index, col_index] as IParameterControl;

                        if (item != null)
                        {
                            item.FromString(col);
                            // col_index moves on only after a value was handed to a parameter
                            // cell; a value that lands on a non-parameter cell is not applied.
                            col_index++;
                        }
                    }

                    row_index++;
                }
            }
            catch (Exception)
            {
                // Any exception, for example from FromString on text it does not accept, shows one
                // generic paste message; cells already filled before the failure keep their new
                // values.
                MessageBox.Show(this, Resources.Exception_InvalidatePaste, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ToDelete(C1FlexGrid grid)
        {
            try
            {
                // Clearing needs explicit confirmation; with an OK/Cancel dialog, Cancel is the
                // only answer that stops it.
                if (MessageBox.Show(this, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
                    == DialogResult.Cancel)
                    return;

                // Only the current selection is cleared, by calling Reset on each parameter cell
                // inside it.
                var range = grid.Selection;

                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        var item = grid[row, col] as IParameterControl;

                        if (item != null)
                            item.Reset();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading happens without confirmation, unlike writing below.
            this.Parameter.Read();
        }
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Anything other than OK, including closing the dialog, aborts the write before
            // anything is sent.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information)
               != DialogResult.OK)
                return;

            this.Parameter.Write();
        }
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            if (grid == null) return;

            // Ctrl+C, Ctrl+X and Ctrl+V go to this panel's own clipboard handlers; setting Handled
            // stops the grid's own handling of the same keys.
            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    this.ToCopy(grid);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.X)
                {
                    this.ToCut(grid);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.V)
                {
                    this.ToPaste(grid);
                    e.Handled = true;
                }
            }

            // Delete is checked apart from the Control test, so it clears the selection with or
            // without Ctrl held.
            if (e.KeyCode == Keys.Delete)
            {
                this.ToDelete(grid);
                e.Handled = true;
            }
        }

        #region " 印刷関連 "

        /// <summary>
        /// Counts pages printed in the current job; Print sets it back to 0 after the last page.
        /// </summary>
        private int _subNo = 0;
        /// <summary>
        /// Which block of columns PrintGrid2 prints; 0 on the first page, raised by Print after
        /// every second page.
        /// </summary>
        private int _printColNo;
        /// <summary>
        /// Which half of the data rows PrintGrid2 prints: 0 for the first block, 1 for the second.
        /// </summary>
        private int _printRowNo;
        public void Print(PrintPageEventArgs ev)
        {
            // With no event data nothing is drawn and HasMorePages is not set.
            if (ev == null) return;

            var marginBounds = ev.MarginBounds;
            var g = ev.Graphics;

            using (var format = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            {

                // A 22-pixel boxed title line at the top margin carries the parameter's node name.
                var rect = new Rectangle(marginBounds.X, marginBounds.Y, marginBounds.Width, 22);
                g.DrawRectangle(Pens.Black, rect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
            }

            var startPoint = marginBounds.Location;
            // The grid starts 30 pixels below the top margin, 8 pixels below the 22-pixel title
            // box.
            startPoint.Y += 30;

            PrintGrid2(g, startPoint);

            _subNo++;

            // The row half alternates 0, 1 and the column block advances after each second page:
            // pages run (block 0, rows 0), (0, 1), (1, 0), (1, 1).
            if (this._printRowNo == 1)
            {
                this._printColNo++;
                this._printRowNo = 0;
            }
            else
            {
                this._printRowNo++;
            }

            // After the fourth page _printColNo reaches 2, so printing stops and all three
            // counters return to 0 for the next job.
            ev.HasMorePages = _printColNo < 2;
            if (!ev.HasMorePages)
            {
                _subNo = 0;
                this._printColNo = 0;
                this._printRowNo = 0;
            }
        }
        public RectangleF PrintGrid2(Graphics g, PointF startPoint)
        {
            var flexGrid = this.flexGrid;

            var range = new RectangleF();
            // Every column is 53 pixels wide except column 0 at 30 and column 1 at 90; indexes 0
            // and 1 are assumed to exist.
            var widths = Enumerable.Repeat(53, flexGrid.Cols.Count).ToArray();
            widths[0] = 30;
            widths[1] = 90;
            var height = 22;
            // A column block starts 16 columns after the previous one, counted from the first
            // non-fixed column: if Cols.Fixed is 1, block 0 passes 1 and 16 to IsRanged and block
            // 1 passes 17 and 32.
            var fixedCol = 16 * _printColNo + flexGrid.Cols.Fixed;
            var max = fixedCol + 15;
            // The row half selects which data rows go through IsRanged: bounds 1 and 24 on the
            // first half, 25 and 52 on the second.
            var fixedRow = _printRowNo < 1 ? 1 : 25;
            var max2 = _printRowNo < 1 ? 24 : 52;
            var left = startPoint.X;

            using (var headerFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var topleftFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var alterFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                // First pass: fills and text only. Fixed columns and rows always print, so each
                // page repeats the captions and headers.
                foreach (Column col in flexGrid.Cols)
                {
                    if (flexGrid.Cols.Fixed > col.Index || col.Index.IsRanged(fixedCol, max))
                    {
                        var width = widths[col.Index];
                        var top = startPoint.Y;

                        foreach (Row row in flexGrid.Rows)
                        {
                            if (flexGrid.Rows.Fixed > row.Index || row.Index.IsRanged(fixedRow, max2))
                            {
                                var rect = new RectangleF(left, top, width, height);

                                var format = alterFormat;
                                // Header rows are centred, caption cells left-aligned and value
                                // cells right-aligned.
                                if (row.Index < flexGrid.Rows.Fixed) format = headerFormat;
                                else if (col.Index < flexGrid.Cols.Fixed) format = topleftFormat;

                                bool isFixed = col.Index < flexGrid.Cols.Fixed || row.Index < flexGrid.Rows.Fixed;
                                var merge = flexGrid.GetMergedRange(row.Index, col.Index);

                                if (merge.IsSingleCell)
                                {

                                    if (isFixed)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    }
                                    else
                                    {
                                        var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                                        if (cell != null && cell.Records.Any())
                                        {
                                            // A value cell is shaded with ChangedBrush when any of
                                            // its records holds data whose bytes differ from that
                                            // record's default data.
                                            if (!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                        }
                                    }
                                    g.DrawString(flexGrid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                else
                                {
                                    // For a merged range only its top-left cell draws, with a
                                    // rectangle spanning all merged rows and columns; the other
                                    // cells of the range draw nothing but still move top down one
                                    // row height.
                                    merge.Normalize();
                                    if (merge.TopRow == row.Index &&
                                        merge.LeftCol == col.Index)
                                    {
                                        // Merged height is row height times merged row count: a
                                        // range over rows 2 to 4 gives 22 * 3 = 66.
                                        var mHeight = height * (merge.BottomRow - merge.TopRow + 1);
                                        var mWidth = 0;
                                        for (int i = merge.LeftCol; i <= merge.RightCol; i++)
                                            mWidth += widths[i];
                                        rect = new RectangleF(left, top, mWidth, mHeight);

                                        if (isFixed)
                                        {
                                            g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                        }
                                        else
                                        {
                                            var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                                            if (cell != null && cell.Records.Any())
                                            {
                                                if (!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }
                                        }

                                        g.DrawString(flexGrid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }
                                top += height;
                            }
                        }
                        left += width;
                    }
                }
            }

            // 印刷範囲決定
            left = startPoint.X;
            // Second pass over the same cells draws only the grid lines: each cell's right and
            // bottom edge, then one top and one left line for the whole block.
            range.Location = startPoint;
            range.Width = 0.0f;
            range.Height = 0.0f;
            var w = 0;
            foreach (Column col in flexGrid.Cols)
            {
                if (flexGrid.Cols.Fixed > col.Index || col.Index.IsRanged(fixedCol, max))
                {
                    w = widths[col.Index];
                    range.Width += w;

                    var top = startPoint.Y;

                    foreach (Row row in flexGrid.Rows)
                    {
                        if (flexGrid.Rows.Fixed > row.Index || row.Index.IsRanged(fixedRow, max2))
                        {
                            var rect = new RectangleF(left, top, w, height);
                            var merge = flexGrid.GetMergedRange(row.Index, col.Index);
                            if (merge.IsSingleCell)
                            {
                                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                            }
                            else
                            {
                                merge.Normalize();
                                if (merge.TopRow == row.Index &&
                                    merge.LeftCol == col.Index)
                                {
                                    var mHeight = height * (merge.BottomRow - merge.TopRow + 1);
                                    var mWidth = 0;
                                    for (int i = merge.LeftCol; i <= merge.RightCol; i++)
                                        mWidth += widths[i];
                                    rect = new RectangleF(left, top, mWidth, mHeight);
                                    g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                    g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                }
                            }
                            top += height;
                        }
                    }

                    // The block height is taken from the first printed column, since every printed
                    // column covers the same rows.
                    if (range.Height == 0.0f) range.Height = top - startPoint.Y;

                    left += w;
                }
            }

            g.DrawLine(Pens.Black, range.Left, range.Top, range.Right, range.Top);
            g.DrawLine(Pens.Black, range.Left, range.Top, range.Left, range.Bottom);

            // The returned rectangle covers the printed block, starting at startPoint.
            return range;
        }
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            RectangleF range = new RectangleF();
            // Only three widths are given: column 0 is 50, column 1 is 120, and every later column
            // keeps the last one assigned, 53.
            var widths = new int[] { 50, 120, 53, };
            var height = 22;
            var fixedCol = 16 * _printColNo + 1;
            // Bounds here are half-open: block 0 covers columns 1 to 16, block 1 columns 17 to 32.
            var max = fixedCol + 16;
            var fixedRow = _printRowNo < 1 ? 1 : 25;
            // Also half-open: the first half covers rows 1 to 24, the second rows 25 to 51; row 0
            // prints on every page.
            var max2 = _printRowNo < 1 ? 25 : 52;


            using (var headerFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var topleftFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var alterFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                float left = startPoint.X;
                float top = startPoint.Y;
                var w = 0;
                for (int i = 0; i < this.flexGrid.Cols.Count; i++)
                {
                    if (i < widths.Length) w = widths[i];
                    if (i == 0 || (fixedCol <= i && i < max))
                    {
                        top = startPoint.Y;
                        for (int j = 0; j < this.flexGrid.Rows.Count; j++)
                        {
                            if (j == 0 || (fixedRow <= j && j < max2))
                            {
                                var format = alterFormat;
                                if (j < flexGrid.Rows.Fixed) format = headerFormat;
                                else if (i < flexGrid.Cols.Fixed) format = topleftFormat;

                                RectangleF rect = new RectangleF(left, top, w, height);
                                // Unlike PrintGrid2, this method ignores merged ranges: every
                                // selected cell is filled and written on its own.
                                if (j < flexGrid.Rows.Fixed || i < flexGrid.Cols.Fixed)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                }
                                else
                                {
                                    var cell = this.flexGrid[j, i] as IParameterControl;
                                    if (cell != null && cell.Records.Any())
                                    {
                                        if (!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                            g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                    }
                                }
                                g.DrawString(this.flexGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);

                                top += height;
                            }
                        }
                        left += w;
                    }
                }
                // The outer rectangle is rounded to whole pixels before its border is drawn.
                range = new RectangleF(startPoint.X, startPoint.Y, left - startPoint.X, top - startPoint.Y);

                var r = range.Round();
                g.DrawRectangle(Pens.Black, r);

                // Vertical separators start after column 0 and are spaced by widths[1] for every
                // column in the block.
                left = startPoint.X + widths[0];
                for (int i = 1; i < this.flexGrid.Cols.Count; i++)
                {
                    if (fixedCol <= i && i < max)
                    {
                        g.DrawLine(Pens.Black, left, range.Top, left, range.Bottom);
                        left += widths[1];
                    }
                }
                top = startPoint.Y;
                // One horizontal line is drawn a row height lower for each data row printed, below
                // the header row.
                for (int i = 1; i < this.flexGrid.Rows.Count; i++)
                {
                    if (fixedRow <= i && i < max2)
                    {
                        top += height;
                        g.DrawLine(Pens.Black, range.Left, top, range.Right, top);
                    }
                }
            }
            return range;
        }
        #endregion
    }
}
