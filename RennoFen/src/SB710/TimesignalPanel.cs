/*
 * Shows and edits the 30 ON/OFF time pairs of a TimesignalParameter in a C1FlexGrid, with read and
 * write buttons, clipboard keys and paged printing. SetParameter binds the panel to one parameter,
 * and Initialize then rebuilds the grid. The rebuild puts a ParameterTimeSpanCell object into each
 * ON and OFF cell and appends that cell's parameters to Parameter.Parameters. Writing,
 * enumerating, resetting and the clipboard operations find their targets by testing each grid cell
 * value for IParameterControl. Print is called once per page and keeps its page position in the
 * _printColNo and _printRowNo fields between calls.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.SB710
{
    public partial class TimesignalPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Set at most once, through SetParameter. The parameterless constructor leaves it null,
        /// and Initialize, InitializeGrid and both button handlers dereference it, so SetParameter
        /// must run before any of them.
        /// </summary>
        public TimesignalParameter Parameter { get; private set; }

        // 印刷用
        private int _subNo = 0;
        /// <summary>
        /// Print paging state: _printColNo selects the block of 16 data columns for the page and
        /// _printRowNo selects the first or second block of data rows. Print advances both and
        /// resets them after the last page.
        /// </summary>
        private int _printColNo = 0;
        private int _printRowNo = 0;

        /// <summary>
        /// Sets up the designer controls and the title background only; Parameter stays null until
        /// SetParameter is called.
        /// </summary>
        public TimesignalPanel()
        {
            InitializeComponent();

            // 画像設定
            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parameter">パラメータ</param>
        public TimesignalPanel(TimesignalParameter parameter)
            : this()
        {
            // Runs after this(), so the grid controls already exist, but no cells are built until
            // Initialize is called.
            SetParameter(parameter);
        }

        /// <summary>
        /// The list is cleared first because InitializeGrid appends the parameters of every new
        /// cell to it; without the clear, a second call would list each parameter twice. The cells
        /// are bound to the given collection rather than to the device's own.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            Parameter.Parameters.Clear();
            InitializeGrid(collection);
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        /// <summary>
        /// Only asks the grid to repaint; no cells are rebuilt.
        /// </summary>
        public void UpdateGrid()
        {
            flexGrid.Invalidate();
        }

        /// <summary>
        /// 書き込むパラメータを取得
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Columns form the outer loop and rows the inner one, so all commands from column 1
            // come before those from column 2. Cell values that are not IParameterControl are
            // skipped.
            var ret = new List<IParameter>();
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var pc = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                    {
                        ret.AddRange(pc.GetWriteCommand());
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// This is an iterator, so nothing is read until the caller enumerates it. It walks the
        /// grid in the same column-major order as GetWriteParameter and yields each record of each
        /// parameter cell in turn.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var pc = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                    {
                        foreach (var record in pc.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets every parameter cell in the grid without asking, unlike the Delete key, which
        /// only touches the selection and asks first.
        /// </summary>
        public void Reset()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var pc = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                    {
                        pc.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// データの受信要求開始
        /// </summary>
        public void BeginUpdate()
        {
            // Returns quietly before the window handle exists, since Invoke needs one. From
            // another thread the call is marshalled with the synchronous Invoke, so the caller
            // waits until the UI thread has run it.
            if (!Created) { return; }
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }
            // Must be paired with EndUpdate, which resumes grid painting and restores the default
            // cursor.
            this.Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }

        /// <summary>
        /// データの受信要求終了
        /// </summary>
        public void EndUpdate()
        {
            // Mirrors BeginUpdate, with the same handle check and thread marshalling.
            if (!Created) { return; }
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }
            flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
        }

        /// <summary>
        /// Same as Initialize(collection), but binds the cells to the collection of
        /// Parameter.Device.
        /// </summary>
        public void Initialize()
        {
            Parameter.Parameters.Clear();
            InitializeGrid();
        }

        public void SetParameter(TimesignalParameter parameter)
        {
            // Later calls are ignored once a parameter is set, so the panel stays bound to the
            // first one; passing null leaves it unset.
            if (Parameter != null) { return; }

            Parameter = parameter;
        }

        public void InitializeGrid()
        {
            InitializeGrid(Parameter.Device.Collection);
        }

        private void InitializeGrid(ParameterCollection collection)
        {
            // Cutting the row count back to the fixed header rows drops any cells from an earlier
            // build before the 30 new rows are added.
            var grid = this.flexGrid;

            // 行数固定
            grid.Rows.Count = grid.Rows.Fixed;

            // 編集方法
            grid.Cols[1].Editor = new ParameterTimeSpanCellEditor();
            // Columns 1 and 2 both get a ParameterTimeSpanCellEditor, so in-place edits of the ON
            // and OFF cells go through it.
            grid.Cols[2].Editor = new ParameterTimeSpanCellEditor();

            // Builds 30 rows captioned No.1 to No.30. Reference codes step by 4 per row, with OFF
            // 2 above ON: i = 0 gives 401651 and 401653, and i = 29 gives 401767 and 401769.
            for (int i = 0; i < 30; i++)
            {
                Row row = grid.Rows.Add();
                row.Caption = string.Format("No.{0}", i + 1);

                // ON
                var start = new ParameterTimeSpanCell(grid, row.Index, 1)
                {
                    ReferenceCode = 401651 + i * 4 // ON
                };
                // Binds the cell to its records in the collection, then appends its parameters to
                // Parameter.Parameters, which the caller cleared beforehand.
                start.SetParameterRecord(collection);
                Parameter.Parameters.AddRange(start.Parameters);

                // Storing the cell object as the cell value is what lets the other methods find it
                // with "as IParameterControl".
                row[1] = start;

                // OFF
                var end = new ParameterTimeSpanCell(grid, row.Index, 2)
                {
                    ReferenceCode = 401653 + i * 4 // OFF
                };
                end.SetParameterRecord(collection);
                Parameter.Parameters.AddRange(end.Parameters);

                row[2] = end;
            }
        }

        private void ToCopy(C1FlexGrid grid)
        {
            // Builds tab-separated text with one line per selected row, each ending in a newline.
            // For example, a 2 x 2 selection of a, b over c, d gives "a\tb", newline, "c\td",
            // newline. Since every line ends in a newline, the text is never empty once the
            // selection has a row.
            string copyString = string.Empty;

            try
            {
                var range = grid.Selection;

                for (int i = range.TopRow; i <= range.BottomRow; i++)
                {
                    var rowStrings = new List<string>();
                    for (int j = range.LeftCol; j <= range.RightCol; j++)
                    {
                        // Any exception here, including from a selected cell whose value is not an
                        // IParameterControl, ends the copy before the clipboard is set and is
                        // shown in the message box.
                        var pc = grid[i, j] as IParameterControl;
                        rowStrings.Add(pc.ToString());
                    }
                    copyString = copyString + string.Join("\t", rowStrings) + Environment.NewLine;
                }

                if (!string.IsNullOrEmpty(copyString))
                {
                    Clipboard.SetText(copyString);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ToCut(C1FlexGrid grid)
        {
            // Builds the same text as ToCopy, except that non-parameter cells are left out of a
            // line instead of stopping the copy. Once the clipboard is set, the same selection is
            // reset.
            string copyString = string.Empty;

            try
            {
                var range = grid.Selection;

                for (int i = range.TopRow; i <= range.BottomRow; i++)
                {
                    var rowStrings = new List<string>();
                    for (int j = range.LeftCol; j <= range.RightCol; j++)
                    {
                        var pc = grid[i, j] as IParameterControl;

                        if (pc != null)
                        {
                            rowStrings.Add(pc.ToString());
                        }
                    }
                    copyString = copyString + string.Join("\t", rowStrings) + Environment.NewLine;
                }

                if (!string.IsNullOrEmpty(copyString))
                {
                    Clipboard.SetText(copyString);
                }

                // Cells are reset only after Clipboard.SetText returns; if it throws, the catch is
                // reached and no cell is cleared.
                for (int i = range.TopRow; i <= range.BottomRow; i++)
                {
                    for (int j = range.LeftCol; j <= range.RightCol; j++)
                    {
                        var pc = grid[i, j] as IParameterControl;

                        if (pc != null)
                        {
                            pc.Reset();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ToPaste(C1FlexGrid grid)
        {
            // Returns without a message when the clipboard holds no text or empty text.
            if (!Clipboard.ContainsText())
            {
                return;
            }
            var clipboardString = Clipboard.GetText();
            if (string.IsNullOrEmpty(clipboardString))
            {
                return;
            }

            try
            {
                // Splitting on NewLine leaves an empty last piece after the final line break that
                // ToCopy writes. The IsNullOrEmpty check below skips it without moving to the next
                // row.
                var rows = clipboardString.Split(new string[] { System.Environment.NewLine }, StringSplitOptions.None);

                var range = grid.Selection;
                // Pasting starts at the top-left cell of the selection and fills rightwards and
                // downwards whatever the selection size; text past the last row or column is
                // dropped. For example, "a\tb" pasted with the selection at row 3, column 1 sets
                // column 1 from a and column 2 from b.
                int row = range.TopRow;

                foreach (var rowString in rows)
                {
                    if (grid.Rows.Count <= row) { break; }

                    if (!string.IsNullOrEmpty(rowString))
                    {
                        var cols = rowString.Split(new string[] { "\t" }, StringSplitOptions.None);

                        int col = range.LeftCol;

                        foreach (var colString in cols)
                        {
                            if (grid.Cols.Count <= col) { break; }

                            var pc = grid[row, col] as IParameterControl;
                            if (pc != null)
                            {
                                pc.FromString(colString);
                                col += 1;
                            }
                        }
                        row += 1;
                    }
                    
                }
            }
            catch (Exception)
            {
                // Any exception from FromString or the grid shows the generic invalid-paste
                // message instead of the exception text. Cells filled before the failure keep
                // their new values.
                MessageBox.Show(this, RennoFen.Properties.Resources.Exception_InvalidatePaste, RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ToDelete(C1FlexGrid grid)
        {
            try
            {
                // Only Cancel aborts; any other result goes on to reset every parameter cell in
                // the selection.
                if (MessageBox.Show(this, RennoFen.Properties.Resources.Message_ConfirmClearCell, RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
                {
                    return;
                }

                var range = grid.Selection;

                for (int i = range.TopRow; i <= range.BottomRow; i++)
                {
                    for (int j = range.LeftCol; j <= range.RightCol; j++)
                    {
                        var pc = grid[i, j] as IParameterControl;

                        if (pc != null)
                        {
                            pc.Reset();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 読込ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading is delegated to Parameter without a confirmation, unlike writing.
            Parameter.Read();
        }

        /// <summary>
        /// 書込クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Only an explicit OK goes on to Parameter.Write; any other dialog result cancels.
            if (MessageBox.Show(this, RennoFen.Properties.Resources.Message_WriteConfirm, RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            Parameter.Write();
        }

        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Works on the sender rather than the field, so it acts on whichever C1FlexGrid raised
            // the event.
            var flexGrid = sender as C1FlexGrid;
            if (flexGrid == null) { return; }

            // Ctrl+C, Ctrl+X and Ctrl+V map to copy, cut and paste. Handled is set after each so
            // the grid's own handling of the key does not run as well.
            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    ToCopy(flexGrid);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.X)
                {
                    ToCut(flexGrid);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.V)
                {
                    ToPaste(flexGrid);
                    e.Handled = true;
                }
            }

            // Delete is tested outside the Control check, so it fires with or without modifier
            // keys, and ToDelete asks for confirmation first.
            if (e.KeyCode == Keys.Delete)
            {
                ToDelete(flexGrid);
                e.Handled = true;
            }
        }

        /// <summary>
        /// 印刷
        /// </summary>
        /// <param name="ev"></param>
        public void Print(PrintPageEventArgs ev)
        {
            // Each call draws one page and advances the paging fields, so repeated calls walk
            // through the pages in order.
            if (ev == null) { return; }

            // Draws a boxed title 22 units high holding Parameter.NodeName at the top of the
            // margin area, then draws the grid 30 units below the margin top.
            var rect = ev.MarginBounds;
            var g = ev.Graphics;

            using (StringFormat stringFormat = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            {
                // タイトル
                var titleRect = new Rectangle(rect.X, rect.Y, rect.Width, 22);

                g.DrawRectangle(Pens.Black, titleRect);
                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, stringFormat);
            }

            //グリッド
            var startPoint = rect.Location;
            startPoint.Y += 30;

            PrintGrid2(g, startPoint);

            // Pages go by row block first, then by column block: (column 0, rows 0), (column 0,
            // rows 1), (column 1, rows 0), (column 1, rows 1). After the fourth call _printColNo
            // reaches 2, so HasMorePages becomes false.
            _subNo++;
            if (_printRowNo == 1)
            {
                _printColNo++;
                _printRowNo = 0;
            }
            else
            {
                _printRowNo++;
            }

            ev.HasMorePages = _printColNo < 2;

            // Resetting the fields after the last page lets the next print job start again from
            // the first page.
            if (!ev.HasMorePages)
            {
                _subNo = 0;
                _printColNo = 0;
                _printRowNo = 0;
            }
        }

        /// <summary>
        /// Draws the current page's part of the grid in two passes, fills and text first and cell
        /// borders second. It returns the rectangle covered by the printed columns and rows.
        /// </summary>
        public RectangleF PrintGrid2(Graphics g, PointF startPoint)
        {
            var grid = this.flexGrid;

            var ret = new RectangleF();

            // Print widths by column index: column 0 is 30, column 1 is 90 and every other column
            // is 53.
            var colSizes = Enumerable.Repeat(53, grid.Cols.Count).ToArray();
            colSizes[0] = 30;
            colSizes[1] = 90;

            // 行の高さ
            var rowSize = 22;

            // 印刷するコラム
            var startColNo = 16 * _printColNo + grid.Cols.Fixed;
            // With one fixed column, column page 0 passes bounds 1 and 16 to IsRanged and column
            // page 1 passes 17 and 32.
            var endColNo = startColNo + 15;

            // 印刷する行
            var startRowNo = _printRowNo < 1 ? 1 : 25;
            // Row page 0 passes bounds 1 and 24 and row page 1 passes 25 and 52. Fixed header rows
            // and columns are printed on every page whatever the bounds.
            var endRowNo = _printRowNo < 1 ? 24 : 52;

            var x = startPoint.X;

            using (StringFormat center = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            })
            using (StringFormat letf = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            using (StringFormat right = new StringFormat()
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center
            }) 
            {
                foreach (Column col in grid.Cols)
                {
                    // x advances only for printed columns, so the columns of each page are packed
                    // side by side.
                    if (col.Index < grid.Cols.Fixed || col.Index.IsRanged(startColNo, endColNo))
                    {
                        var width = colSizes[col.Index];
                        var y = startPoint.Y;

                        foreach (Row row in grid.Rows)
                        {
                            if (row.Index < grid.Rows.Fixed || row.Index.IsRanged(startRowNo, endRowNo))
                            {
                                var cellRect = new RectangleF(x, y, width, rowSize);

                                // Header rows are centred, the header column is left-aligned and
                                // data cells are right-aligned.
                                var format = right;
                                if (row.Index < grid.Rows.Fixed)
                                {
                                    format = center;
                                }
                                else if (col.Index < grid.Cols.Fixed)
                                {
                                    format = letf;
                                }

                                var isHeader = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;

                                // セル結合対応
                                var merged = grid.GetMergedRange(row.Index, col.Index);
                                // A merged block is drawn once, at its top-left cell, sized to the
                                // sum of its column widths and to rowSize times its row count. For
                                // a block over two rows and columns 1 and 2, that is 143 by 44.
                                // The other cells of the block draw nothing but still advance y.
                                var draw = merged.IsSingleCell;
                                if (!draw)
                                {
                                    merged.Normalize();
                                    if (merged.TopRow == row.Index && merged.LeftCol == col.Index)
                                    {
                                        var h2 = (rowSize) * (merged.BottomRow - merged.TopRow + 1);
                                        var w2 = 0;
                                        for (int i = merged.LeftCol; i <= merged.RightCol; i++)
                                        {
                                            w2 += colSizes[i];
                                        }
                                        cellRect = new RectangleF(x, y, w2, h2);
                                        draw = true;
                                    }
                                }

                                if (draw)
                                {
                                    if (isHeader)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, cellRect);
                                    }
                                    else
                                    {
                                        var pc = grid[row.Index, col.Index] as IParameterControl;
                                        if (pc != null && pc.Records.Any())
                                        {
                                            // A data cell is shaded with ChangedBrush when any of
                                            // its records holds data different from its default;
                                            // cells without records are never shaded.
                                            if (pc.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                            { }
                                            else
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, cellRect);
                                            }
                                        }
                                    }

                                    // The printed text is the grid's display string for the cell.
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format);
                                }

                                y += rowSize;
                            }

                        }

                        x += width;
                    }
                }
            }

            // In the second pass each cell draws only its right and bottom edges, and the top and
            // left edges of the whole table are added at the end, so each line is drawn once.
            x = startPoint.X;
            ret.Location = startPoint;
            ret.Width = 0;
            ret.Height = 0;

            int width2 = 0;
            foreach (Column col in grid.Cols)
            {
                if (col.Index < grid.Cols.Fixed || col.Index.IsRanged(startColNo, endColNo))
                {
                    width2 = colSizes[col.Index];
                    ret.Width += width2;

                    var y = startPoint.Y;
                    foreach (Row row in grid.Rows)
                    {
                        if (row.Index < grid.Rows.Fixed || row.Index.IsRanged(startRowNo, endRowNo))
                        {
                            var cellRect = new RectangleF(x, y, width2, rowSize);

                            // セル結合対応
                            var merged = grid.GetMergedRange(row.Index, col.Index);
                            if (merged.IsSingleCell)
                            {
                                g.DrawLine(Pens.Black, cellRect.Right, cellRect.Top, cellRect.Right, cellRect.Bottom);
                                g.DrawLine(Pens.Black, cellRect.Left, cellRect.Bottom, cellRect.Right, cellRect.Bottom);
                            }
                            else
                            {
                                merged.Normalize();
                                if (merged.TopRow == row.Index && merged.LeftCol == col.Index)
                                {
                                    var h2 = (rowSize) * (merged.BottomRow - merged.TopRow + 1);
                                    var w2 = 0;
                                    for (int i = merged.LeftCol; i <= merged.RightCol; i++)
                                    {
                                        w2 += colSizes[i];
                                    }
                                    cellRect = new RectangleF(x, y, w2, h2);

                                    g.DrawLine(Pens.Black, cellRect.Right, cellRect.Top, cellRect.Right, cellRect.Bottom);
                                    g.DrawLine(Pens.Black, cellRect.Left, cellRect.Bottom, cellRect.Right, cellRect.Bottom);
                                }
                            }

                            y += rowSize;
                        }
                    }

                    // The height is taken from the first printed column only; the other columns
                    // print the same rows.
                    if (ret.Height == 0)
                    {
                        ret.Height = y - startPoint.Y;
                    }

                    x += width2;
                }
            }


            // 罫線
            g.DrawLine(Pens.Black, ret.Left, ret.Top, ret.Right, ret.Top);
            g.DrawLine(Pens.Black, ret.Left, ret.Top, ret.Left, ret.Bottom);

            return ret;
        }

        /// <summary>
        /// An alternative layout with widths 50, 120 and 53 and one header row and one header
        /// column; Print calls PrintGrid2, not this method.
        /// </summary>
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            var ret = new RectangleF();
            var widths = new int[] { 50, 120, 53 };
            int rowHeight = 22;

            var startColNo = 16 * _printColNo + 1;
            var maxColNo = startColNo + 16;

            // The upper bounds are exclusive here, so the data columns are 1 to 16 or 17 to 32,
            // and the data rows are 1 to 24 or 25 to 51.
            var startRowNo = _printRowNo < 1 ? 1 : 25;
            var maxRowNo = _printRowNo < 1 ? 25 : 52;
                        
            using (StringFormat center = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            })
            using (StringFormat letf = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            using (StringFormat right = new StringFormat()
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center
            }) 
            {
                float x = startPoint.X;
                float y = startPoint.Y;

                int width = 0;
                for (int colIndex = 0; colIndex < flexGrid.Cols.Count; colIndex++)
                {
                    // Columns past the end of widths keep the last width assigned, which is 53.
                    if (colIndex < widths.Length)
                    {
                        width = widths[colIndex];
                    }

                    if (colIndex == 0 || (startColNo <= colIndex && maxColNo > colIndex))
                    {
                        y = startPoint.Y;
                        for (int rowIndex = 0; rowIndex < flexGrid.Rows.Count; rowIndex++)
                        {
                            if (rowIndex == 0 || (startRowNo <= rowIndex && maxRowNo > rowIndex))
                            {
                                var format = right;
                                if (rowIndex < flexGrid.Rows.Fixed)
                                {
                                    format = center;
                                }
                                else if (colIndex < flexGrid.Cols.Fixed)
                                {
                                    format = letf;
                                }

                                var cellRect = new RectangleF(x, y, width, rowHeight);
                                if (rowIndex < flexGrid.Rows.Fixed || colIndex < flexGrid.Cols.Fixed)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, cellRect);
                                }
                                else
                                {
                                    var pc = flexGrid[rowIndex, colIndex] as IParameterControl;
                                    if (pc != null && pc.Records.Any())
                                    {
                                        if (pc.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                        { }
                                        else
                                        {
                                            g.FillRectangle(PrintAssembly.ChangedBrush, cellRect);
                                        }
                                    }
                                }


                                g.DrawString(flexGrid.GetDataDisplay(rowIndex, colIndex), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format);

                                y += rowHeight;
                            }
                        }

                        x += width;
                    }
                }

                // The frame is built from the final x, and from y, which by this point is the
                // bottom of the last printed column.
                ret = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);

                // 共通罫線引き
                g.DrawRectangle(Pens.Black, ret.Round());

                // Vertical lines start after column 0 and step by widths[1] for each printed data
                // column.
                x = startPoint.X + widths[0];
                for (int col = 1; col < flexGrid.Cols.Count; col++)
                {
                    if ((startColNo <= col && maxColNo > col))
                    {
                        g.DrawLine(Pens.Black, x, ret.Top, x, ret.Bottom);
                        x += widths[1];
                    }
                }

                // Horizontal lines fall below the header row and below each printed data row
                // except the last, whose bottom edge is the frame.
                y = startPoint.Y;
                for (int row = 1; row < flexGrid.Rows.Count; row++)
                {
                    if ((startRowNo <= row && maxRowNo > row))
                    {
                        y += rowHeight;
                        g.DrawLine(Pens.Black, ret.Left, y, ret.Right, y);
                    }
                }
            }

            return ret;
        }
    }
}
