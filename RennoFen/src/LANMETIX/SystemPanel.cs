/*
 * Shows and edits a device's system settings in a two-column grid, and supports reading, writing,
 * initialising and printing them. Initialize builds the grid from a ParameterCollection, points
 * the init button at the same collection and subscribes to the device's ModeChanged, which
 * rebuilds the grid; Close removes that subscription. Each row built by InitializeGrid holds a
 * ParameterNumericTextCell in column 1, and the IParameterPanel members walk the grid's cells to
 * collect write commands or records, or to reset them. InitializeGrid also refills
 * Parameter.Parameters with the parameters those cells map, so the list and the grid stay in step.
 * Print lays out two blocks of rows side by side on a single page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using RennoFen.Data2;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.Properties;


namespace RennoFen.LANMETIX
{
    public partial class SystemPanel : UserControl, IParameterPanel
    {
        #region Property

        /// <summary>
        /// Set only by the second constructor; with the parameterless constructor it stays null,
        /// and Initialize, Close and the button handlers would then throw when they dereference it.
        /// </summary>
        public SystemParameter Parameter { get; private set; }

        #endregion

        #region Consructor

        public SystemPanel()
        {
            InitializeComponent();

            // Assigned after InitializeComponent so the title label keeps the section background,
            // stretched to its full size.
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before Parameter is
        /// stored.
        /// </summary>
        public SystemPanel(SystemParameter parameter) : this()
        {
            this.Parameter = parameter;
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// The grid is rebuilt from the device's own collection, which need not be the one passed
        /// to Initialize. A sender that is not a DeviceInfo is ignored.
        /// </summary>
        private void Device_ModeChanged(object sender, EventArgs e)
        {
            DeviceInfo device = sender as DeviceInfo;

            if (device == null) return;

            InitializeGrid(device.Collection);
        }
        
        #endregion

        #region IParameterPanel Members

        /// <summary>
        /// InitializeGrid refills Parameter.Parameters before the handler is attached. Each call
        /// attaches Device_ModeChanged again, so repeated calls without Close rebuild the grid once
        /// per attachment on every mode change.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            InitializeGrid(collection);

            this.initButton.SetParameterRecord(collection);

            // 클라이언트 연결 또는 단말기 모드 변경시에 콜백 호출
            this.Parameter.Device.ModeChanged += this.Device_ModeChanged;
        }

        public void Start() { }

        public void Stop() { }

        /// <summary>
        /// Only repaints the grid; rows and cells are left as they are.
        /// </summary>
        public void UpdateGrid()
        {
            this.flexGrid.Invalidate();
        }

        /// <summary>
        /// Cells are visited column by column, then row by row. Grid positions that do not hold an
        /// IParameterControl are skipped. The commands of each cell are appended in that order, so
        /// cells that share one packed parameter each contribute their own commands.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var list = new List<IParameter>();

            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl paramCtrl = this.flexGrid[row.Index, col.Index] as IParameterControl;

                    if (paramCtrl == null) continue;

                    list.AddRange(paramCtrl.GetWriteCommand());
                }
            }
            return list;
        }

        /// <summary>
        /// Same walk as GetWriteParameter but lazy: records are produced only as the caller
        /// iterates, and the grid is read at that time rather than when the method is called.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl paramCtrl = this.flexGrid[row.Index, col.Index] as IParameterControl;

                    if (paramCtrl == null) continue;

                    foreach (ParameterRecord record in paramCtrl.Records)
                    {
                        yield return record;
                    }
                }
            }
        }

        /// <summary>
        /// Calls Reset on every parameter cell in the grid; what a reset restores is up to each
        /// cell.
        /// </summary>
        public void Reset()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl paramCtrl = this.flexGrid[row.Index, col.Index] as IParameterControl;

                    if (paramCtrl == null) continue;

                    paramCtrl.Reset();
                }
            }
        }

        /// <summary>
        /// Does nothing until the control's handle has been created. From another thread it
        /// re-enters itself on the UI thread with Invoke, which blocks until done. Pair it with
        /// EndUpdate, which lets the grid redraw and restores the cursor.
        /// </summary>
        public void BeginUpdate()
        {
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }

        /// <summary>
        /// Mirror of BeginUpdate with the same created and thread checks; the grid's EndUpdate runs
        /// before the cursor goes back to the default.
        /// </summary>
        public void EndUpdate()
        {
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Removes one attachment of the handler added by Initialize.
        /// </summary>
        public void Close()
        {
            // 클라이언트 연결 또는 단말기 모드 변경시에 콜백 호출
            this.Parameter.Device.ModeChanged -= this.Device_ModeChanged;
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Rebuilds every row from scratch. Old cells are first detached from their parameter
        /// records, then all non-fixed rows are removed and Parameter.Parameters is emptied so it
        /// can be refilled from the new cells. With one fixed header row, as Print expects, the
        /// result is 6 setting rows at indices 1-6 followed by 25 pickup-count rows at 7-31.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            C1.Win.C1FlexGrid.C1FlexGrid grid = this.flexGrid;

            foreach (Column col in grid.Cols)
            {
                foreach (Row row in grid.Rows)
                {
                    ParameterNumericTextCell cell = grid[row.Index, col.Index] as ParameterNumericTextCell;

                    if (cell == null) continue;

                    cell.ClearParameterRecord();
                }
            }

            // remove existing row
            grid.Rows.Count = grid.Rows.Fixed;

            // clear parameter object
            this.Parameter.Parameters.Clear();


            // Each entry pairs a caption resource key with the parameter code its cell binds to;
            // only the last row is read-only.
            var viewItems = new[]
            {
                new { Name = "Header_Lock"              , Code = 0x63F9D , DeviceNo = 0, AllowEdit = true },
                new { Name = "Header_FloatingPoint"     , Code = 0x61B5B , DeviceNo = 0, AllowEdit = true },
                new { Name = "Header_PassiveTimeout"    , Code = 0x61BAA , DeviceNo = 0, AllowEdit = true },
                new { Name = "Header_InternalCycle"     , Code = 0x63FC5 , DeviceNo = 0, AllowEdit = true },
                new { Name = "Header_Predictive"        , Code = 0x63FC6 , DeviceNo = 0, AllowEdit = true },
                new { Name = "Header_PredictiveStatus"  , Code = 0x49402 , DeviceNo = 0, AllowEdit = false }
            };

            foreach (var item in viewItems)
            {
                Row row = grid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(item.Name);
                row.AllowEditing = item.AllowEdit;

                // Read-only rows get no editor. Among editable rows, those whose code passes the
                // test below (here the passive-timeout row) take free numeric input, and the
                // others choose from a combo box.
                if (item.AllowEdit)
                {
                    if (item.Code == 0x63FC7 || item.Code == 0x61BAA)
                    {
                        row.Editor = new ParameterNumericTextCellEditor();
                    }
                    else
                    {
                        row.Editor = new ParameterComboBoxCellEditor();
                    }
                }
                
                // The cell sits in column 1, beside the row caption, and binds to the record with
                // this code once SetParameterRecord receives the collection.
                ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = item.Code };

                cell.SetParameterRecord(collection);

                row[1] = cell;

                // store mapping parameter
                this.Parameter.Parameters.AddRange(cell.Parameters);
            }


            // One row per module 1-25. Module 1 reads its own code and is read-only; modules 2-9,
            // 10-17 and 18-25 share the codes 0x63FC2, 0x63FC3 and 0x63FC4, and the converters
            // below treat each code as a 16-bit word that packs eight 2-bit fields, one per
            // module.
            var columnItems = new[]
            {
                new { Name = "Header_PickupCount_Readonly", Code = 0x63FC1, DeviceNo =  1, AllowEdit = false },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  2, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  3, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  4, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  5, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  6, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  7, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  8, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC2, DeviceNo =  9, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 10, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 11, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 12, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 13, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 14, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 15, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 16, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC3, DeviceNo = 17, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 18, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 19, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 20, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 21, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 22, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 23, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 24, AllowEdit = true  },
                new { Name = "Header_PickupCount"         , Code = 0x63FC4, DeviceNo = 25, AllowEdit = true  },
            };

            // Built once, from the first item's data map (code 0x63FC1), and shared by every row's
            // editor and cell, so all modules offer the same choices.
            IList<Tuple<short, string>> pickCountTable = null;

            foreach (var item in columnItems)
            {
                Row row = grid.Rows.Add();

                // make pick count table using parameter data map
                if (pickCountTable == null)
                {
                    // Each data-map key is a byte array whose first two bytes are read as a short;
                    // the value is the display text. The collection has to hold this code for the
                    // lookup to succeed.
                    pickCountTable = collection[item.Code].DataMap.Select(r => Tuple.Create(BitConverter.ToInt16(r.Key, 0), r.Value)).ToList();
                }

                // item.DeviceNo fills placeholder {0} of the caption resource.
                row.Caption = string.Format(PartialResourceManager.GetString(item.Name), item.DeviceNo);
                row.AllowEditing = item.AllowEdit;

                if (item.AllowEdit)
                {
                    // UseDatamap is off, so the combo lists pickCountTable directly, storing Item1
                    // (the short key) and showing Item2 (the text).
                    row.Editor = new ParameterComboBoxCellEditor()
                    {
                        UseDatamap = false,
                        DataSource = pickCountTable,
                        ValueMember = "Item1",
                        DisplayMember = "Item2"
                    };
                }

                // The cell's DataMap re-keys the same table by double so that a numeric value can
                // look up its text.
                ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, 1)
                {
                    ReferenceCode = item.Code,
                    DataMap = pickCountTable.ToDictionary(k => (double)k.Item1, v => v.Item2)
                };

                // ModuleNo sets the bit position used by every converter and handler below.
                cell.ModuleNo = item.DeviceNo;

                // Module 1's cell gets no converters and shows its whole value; the other cells
                // see only their own two bits of a shared word.
                if (item.DeviceNo != 1)
                {
                    // Extracts this module's field: factor = ((ModuleNo - 2) % 8) * 2, so modules
                    // 2 and 10 use bits 0-1 and module 9 uses bits 14-15. For module 13 the factor
                    // is 6 and the mask 0x00C0, so a raw value of 0x00C0 yields 3.
                    cell.ToConverter += (paramCell, value) =>
                    {
                        ushort sValue = Convert.ToUInt16(value);

                        int factor = ((paramCell.ModuleNo - 2) % 8) * 2;

                        ushort mask = (ushort)(0x03 << factor);

                        return (sValue & mask) >> factor;
                    };

                    // Same extraction, then the field value is looked up in the cell's DataMap; a
                    // value with no entry is shown as its number, so 2 shows as "2".
                    cell.ToStringConverter += (paramCell, value) =>
                    {
                        var dataMap = paramCell.DataMap;

                        ushort sValue = Convert.ToUInt16(value);

                        int factor = ((paramCell.ModuleNo - 2) % 8) * 2;

                        ushort mask = (ushort)(0x03 << factor);

                        int pickCount = (sValue & mask) >> factor;

                        if (dataMap.ContainsKey(pickCount))
                        {
                            return dataMap[pickCount];
                        }

                        return pickCount.ToString();
                    };

                    // Clears only this module's two bits in the current raw value and ORs the new
                    // value in, so the other seven modules in the word keep their settings. With
                    // raw 0xFFFF, module 3 (factor 2, mask 0x000C) and value 1, the result is
                    // 0xFFF3 | 0x0004 = 0xFFF7.
                    cell.FromConverter += (paramCell, value) =>
                    {
                        ushort sValue = Convert.ToUInt16(value);

                        int factor = ((paramCell.ModuleNo - 2) % 8) * 2;

                        ushort mask = (ushort)(0x03 << factor);

                        return ((ushort)paramCell.Parameter.RawValue & ~mask) | (ushort)(sValue << factor);
                    };

                    // Maps the display text back to its key through DataMap, then merges it as
                    // FromConverter does. If no entry has this text, FirstOrDefault yields a
                    // default pair whose key is 0, so the field is written as 0.
                    cell.FromStringConverter += (paramCell, text) =>
                    {
                        var dataMap = paramCell.DataMap;

                        var pair = dataMap.FirstOrDefault(r => r.Value == text);

                        ushort sValue = Convert.ToUInt16(pair.Key);

                        int factor = ((paramCell.ModuleNo - 2) % 8) * 2;

                        ushort mask = (ushort)(0x03 << factor);

                        return ((ushort)paramCell.Parameter.RawValue & ~mask) | (ushort)(sValue << factor);
                    };

                    // Decides whether the cell is styled as changed. When previous data exists,
                    // only this module's bits are compared, so a change to a neighbouring module
                    // in the same word does not mark this cell; when there is no previous data,
                    // UpdateStyle always receives true.
                    cell.ParameterChanged += (sender, ev) =>
                    {
                        var record = ev.Value;
                        var paramCell = sender as ParameterNumericTextCell;

                        if (paramCell == null) return;

                        bool isChanged = true;

                        if (record.LastData != null && record.LastData.Any())
                        {
                            ushort newData = record.Data.ToUInt16();
                            ushort oldData = record.LastData.ToUInt16();

                            int factor = ((paramCell.ModuleNo - 2) % 8) * 2;

                            ushort mask = (ushort)(0x03 << factor);

                            isChanged = (newData & mask) != (oldData & mask);
                        }

                        paramCell.UpdateStyle(isChanged);
                    };
                }
                
                // Binding comes after the converters and handlers are attached, so they are in
                // place when the record is set.
                cell.SetParameterRecord(collection);

                row[1] = cell;

                // store mapping parameter
                if (!this.Parameter.Parameters.Contains(cell.Parameter))
                {
                    // Eight rows share each packed code, so only the first of them adds its
                    // parameters; Contains tests the cell's single Parameter while AddRange adds
                    // all of its Parameters.
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }

        }

        #endregion

        /// <summary>
        /// Hands the read to the SystemParameter without asking for confirmation.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        /// <summary>
        /// Writes only after the user answers OK; Cancel or closing the box returns without
        /// writing.
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            var message = Resources.Message_WriteConfirm;
            var caption = Resources.General_ProductName;
            var button = MessageBoxButtons.OKCancel;
            var icon = MessageBoxIcon.Asterisk;

            if (MessageBox.Show(this, message, caption, button, icon) != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        /// <summary>
        /// The sender is the init button, whose Parameter comes from SetParameterRecord in
        /// Initialize. Its Value (1 in the designer) is packed into two bytes as a short and sent
        /// with WriteOnly.
        /// </summary>
        private void InitButton_Click(object sender, EventArgs e)
        {
            var btn = sender as ToolStripParameterButton;

            var command = btn.Parameter.CreateCommand(btn.Value, v => BitConverter.GetBytes((short)v));

            this.Parameter.WriteOnly(command);
        }

        #region Printing

        /// <summary>
        /// Prints one page: a box 22 units high with the node name across the top margin, then two
        /// grid blocks 30 units below its top. Rows 1-6 print with column widths 200 and 200; the
        /// second block, rows 7-31 with widths 220 and 200, starts 10 units to the right of the
        /// first, 410 from the left margin. A null argument prints nothing.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null) return;

            Rectangle marginBounds = ev.MarginBounds;

            Graphics g = ev.Graphics;

            // 시스템명 장비정보에 표시
            using (StringFormat format = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            {
                Rectangle rect = new Rectangle(marginBounds.X, marginBounds.Y, marginBounds.Width, 22);

                g.DrawRectangle(Pens.Black, rect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
            }
            
            PointF topLeft = marginBounds.Location.ToPointF();

            topLeft.Y += 30;


            // 첫번째 페이지
            var rectangle = PrintGrid(g, topLeft, this.flexGrid, new[] { 200, 200 }, 22, 1, 6);

            topLeft.X += rectangle.Width + 10;

            // 첫번째 페이지
            PrintGrid(g, topLeft, this.flexGrid, new[] { 220, 200 }, 22, 7, 31);

            ev.HasMorePages = false;
        }

        /// <summary>
        /// Draws the fixed rows plus rows startRow to endRow, column by column: y restarts at the
        /// top for each column and x advances by that column's width, so width needs one entry per
        /// grid column. Returns the block's bounds; one header row and rows 1-6 at height 22 with
        /// widths 200 and 200 give 400 by 154.
        /// </summary>
        private RectangleF PrintGrid(Graphics g, PointF startPoint, C1.Win.C1FlexGrid.C1FlexGrid grid, int[] width, int rowHeight, int startRow, int endRow)
        {
            float x = startPoint.X;
            float y = startPoint.Y;

            using (StringFormat centerFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat leftFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (StringFormat rightFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                foreach (Column col in grid.Cols)
                {
                    int columnWidth = width[col.Index];

                    y = startPoint.Y;

                    foreach (Row row in grid.Rows)
                    {
                        // Fixed rows always print; other rows print only inside the inclusive
                        // range, and skipped rows do not advance y.
                        if (row.Index >= grid.Rows.Fixed && !(row.Index >= startRow && row.Index <= endRow)) continue;

                        RectangleF rect = new RectangleF(x, y, columnWidth, rowHeight);

                        // Header-row text is centred, the fixed caption column is left-aligned and
                        // values are right-aligned.
                        StringFormat textAlign = rightFormat;

                        if (row.Index < grid.Rows.Fixed)
                        {
                            textAlign = centerFormat;
                        }
                        else if (col.Index < grid.Cols.Fixed)
                        {
                            textAlign = leftFormat;
                        }

                        bool isHeader = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
                        
                        // A merged range is drawn once, from its top-left cell, using the summed
                        // column widths and row heights; its other cells draw nothing but still
                        // advance y.
                        var cellRange = grid.GetMergedRange(row.Index, col.Index);

                        if (cellRange.IsSingleCell)
                        {
                            if (isHeader)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, textAlign);
                            }
                            else
                            {
                                var cell = grid[row.Index, col.Index] as IParameterCell;

                                if (cell != null)
                                {
                                    // Disabled cells are filled grey and get no text. Otherwise a
                                    // cell that differs from its defaults gets the changed fill: a
                                    // ParameterNumericTextCell decides by IsDefaultCell, and other
                                    // parameter cells compare each parameter's Data with its
                                    // DefaultData.
                                    if (!cell.Enable)
                                    {
                                        g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                    }
                                    else
                                    {
                                        var pCell = cell as ParameterNumericTextCell;

                                        if (pCell != null)
                                        {
                                            if (!pCell.IsDefaultCell()) g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                        }
                                        else
                                        {
                                            if (cell.Parameters.Any())
                                            {
                                                if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                }
                                            }
                                        }

                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, textAlign);
                                    }
                                }
                                else
                                {
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, textAlign);
                                }
                            }
                        }
                        else
                        {
                            cellRange.Normalize();

                            if (cellRange.TopRow == row.Index && cellRange.LeftCol == col.Index)
                            {
                                // A range over rows 3-4 is 2 × rowHeight tall.
                                int cellHeight = rowHeight * (cellRange.BottomRow - cellRange.TopRow + 1);

                                int cellWidth = 0;

                                for (int c = cellRange.LeftCol; c <= cellRange.RightCol; c++)
                                {
                                    cellWidth += width[c];
                                }

                                rect = new RectangleF(x, y, cellWidth, cellHeight);

                                if (isHeader)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, textAlign);
                                }
                                else
                                {
                                    var cell = grid[row.Index, col.Index] as IParameterCell;

                                    if (cell != null)
                                    {
                                        if (!cell.Enable)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                        }
                                        else
                                        {
                                            var pCell = cell as ParameterNumericTextCell;

                                            if (pCell != null)
                                            {
                                                if (!pCell.IsDefaultCell()) g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }
                                            else
                                            {
                                                if (cell.Parameters.Any())
                                                {
                                                    if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                    {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                    }
                                                }
                                            }

                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, textAlign);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, textAlign);
                                    }
                                }
                            }
                        }

                        y += rowHeight;
                    }

                    x += columnWidth;
                }
            }
            
            // y is the bottom reached by the last column drawn; every column walks the same rows,
            // so this is the bottom of the block.
            RectangleF result = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);

            // Borders are drawn after the cells so that the fills do not cover them: top and left
            // edges first, then a vertical line at each column's right edge and a horizontal line
            // below each counted row.
            g.DrawLine(Pens.Black, result.Left, result.Top, result.Right, result.Top);
            g.DrawLine(Pens.Black, result.Left, result.Top, result.Left, result.Bottom);

            x = startPoint.X;
            y = startPoint.Y;

            foreach (Column col in grid.Cols)
            {
                x += width[col.Index];

                g.DrawLine(Pens.Black, x, result.Top, x, result.Bottom);
            }

            foreach (Row row in grid.Rows)
            {
                if (row.Index >= grid.Cols.Fixed && !(row.Index >= startRow && row.Index <= endRow)) continue;

                y += rowHeight;

                g.DrawLine(Pens.Black, result.Left, y, result.Right, y);
            }

            return result;
        }

        #endregion

    }
}
