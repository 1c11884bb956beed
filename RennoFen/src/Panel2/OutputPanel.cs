/*
 * Shows the output settings as a grid with one column per channel and four setting rows, binds
 * each data cell to a parameter from a ParameterCollection, and forwards read, write, reset and
 * print requests. Initialize rebuilds the rows and cells and refills Parameter.Parameters. The
 * Read and Write buttons then act on that list through OutputParameter. GetWriteParameter,
 * EnumerateParameter and Reset walk every grid cell and act only on those holding an
 * IParameterControl. Because Initialize clears Parameter.Parameters, it needs the constructor that
 * takes an OutputParameter; with the parameterless one, Parameter stays null and Initialize throws
 * NullReferenceException.
 */
using RennoFen.Controls;
using RennoFen.Data2;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

namespace RennoFen.Panel2
{
    public partial class OutputPanel : UserControl,IParameterPanel
    {
        //#####################################################################################
        #region フィールド

        #endregion//フィールド

        //#####################################################################################
        #region プロパティ

        public OutputParameter Parameter { get; private set; }

        #endregion//プロパティ

        //#####################################################################################
        #region コンストラクタ

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        public OutputPanel()
        {
            // InitializeComponent has to run first, because titleLabel is created there and would
            // still be null otherwise.
            this.InitializeComponent();
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        /// <param name="parameter"></param>
        public OutputPanel(OutputParameter parameter)
            : this()
        {
            // This is the only place Parameter is assigned, and it runs after this(), so the
            // designer controls already exist.
            this.Parameter = parameter;
        }

        #endregion//コンストラクタ

        //#####################################################################################
        #region メソッド

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 初期化
        /// </summary>        
        public void Initialize(ParameterCollection collection)
        {
            // Clearing first lets Initialize be called more than once without piling up duplicate
            // entries, since InitializeGrid adds each bound parameter again.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(collection);
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        public void Start()
        {
            
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        public void Stop()
        {
           
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        public void UpdateGrid()
        {
            // This only repaints the grid from the cell objects it already holds; it does not
            // rebuild rows or rebind parameters.
            this.channelFlexGrid.Invalidate();
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Cells are visited column by column, and top to bottom within a column, so commands
            // come back in that order. Captions, empty cells and any other value that is not an
            // IParameterControl are skipped.
            List<IParameter> param = new List<IParameter>();
            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    // The indexer returns the object stored in the cell, which for data cells is
                    // the view placed there by InitializeChannelGrid.
                    IParameterControl view = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (view != null)
                    {
                        param.AddRange(view.GetWriteCommand());
                    }
                }
            }
            return param;
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Because of yield return, nothing is read until the caller enumerates. The grid is
            // then walked in the same column-major order as GetWriteParameter.
            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    IParameterControl view = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (view != null)
                    {
                        foreach (var record in view.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        public void Reset()
        {
            // Uses the same traversal as GetWriteParameter, asking each parameter control cell to
            // reset itself.
            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    IParameterControl view = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (view != null)
                    {
                        view.Reset();
                    }
                }
            }
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        public void BeginUpdate()
        {
            // Before the control's handle exists, the call is dropped rather than queued, so an
            // early BeginUpdate has no matching effect.
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                // Invoke blocks until the call has run on the UI thread. The return stops the body
                // from running a second time on the calling thread.
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }
            // Grid repainting stays suspended until EndUpdate, so each call here must be paired
            // with one there.
            this.channelFlexGrid.BeginUpdate();
            this.Cursor = Cursors.WaitCursor;
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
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
            // Undoes BeginUpdate in reverse order: the cursor is restored first, then grid
            // painting resumes. Like BeginUpdate, it does nothing before the handle exists.
            this.Cursor = Cursors.Default;
            this.channelFlexGrid.EndUpdate();
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        public void Close()
        {
            
        }

        #region 初期化

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        /// <param name="collection"></param>
        void InitializeGrid(ParameterCollection collection)
        {
            // All grid setup goes through InitializeChannelGrid.
            this.InitializeChannelGrid(collection);
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        /// <param name="collection"></param>
        void InitializeChannelGrid(ParameterCollection collection)
        {
            // Setting Rows.Count to Rows.Fixed drops every data row but keeps the header rows, so
            // the rows below are rebuilt from scratch each time.
            var grid = this.channelFlexGrid;
            //---------------------------------------------------------------------------------
            //行設定
            grid.Rows.Count = grid.Rows.Fixed;
            //名前
            var podNames = new[]
            {
                new { Name = "Header_OutputType", Code = 40030 },
                new { Name = "Header_OutputScaleL", Code = 40031 },
                new { Name = "Header_OutputScaleH", Code = 40032 },
                new { Name = "Header_OutputMethod", Code = 40206 },
            };
            // One grid row is added per entry, in array order. The row caption is the localized
            // text looked up by the entry's name.
            foreach (var def in podNames)
            {
                var row = grid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(def.Name);
                // Codes 40030 and 40206 get a combo box editor. The two scale rows get a numeric
                // editor that shows five decimal places.
                if (def.Code == 40030 || def.Code == 40206)
                {
                    row.Editor = new ParameterComboBoxCellEditor();
                }
                else
                {
                    row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                }

                // Code 40206 is a single parameter shared by all channels, with two bits per
                // channel. The other codes have a separate parameter per channel.
                if (def.Code == 40206)
                {
                    foreach (Column col in grid.Cols)
                    {
                        int ch;

                        // Columns with a negative DataIndex are skipped and get no view. The
                        // channel number is DataIndex + 1, so the first data column is channel 1.
                        if (col.DataIndex >= 0)
                        {
                            ch = col.DataIndex + 1;

                            var view = new ParameterNumericTextCell(grid, row.Index, col.Index)
                            {
                                ReferenceCode = def.Code,
                                Channel = ch,
                            };
                            view.SetParameterRecord(collection);
                            // Shows this channel's two-bit field as text. For channel 2 the offset
                            // is 2; a raw value of 6 gives (6 >> 2) & 3 = 1, shown as JUST. A
                            // field of 0 shows WIDE. A field of 3 has both bits set, and because
                            // the ZERO check comes last it shows ZERO.
                            view.ToStringConverter = (param, v) =>
                            {
                                var outp = "WIDE";
                                var num = (int)v;
                                int offset = (param.Channel - 1) * 2;
                                var output_ctrl = (num >> offset) & 0x03;
                                if((output_ctrl & 0x01) == 0x01)
                                {
                                    outp = "JUST";
                                }
                                if((output_ctrl & 0x02) == 0x02)
                                {
                                    outp = "ZERO";
                                }
                                
                                return outp;
                            };
                            // Clears this channel's two bits in the current raw value and inserts
                            // the low two bits of v, leaving the other channels' bits unchanged.
                            // For channel 3 (offset 4), a raw value of 0x3F and v = 1 give (0x3F &
                            // ~0x30) | 0x10 = 0x1F.
                            view.FromConverter = (param, v) =>
                            {
                                int offset = (param.Channel - 1) * 2;
                                return (param.Parameter.RawValue & ~(0x000000003 << offset))|(((int)v & 0x03) << offset);
                            };
                            // Reverses FromConverter by shifting this channel's two bits down to
                            // the range 0 to 3.
                            view.ToConverter = (param, v) =>
                            {
                                int offset = (param.Channel - 1) * 2;
                                return ((int)v >> offset) & 0x03;
                            };

                            // All channels share one parameter, so a change made through any
                            // channel raises this event in every channel's cell. Only the bits
                            // under this channel's mask decide whether the cell is marked as
                            // changed.
                            view.ParameterChanged += (param, e) => 
                            {
                                var owner = param as ParameterNumericTextCell;
                                // If the grid is gone or disposed, restyling is skipped.
                                if (owner.Grid == null || owner.Grid.IsDisposed)
                                {
                                    return;
                                }
                                var changed = true;
                                int mask = 0x03 << (owner.Channel - 1)*2;
                                // If there is no previous data to compare against, changed stays
                                // true and the cell is styled as changed.
                                if (e.Value.LastData.Any())
                                {
                                    var before_mode = e.Value.LastData.ToUInt16() & mask;
                                    //変更前の設定値と変更後の設定値が同一だったら色を塗り替えない
                                    changed = (e.Value.Data.ToUInt16() & mask) != before_mode;
                                }
                                owner.UpdateStyle(changed);
                            };

                            row[col.Index] = view;
                        }
                    }
                    // The shared parameter is added to the list only once, after all channel cells
                    // for the row have been created.
                    this.Parameter.Parameters.Add(collection[def.Code]);
                }
                else
                {
                    foreach (Column col in grid.Cols)
                    {
                        int ch;

                        if (col.DataIndex >= 0)
                        {
                            // Each channel's parameter code is the row's base code plus 50 per
                            // data column. For example, code 40031 with DataIndex 2 gives 40131.
                            ch = def.Code + col.DataIndex * 50;

                            var view = new ParameterNumericTextCell(grid, row.Index, col.Index)
                            {
                                ReferenceCode = ch,
                            };
                            view.SetParameterRecord(collection);
                            row[col.Index] = view;
                            // The parameters bound to each cell are collected, so Read and Write
                            // on Parameter cover every channel of this row.
                            this.Parameter.Parameters.AddRange(view.Parameters);
                        }
                    }
                }
            }
        }

        #endregion//初期化

        #region イベントハンドラ

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 読み込みを実行します。
        /// </summary>
        void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading is handed entirely to OutputParameter, which acts on the list built in
            // InitializeChannelGrid.
            this.Parameter.Read();
        }

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 書き込みを実行します。
        /// </summary>
        void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing happens only if the user clicks OK. Cancel, or closing the dialog, leaves
            // the device untouched.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                this.Parameter.Write();
            }
        }

        #endregion//イベントハンドラ

        #region 印刷

        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ev"></param>
        public void Print(PrintPageEventArgs ev)
        {
            // With no event arguments nothing is drawn, and HasMorePages keeps whatever value it
            // already had.
            if (ev == null)
            {
                return;
            }

            //印字可能領域を取得
            var margin = ev.MarginBounds;
            var g = ev.Graphics;

            using (var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // The title box is 22 units tall. The grid starts 30 units below the top margin,
                // leaving an 8-unit gap.
                var nameTextRec = new Rectangle(margin.X, margin.Y, margin.Width, 22);
                g.DrawRectangle(Pens.Black, nameTextRec);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, nameTextRec, format);
            }

            var pt = margin.Location.ToPointF();
            pt.Y += 30;
            // The widths are indexed by column index, so the grid must have no more than five
            // columns, or PrintGrid throws IndexOutOfRangeException. Row height is 22, the same as
            // the title box.
            this.PrintGrid(g, pt, this.channelFlexGrid, new int[] { 150, 80, 80, 80,80 }, 22);
            
            // The whole panel always fits on one page.
            ev.HasMorePages = false;
        }
     
        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 
        /// </summary>
        /// <param name="g"></param>
        /// <param name="startPoint"></param>
        /// <param name="grid"></param>
        /// <param name="width"></param>
        /// <param name="rowHeight"></param>
        /// <returns></returns>
        RectangleF PrintGrid(Graphics g, PointF startPoint, C1.Win.C1FlexGrid.C1FlexGrid grid, int[] width, int rowHeight)
        {
            // Draws column by column: left moves right after each column, and top goes back to
            // startPoint.Y at the start of each column.
            var left = startPoint.X;
            var top = startPoint.Y;

            RectangleF rec;

            using (var headerFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var leftFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var rightFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                foreach (Column col in grid.Cols)
                {
                    var w = width[col.Index];
                    top = startPoint.Y;
                    foreach (Row row in grid.Rows)
                    {
                        var rect = new RectangleF(left, top, w, rowHeight);
                        // Header rows are centred, fixed caption columns are left-aligned, and
                        // data cells are right-aligned.
                        var format = rightFormat;
                        if (row.Index < grid.Rows.Fixed)
                        {
                            format = headerFormat;
                        }
                        else if (col.Index < grid.Cols.Fixed)
                        {
                            format = leftFormat;
                        }

                        // side is true for any header row or fixed column, and those cells get the
                        // header background instead of parameter shading.
                        var side = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
                        // A merged range is drawn only from its top-left cell, with the combined
                        // size. The range's other cells draw nothing but still move top down.
                        var range = grid.GetMergedRange(row.Index, col.Index);
                        if (range.IsSingleCell)
                        {
                            if (side)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                            }
                            else
                            {
                                var view = grid[row.Index, col.Index] as IParameterCell;
                                if (view != null)
                                {
                                    // A disabled cell gets the disabled background and no text.
                                    if(!view.Enable)
                                    {
                                        g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                    }
                                    else
                                    {
                                        var string_view = view as ParameterNumericTextCell;
                                        if(string_view != null)
                                        {
                                            // A numeric text cell decides for itself whether it
                                            // still holds its default. Other parameter cells are
                                            // shaded as changed if any bound parameter's data
                                            // differs from its default.
                                            if (!string_view.IsDefaultCell())
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }
                                        }
                                        else if (view.Parameters.Any())
                                        {
                                            //デフォルト値と一致しているかを確認
                                            if (!view.Parameters.All((r) => r.DefaultData.SequenceEqual(r.Data)))
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }
                                        }
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }
                                else
                                {
                                    // Cells that hold plain values rather than parameter cells are
                                    // printed as text only, with no shading.
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                            }
                        }
                        else
                        {
                            // Normalize puts the range's top row above its bottom row and its left
                            // column before its right column, so the size calculation below is
                            // positive.
                            range.Normalize();
                            if (range.TopRow == row.Index && range.LeftCol == col.Index)
                            {
                                // For example, a range covering rows 0 to 1 and columns 1 to 2,
                                // with row height 22 and widths of 80 each, gives a 160 by 44
                                // rectangle.
                                var rangeHeight = rowHeight * (range.BottomRow - range.TopRow + 1);
                                var rangeWidth = 0;
                                for (int i = range.LeftCol; i <= range.RightCol; i++)
                                {
                                    rangeWidth += width[i];
                                }
                                // The cell rectangle is replaced with the merged size before being
                                // filled and written into.
                                rect = new RectangleF(left, top, rangeWidth, rangeHeight);
                                if (side)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                else
                                {
                                    var view = grid[row.Index, col.Index] as IParameterCell;
                                    if (view != null)
                                    {
                                        if (!view.Enable)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                        }
                                        else
                                        {
                                            var string_view = view as ParameterNumericTextCell;
                                            if (string_view != null)
                                            {
                                                if (!string_view.IsDefaultCell())
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                }
                                            }
                                            else if (view.Parameters.Any())
                                            {
                                                //デフォルト値と一致しているかを確認
                                                if (!view.Parameters.All((r) => r.DefaultData.SequenceEqual(r.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                }
                                            }
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }

                            }
                        }

                        top += rowHeight;
                    }
                    left += w;
                }
            }

            //枠
            rec = RectangleF.FromLTRB(startPoint.X, startPoint.Y, left, top);
            // Only the top and left edges of the frame are drawn here. The loops below draw a line
            // after each column and each row, which also gives the right and bottom edges.
            g.DrawLine(Pens.Black, rec.Left, rec.Top, rec.Right, rec.Top);
            g.DrawLine(Pens.Black, rec.Left, rec.Top, rec.Left, rec.Bottom);

            // The positions are reset so the grid lines are measured again from the grid's
            // top-left corner.
            left = startPoint.X;
            top = startPoint.Y;

            foreach (Column col in grid.Cols)
            {
                left += width[col.Index];
                g.DrawLine(Pens.Black, left, rec.Top, left, rec.Bottom);
            }

            foreach (Row row in grid.Rows)
            {
                top += rowHeight;
                g.DrawLine(Pens.Black, rec.Left, top, rec.Right, top);
            }

            // Returns the area the grid covers, running from the start point to the last column's
            // right edge and the last row's bottom.
            return rec;
        }

        #endregion//印刷

        #endregion//メソッド
    }
}
