/*
 * Builds and edits a grid in which each device gets a block of four columns (a visibility flag, a
 * tag string, a parameter reference cell and a decimal-point count) over fifty numbered rows, and
 * writes every edit into that device's TagManager. On a master device the grid holds one block for
 * each non-COM, non-standalone device of the workspace, in address order; otherwise it holds one
 * block for the panel's own device, and in slave mode the grid is hidden. Edits arrive through
 * AfterEdit and through keyboard cut, copy, paste and delete. Each edit is keyed by the tag index
 * stored as cell user data and by the DeviceInfo stored as column user data. Toolbar buttons queue
 * reads and writes through Device.AddComm. Print pages the grid three device blocks and
 * twenty-five rows at a time, using counters that persist between page callbacks.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;
using CSLibrary.Windows.Forms;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.Panel
{
    public partial class SystemSetupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Print state kept across PrintPage callbacks. _subNo reaching 3 ends the job, _colNo is
        /// the index of the first device block on the page (advanced in steps of 3), and _rowNo
        /// selects the first (0) or second (1) half of the fifty rows. Print resets all three after
        /// the last page.
        /// </summary>
        private int _subNo = 0;
        private int _colNo = 0;
        private int _rowNo = 0;

        /// <summary>
        /// The device whose mode decides the layout. It is null when the panel is built through the
        /// parameterless constructor, in which case UpdateDevices returns at once.
        /// </summary>
        public DeviceInfo Device { get; private set; }

        public SystemSetupPanel()
            : this(null)
        {
        }

        public SystemSetupPanel(DeviceInfo dev)
            : base()
        {
            this.InitializeComponent();
            this.Device = dev;
            // The handler is attached only when a device is given; the parameterless constructor
            // passes null.
            if (this.Device != null)
                this.Device.ModeChanged += new EventHandler(this.Device_ModeChanged);
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Rebuilds the grid from the sender's collection whenever the device's mode changes,
        /// because the mode decides whether the grid is shown and which devices get columns.
        /// </summary>
        private void Device_ModeChanged(object sender, EventArgs e)
        {
            var dev = sender as DeviceInfo;
            if (dev == null)
                return;

            this.InitializeSlaveGrid(dev.Collection);
        }

        protected override void Dispose(bool disposing)
        {
            // The handler is removed before anything else so that mode changes on a device that
            // lives longer do not reach a disposed panel.
            if (this.Device != null)
                this.Device.ModeChanged -= this.Device_ModeChanged;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid from the given collection; the reference cells created here are bound to
        /// that collection's parameter records.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            this.InitializeSlaveGrid(collection);
        }

        /// <summary>
        /// パネルを開いたときの処理
        /// 表示する際の各種初期化を行います
        /// </summary>
        public void Start()
        {
            // Tag values are refreshed first for any columns already present; UpdateDevices then
            // clears and rebuilds the columns from Device.Collection, reading the TagManager
            // values again as it fills them.
            this.UpdateTagInfomation();
            UpdateDevices();
        }

        public void Stop()
        {

        }

        /// <summary>
        /// Only repaints the grid; cell values are not reloaded.
        /// </summary>
        public void UpdateGrid()
        {
            this.slaveFlexGrid.Invalidate();
        }
        /// <summary>
        /// 書き込むパラメータをリストアップして返します
        /// </summary>
        /// <returns>書き込むパラメータを返します</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Cells are visited column by column and top to bottom, so commands come out grouped
            // by column. Cells that are not IParameterControl, such as flags, tags, decimal points
            // and headers, contribute nothing.
            var list = new List<IParameter>();
            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    var pc = this.slaveFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                        list.AddRange(pc.GetWriteCommand());
                }
            }

            return list;
        }

        /// <summary>
        /// Lazily yields the records of every parameter control cell, in the same column-major
        /// order as GetWriteParameter.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    var pc = this.slaveFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                    {
                        foreach (var item in pc.Records)
                        {
                            yield return item;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// パラメータを初期化します
        /// </summary>
        public void Reset()
        {
            // Resets only parameter control cells; visibility, tag and decimal-point values and
            // their TagManager entries are left unchanged.
            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    var pc = this.slaveFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (pc != null)
                        pc.Reset();
                }
            }
        }

        public void BeginUpdate()
        {
            // Does nothing before the window handle exists, since Invoke needs one.
            if (!this.Created)
                return;

            if (this.InvokeRequired)
            {
                // Re-runs on the UI thread and waits for it to finish, so callers on other threads
                // can bracket bulk updates.
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            // Shows the wait cursor and suspends grid redraw until the matching EndUpdate call.
            this.Cursor = Cursors.WaitCursor;
            this.slaveFlexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!this.Created)
                return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            // Restores redraw and the default cursor; each call is meant to pair with an earlier
            // BeginUpdate.
            this.slaveFlexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
            // Drops the device columns together with their NodeNameChanged subscriptions, so a
            // closed panel no longer reacts to renamed devices.
            this.ClearSlaveGrid();
        }

        private void UpdateDevices()
        {
            if (this.Device == null)
                return;

            // Clearing first means that running this again still leaves one block and one
            // NodeNameChanged subscription per device.
            this.ClearSlaveGrid();

            if (this.Device == null || this.Device.ParentWorkSpace.RawDevices.Any() == false)
                return;

            // deviceIndex advances only for devices that get columns, so blocks are numbered 1, 2,
            // 3 without gaps, and the reference codes built in AddColumns stay 50 apart per block.
            var deviceIndex = 1;
            if (this.Device.IsMasterDevice)
            {
                // Blocks are laid out left to right in ascending Address order, which is also the
                // order in which Print pages through them.
                foreach (var dev in this.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Address))
                {
                    if (dev.Device != DeviceType.COM && dev.Mode != RelationType.Standalone)
                    {
                        this.AddColumns(deviceIndex, dev, this.Device.Collection);
                        deviceIndex++;
                    }
                }
            }
            else
            {
                // A non-master device shows only its own block, as block 1.
                this.AddColumns(deviceIndex, this.Device, this.Device.Collection);
            }
        }

        /// <summary>
        /// Removes every column that belongs to the given device, after clearing each cell's
        /// parameter record and dropping the rename subscription. Columns are collected in dels and
        /// removed after the loop, so Cols is not changed while it is being enumerated.
        /// </summary>
        private void RemoveDevice(DeviceInfo device)
        {
            if (device == null || device.ParentWorkSpace.RawDevices.Any() == false)
                return;

            var dels = new List<Column>();
            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                if (col.UserData != null)
                {
                    var dev = col.UserData as DeviceInfo;
                    if (device == dev)
                    {
                        foreach (Row row in this.slaveFlexGrid.Rows)
                        {
                            (this.slaveFlexGrid[row.Index, col.Index] as ParameterNumericTextCell).ClearParameterRecord();
                        }
                        device.NodeNameChanged -= this.Device_NodeNameChanged;
                        dels.Add(col);
                    }
                }
            }

            foreach (var item in dels)
            {
                this.slaveFlexGrid.Cols.Remove(item);
            }
        }

        /// <summary>
        /// Clears the records of parameter text cells and unsubscribes every device found in column
        /// user data, then cuts the column list back to the fixed columns.
        /// </summary>
        private void ClearSlaveGrid()
        {
            var flex = this.slaveFlexGrid;
            foreach (Column col in flex.Cols)
            {
                if (col.UserData != null)
                {
                    foreach (Row row in flex.Rows)
                    {
                        var ptc = flex[row.Index, col.Index] as ParameterNumericTextCell;
                        if (ptc != null)
                        {
                            ptc.ClearParameterRecord();
                        }
                    }

                    var dev = col.UserData as DeviceInfo;
                    if (dev != null)
                    {
                        dev.NodeNameChanged -= this.Device_NodeNameChanged;
                    }
                }
            }
            flex.Cols.Count = flex.Cols.Fixed;
        }

        private void InitializeSlaveGrid(ParameterCollection collection)
        {
            // Slave mode hides the grid, title and table and disables the single-device read and
            // write buttons; the all-read and all-write buttons stay enabled.
            var enable = (this.Device.Mode != RelationType.Slave);
            this.slaveFlexGrid.Visible = enable;
            this.titleLabel.Visible = enable;
            this.tableLayoutPanel.Visible = enable;
            this.readButton.Enabled = enable;
            this.writeButton.Enabled = enable;

            if (this.Device.Mode == RelationType.Slave)
                return;

            #region Initialize

            var flex = this.slaveFlexGrid;
            // Merges the two fixed header rows of column 0 into one cell.
            flex.MergedRanges.Add(flex.GetCellRange(0, 0, 1, 0));
            // Captions the fifty data rows No.01 to No.50. With Rows.Count at 52 and two fixed
            // rows, row 2 becomes No.01 and row 51 becomes No.50.
            for (int rowIndex = flex.Rows.Fixed, i = 1; rowIndex < flex.Rows.Count; rowIndex++, i++)
            {
                flex.Rows[rowIndex].Caption = string.Format("No.{0:D2}", i);
            }

            #endregion

            // This is the same rebuild as UpdateDevices, but the reference cells are bound to the
            // collection passed in rather than to Device.Collection.
            this.ClearSlaveGrid();
            if (this.Device == null || this.Device.ParentWorkSpace.RawDevices.Any() == false)
                return;

            var deviceIndex = 1;
            if (this.Device.IsMasterDevice)
            {
                foreach (var dev in this.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Address))
                {
                    if (dev.Device != DeviceType.COM && dev.Mode != RelationType.Standalone)
                    {
                        this.AddColumns(deviceIndex, dev, collection);
                        deviceIndex++;
                    }
                }
            }
            else
            {
                this.AddColumns(deviceIndex, this.Device, collection);
            }
        }

        private void AddColumns(int devIndex, DeviceInfo dev, ParameterCollection collection)
        {
            // AddColumns guards itself as well, so a COM device, or a standalone device on a
            // master panel, gets no block whichever caller passes it.
            if (dev.Device == DeviceType.COM)
                return;

            if (this.Device.Mode == RelationType.Master && dev.Mode == RelationType.Standalone)
                return;

            var flex = this.slaveFlexGrid;
            // The four columns are always appended in this order: visible, tag, reference, decimal
            // point. SlaveFlexGrid_AfterEdit and PrintSlaveGrid rely on this order through their
            // modulo-4 and width-table arithmetic.
            var colIndex0 = this.AddVisibleColumn(dev);
            var colIndex1 = this.AddTagColumn(dev);
            var colIndex2 = this.AddReferenceColumn(dev);
            var colIndex3 = this.AddDecimalPointColumn(dev);
            // The device name goes in header row 0, merged across the block's four columns; row 1
            // holds the per-column captions set by the Add*Column methods.
            flex.MergedRanges.Add(flex.GetCellRange(0, colIndex0, 0, colIndex3));
            flex[0, colIndex0] = dev.NodeName;
            // One subscription is made per block; ClearSlaveGrid and RemoveDevice remove it.
            dev.NodeNameChanged += this.Device_NodeNameChanged;
            for (int rowIndex = flex.Rows.Fixed, paramIndex = 1; rowIndex < this.slaveFlexGrid.Rows.Count; rowIndex++, paramIndex++)
            {
                // Every device uses tag keys 47001 to 47050, each looked up in that device's own
                // TagManager.
                var tagIndex = 47000 + paramIndex;
                // Reference codes are shifted by 50 per block. Block 1, row No.01 gets 47001;
                // block 2, row No.01 gets 47051; block 3, row No.50 gets 47050 + 100 = 47150.
                var function = tagIndex + ((devIndex - 1) * 50);

                flex[rowIndex, colIndex0] = dev.TagManager.Visible(tagIndex);
                // The tag key is stored as cell user data so that AfterEdit, Paste and Delete can
                // write back without recomputing it.
                flex.SetUserData(rowIndex, colIndex0, tagIndex);

                flex[rowIndex, colIndex1] = dev.TagManager.GetTag(tagIndex);
                flex.SetUserData(rowIndex, colIndex1, tagIndex);

                // The reference cell is tied to the device type and the shifted code rather than
                // to the tag key, and it is given no user data.
                var cell = this.CreateReferenceCell2(this.slaveFlexGrid, rowIndex, colIndex2, dev.Device, DeviceFunction.AnalogConfigRead, function);
                cell.SetParameterRecord(collection);
                flex[rowIndex, colIndex2] = cell;

                flex[rowIndex, colIndex3] = dev.TagManager.GetDecimapPoint(tagIndex);
                flex.SetUserData(rowIndex, colIndex3, tagIndex);
            }
        }

        /// <summary>
        /// Reloads visibility, tag and decimal-point values from each device's TagManager, choosing
        /// the getter by column DataType; reference columns are left as they are. Row r maps to tag
        /// key 47000 + (r - 1), so row 2 reads key 47001.
        /// </summary>
        private void UpdateTagInfomation()
        {
            var flex = this.slaveFlexGrid;
            for (int colIndex = flex.Cols.Fixed; colIndex < flex.Cols.Count; colIndex++)
            {
                var col = flex.Cols[colIndex];
                var dev = col.UserData as DeviceInfo;
                if (dev != null)
                {
                    for (int rowInndex = flex.Rows.Fixed, paramIndex = 1; rowInndex < flex.Rows.Count; rowInndex++, paramIndex++)
                    {
                        var tagIndex = 47000 + paramIndex;
                        if (col.DataType == typeof(bool))
                        {
                            flex[rowInndex, colIndex] = dev.TagManager.Visible(tagIndex);
                        }
                        else if (col.DataType == typeof(string))
                        {
                            flex[rowInndex, colIndex] = dev.TagManager.GetTag(tagIndex);
                        }
                        else if (col.DataType == typeof(int))
                        {
                            flex[rowInndex, colIndex] = dev.TagManager.GetDecimapPoint(tagIndex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Holds the per-row visibility flag. Its bool DataType is what UpdateTagInfomation, Paste,
        /// Delete and Print use to recognise this column.
        /// </summary>
        private int AddVisibleColumn(DeviceInfo dev)
        {
            var col = this.slaveFlexGrid.Cols.Add();
            col[1] = PartialResourceManager.GetString("Parameter_PickupVisible");
            col.AllowDragging = false;
            col.AllowEditing = true;
            col.AllowSorting = false;
            col.DataType = typeof(bool);
            col.TextAlign = TextAlignEnum.CenterCenter;
            col.TextAlignFixed = TextAlignEnum.CenterCenter;
            col.Width = 50;
            col.UserData = dev;

            return col.Index;
        }

        /// <summary>
        /// Holds the free-text tag for each row, edited with a plain text box.
        /// </summary>
        private int AddTagColumn(DeviceInfo dev)
        {
            var col = this.slaveFlexGrid.Cols.Add();
            col[1] = PartialResourceManager.GetString("Parameter_PickupTag");
            col.AllowDragging = false;
            col.AllowEditing = true;
            col.AllowSorting = false;
            col.DataType = typeof(string);
            col.TextAlign = TextAlignEnum.LeftCenter;
            col.TextAlignFixed = TextAlignEnum.CenterCenter;
            col.Width = 125;
            col.UserData = dev;
            col.Editor = new TextBoxCellEditor();

            return col.Index;
        }

        /// <summary>
        /// Holds the ParameterReferenceCell objects; its editor is set to five digits with an
        /// offset of 40001.
        /// </summary>
        private int AddReferenceColumn(DeviceInfo dev)
        {
            var col = this.slaveFlexGrid.Cols.Add();
            col[1] = PartialResourceManager.GetString("Parameter_Pickupreference");
            col.AllowDragging = false;
            col.AllowEditing = true;
            col.AllowSorting = false;
            col.TextAlign = TextAlignEnum.RightCenter;
            col.TextAlignFixed = TextAlignEnum.CenterCenter;
            col.DataType = typeof(ParameterReferenceCell);
            col.Width = 100;
            col.UserData = dev;
            col.Editor = new ParameterReferenceCellEditor()
            {
                DecimalDigits = 5,
                Offset = 40001,
            };

            return col.Index;
        }

        /// <summary>
        /// Holds the decimal-point count. The editor clamps typed values into 0 to 4, while Paste
        /// checks the same Minimum and Maximum but throws instead of clamping.
        /// </summary>
        private int AddDecimalPointColumn(DeviceInfo dev)
        {
            var col = this.slaveFlexGrid.Cols.Add();
            col[1] = PartialResourceManager.GetString("Parameter_PickupDecimalPoint");
            col.AllowDragging = false;
            col.AllowEditing = true;
            col.AllowSorting = false;
            col.DataType = typeof(int);
            col.TextAlign = TextAlignEnum.CenterCenter;
            col.TextAlignFixed = TextAlignEnum.CenterCenter;
            col.Width = 50;
            col.UserData = dev;
            col.Editor = new NumericTextBoxCellEditor()
            {
                DecimalDigits = 1,
                DecimalPlace = 0,
                ValidateAction = ValidateRangeAction.Clamp,
                Maximum = 4,
                Minimum = 0,
            };

            return col.Index;
        }

        /// <summary>
        /// Builds a numeric text cell whose converters map between the parameter's relative code
        /// and an absolute code through Parameter.ReadCode.
        /// </summary>
        private ParameterNumericTextCell CreateReferenceCell(C1FlexGrid grid, int row, int col, int deviceIndex, int address)
        {
            var cell = new ParameterNumericTextCell(grid, row, col)
            {
                ReferenceCode = address,
                ModuleNo = deviceIndex,
                ToConverter = (c, r) => { return c.Parameter.ReadCode.Value.GetAbsoluteCode((ushort)r); },
                FromConverter = (c, r) => { return c.Parameter.ReadCode.Value.GetRelativeCode((int)r); },
                ToStringConverter = (c, v) => { var ret = (ushort)c.Parameter.ReadCode.Value.GetAbsoluteCode((ushort)v); return ret.ToString(); },
                FromStringConverter = (c, v) =>
                {
                    // int.Parse throws on non-numeric text. A parsed code outside the parameter's
                    // Minimum to Maximum range keeps the cell's current value.
                    double ret = c.Parameter.ReadCode.Value.GetRelativeCode(int.Parse(v));
                    if(ret.IsRanged(c.Parameter.Minimum, c.Parameter.Maximum))
                        return ret;
                    
                    return c.Value;
                },
            };

            return cell;
        }

        /// <summary>
        /// Builds a reference cell for the given device type, function and code. SetParameterRecord
        /// must be called afterwards to bind it to a collection, as AddColumns does.
        /// </summary>
        private ParameterReferenceCell CreateReferenceCell2(C1FlexGrid grid, int row, int col, DeviceType devType, DeviceFunction func, int address)
        {
            var cell = new ParameterReferenceCell(grid, row, col)
            {
                ReferenceCode = address,
                Device = devType,
                Function = func,
            };

            return cell;
        }

        public IEnumerable<string> ToCSV()
        {
            var lines = new List<string>();
            // Exports every row, including the two header rows, and every column, including the
            // row headers, as display text joined by commas. Slave mode gives an empty list.
            if (Device.Mode == RelationType.Master || Device.Mode == RelationType.Standalone)
            {
                foreach (Row row in slaveFlexGrid.Rows)
                {
                    var cells = new List<string>();
                    foreach (Column col in slaveFlexGrid.Cols)
                    {
                        cells.Add(slaveFlexGrid.GetDataDisplay(row.Index, col.Index));
                    }
                    lines.Add(string.Join(",", cells));
                }
            }

            return lines;
        }

        private void AllReadDevice(ICommunication comm)
        {
            StandbyWindow win = null;
            try
            {
                // The marquee window stays up for the whole read and is closed in finally even if
                // ReadAllParameter throws.
                win = StandbyWindow.ShowWindow(string.Format(Resources.Progress_AllRead, Device.DisplayAddress, Device.NodeName), ProgressBarStyle.Marquee, false);
                Device.ReadAllParameter(comm);
            }
            finally
            {
                if (win != null)
                    win.CloseWindow();
            }
        }

        private void AllWriteDevice(ICommunication comm)
        {
            StandbyWindow win = null;
            try
            {
                // Follows the same pattern as AllReadDevice: the window is closed in finally even
                // if WriteAllParameter throws.
                win = StandbyWindow.ShowWindow(string.Format(Resources.Progress_AllWrite, Device.DisplayAddress, Device.NodeName), ProgressBarStyle.Marquee, false);
                Device.WriteAllParameter(comm);
            }
            finally
            {
                if (win != null)
                    win.CloseWindow();
            }
        }

        /// <summary>
        /// パラメータ情報(表示コード)を更新します
        /// </summary>
        /// <param name="param">機器設定パラメータを指定</param>
        public void UpdateDisplay(INodeParameter param)
        {
            // Repaints the grid of this node's panel, if it has one, then recurses into every
            // child, so calling it on a root refreshes the whole parameter tree.
            param.Panel?.UpdateGrid();

            param.Children.ForEach(r => { this.UpdateDisplay(r); });
        }

        #region Copy&Paste

        private void Cut(C1FlexGrid grid)
        {
            if (grid == null)
                return;

            // Copy runs first so the clipboard holds the values before Delete resets them.
            this.Copy(grid);
            this.Delete(grid);
        }

        private void Copy(C1FlexGrid grid)
        {
            if (grid == null)
                return;

            var cr = grid.Selection;
            if (cr.IsValid == false)
                return;

            // Normalize orders the corners, so a selection dragged upward or leftward is handled
            // like one dragged down and to the right.
            cr.Normalize();
            // The grid's Clip text separates rows with \r; widening it to Environment.NewLine
            // gives the separator that Paste splits on.
            Clipboard.SetText(cr.Clip.Replace("\r", Environment.NewLine));
        }

        private void Paste(C1FlexGrid grid)
        {
            if (grid == null)
                return;

            var cr = grid.Selection;
            if (cr.IsValid == false)
                return;

            cr.Normalize();
            // A single selected cell acts as the top-left anchor, and the paste may run to the
            // last row and column; a larger selection limits the paste to its own bounds. Example:
            // anchor (2,1) with two lines of two tab-separated items fills rows 2–3, columns 1–2.
            var r2 = cr.IsSingleCell ? grid.Rows.Count - 1 : cr.BottomRow;
            var c2 = cr.IsSingleCell ? grid.Cols.Count - 1 : cr.RightCol;

            var text = Clipboard.GetText();
            if (text.IsNullOrEmpty())
                return;

            // Trailing newline characters are trimmed so a final line break does not produce an
            // empty last row.
            var lines = text.TrimEnd(Environment.NewLine.ToCharArray()).Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            var liens = lines.Length;
            for (int r = cr.TopRow, i = 0; r <= r2 && i < liens; r++, i++)
            {
                var items = lines[i].Split(new char[] { '\t' }, StringSplitOptions.None);
                var items_count = items.Length;
                for (int c = cr.LeftCol, j = 0; c <= c2 && j < items_count; c++, j++)
                {
                    // Columns with no DeviceInfo in user data, such as the row header column, are
                    // skipped.
                    var dev = grid.Cols[c].UserData as DeviceInfo;
                    if (dev == null)
                        continue;

                    var key = Convert.ToInt32(grid.GetUserData(r, c));
                    var type = grid.Cols[c].DataType;
                    var val = items[j];
                    // Each value is written both to the grid cell and to the TagManager under the
                    // cell's tag key. Convert.ToBoolean accepts text such as True or False and
                    // throws on other text.
                    if (type.Equals(typeof(bool)))
                    {
                        grid.SetData(r, c, val);
                        var visible = Convert.ToBoolean(val);
                        dev.TagManager.SetVisible(key, visible);
                    }
                    else if (type.Equals(typeof(string)))
                    {
                        grid.SetData(r, c, val);
                        var tag = Convert.ToString(val);
                        dev.TagManager.SetTag(key, tag);
                    }
                    else if (type.Equals(typeof(ParameterNumericTextCell)))
                    {
                        var cell = grid[r, c] as IParameterControl;
                        if (cell != null)
                            cell.FromString(val);
                    }
                    else if (type.Equals(typeof(int)))
                    {
                        var editor = grid.Cols[c].Editor as NumericTextBoxCellEditor;
                        if (editor != null)
                        {
                            // A non-numeric value, or one outside the editor's range, throws.
                            // Cells already pasted keep their new values, and
                            // SlaveFlexGrid_KeyDown reports the error.
                            var val_num = Convert.ToInt32(val);
                            if (val_num.IsRanged((int)editor.Minimum, (int)editor.Maximum) == false)
                                throw new ArgumentOutOfRangeException();
                            grid.SetData(r, c, val);
                            dev.TagManager.SetDecimalPoint(key, val_num);
                        }
                    }
                }
            }
        }

        private void Delete(C1FlexGrid grid)
        {
            if (grid == null)
                return;

            var cr = grid.Selection;
            if (cr.IsValid == false)
                return;

            cr.Normalize();
            // Resets each selected device cell to false, an empty string or 0 and writes the same
            // value to the TagManager; parameter control cells are reset through
            // IParameterControl.Reset.
            for (int rowIndex = cr.TopRow; rowIndex <= cr.BottomRow; rowIndex++)
            {
                for (int colIndex = cr.LeftCol; colIndex <= cr.RightCol; colIndex++)
                {
                    var dev = grid.Cols[colIndex].UserData as DeviceInfo;
                    if (dev == null)
                        continue;

                    var key = Convert.ToInt32(grid.GetUserData(rowIndex, colIndex));
                    var type = grid.Cols[colIndex].DataType;
                    if (type.Equals(typeof(bool)))
                    {
                        grid.SetData(rowIndex, colIndex, false);
                        dev.TagManager.SetVisible(key, false);
                    }
                    else if (type.Equals(typeof(string)))
                    {
                        grid.SetData(rowIndex, colIndex, string.Empty);
                        dev.TagManager.SetTag(key, string.Empty);
                    }
                    else if (type.Equals(typeof(ParameterNumericTextCell)))
                    {
                        var cell = grid[rowIndex, colIndex] as IParameterControl;
                        if (cell != null)
                            cell.Reset();
                    }
                    else if (type.Equals(typeof(int)))
                    {
                        grid.SetData(rowIndex, colIndex, 0);
                        dev.TagManager.SetDecimalPoint(key, 0);
                    }
                }
            }
        }

        #endregion

        #region ToolStrip

        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Queues the device's setup-parameter read with AddComm instead of running it here.
            this.Device.AddComm(Device.ReadSetupParameter);
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing is queued only after the user confirms with OK.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
                return;

            this.Device.AddComm(Device.WriteSetupParameter);
        }

        private void AllReadButton_Click(object sender, EventArgs e)
        {
            // Queues AllReadDevice; AddComm calls it with the ICommunication to use.
            this.Device.AddComm(this.AllReadDevice);
        }

        private void AllWriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
                return;

            this.Device.AddComm(this.AllWriteDevice);
        }

        #endregion

        #region Events

        /// <summary>
        /// Rebuilds the columns on any list change.
        /// </summary>
        private void Devices_ListChanged(object sender, ListChangedEventArgs e)
        {
            this.UpdateDevices();
        }

        /// <summary>
        /// Ignores COM modules. If the panel is already disposed or disposing, it unsubscribes
        /// itself instead of touching the grid.
        /// </summary>
        private void Device_NodeNameChanged(object sender, EventArgs e)
        {
            var dev = sender as DeviceInfo;
            if (dev == null)
                return;

            if (dev.Device.IsCOMModule())
                return;

            if (this.IsDisposed || this.Disposing)
            {
                dev.NodeNameChanged -= this.Device_NodeNameChanged;
                return;
            }

            // Stops at the first matching column, which is the visibility column that AddColumns
            // adds first and that anchors the device-name header. Columns with a negative
            // DataIndex are skipped.
            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                if (col.DataIndex < 0)
                    continue;

                var d = col.UserData as DeviceInfo;
                if (d != null && d == dev)
                {
                    col.Caption = dev.NodeName;
                    break;
                }
            }
        }

        /// <summary>
        /// Writes a finished edit back to the device's TagManager under the tag key stored in the
        /// cell. (e.Col - 1) % 4 gives the position inside a device block when blocks start at
        /// column 1: 0 is visibility, 1 is tag and 3 is decimal point. Example: column 6 gives 5 %
        /// 4 = 1, the tag column of the second block. Position 2, the reference column, is not
        /// handled here.
        /// </summary>
        private void SlaveFlexGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            var grid = this.slaveFlexGrid;
            var a = (e.Col - 1) % 4;
            if (a == 0)
            {
                var dev = grid.Cols[e.Col].UserData as DeviceInfo;
                if (dev == null)
                    return;

                var visible = Convert.ToBoolean(grid[e.Row, e.Col]);
                var tagKey = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
                dev.TagManager.SetVisible(tagKey, visible);
            }
            else if (a == 1)
            {
                var dev = grid.Cols[e.Col].UserData as DeviceInfo;
                if (dev == null)
                    return;

                var tag = Convert.ToString(grid[e.Row, e.Col]);
                var tagKey = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
                dev.TagManager.SetTag(tagKey, tag);
            }
            else if (a == 3)
            {
                var dev = grid.Cols[e.Col].UserData as DeviceInfo;
                if (dev == null)
                    return;

                var point = Convert.ToInt32(grid[e.Row, e.Col]);
                var key = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
                dev.TagManager.SetDecimalPoint(key, point);
            }
        }

        private void SlaveFlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+X, Ctrl+C and Ctrl+V map to Cut, Copy and Paste; the Delete key works with
                // or without modifiers.
                if (e.Modifiers.HasFlag(Keys.Control))
                {
                    if (e.KeyCode == Keys.X)
                    {
                        this.Cut(this.slaveFlexGrid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.C)
                    {
                        this.Copy(this.slaveFlexGrid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.V)
                    {
                        this.Paste(this.slaveFlexGrid);
                        e.Handled = true;
                    }
                }
                if(e.KeyCode == Keys.Delete)
                {
                    this.Delete(this.slaveFlexGrid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure from these operations, such as a bad conversion while pasting, is
                // traced and shown to the user rather than escaping the key handler.
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Print

        /// <summary>
        /// Counts the non-COM devices in the workspace, rounds up to groups of three, allows two
        /// pages per group and adds two. Example: 4 devices gives ceil(4/3) = 2, so 2 * 2 + 2 = 6.
        /// </summary>
        public int PageCount
        {
            get
            {
                return (int)Math.Ceiling(this.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM) / 3d) * 2 + 1 + 1;
            }
        }

        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            var marginBounds = ev.MarginBounds;
            var graphics = ev.Graphics;

            // A header box 22 units high is drawn at the top of the margin area, and the grid
            // starts 8 units below it.
            var headerRect = new Rectangle(marginBounds.X, marginBounds.Y, marginBounds.Width, 22);
            graphics.DrawRectangle(Pens.Black, headerRect);
            graphics.DrawRectangle(Pens.Black, marginBounds.X, marginBounds.Y, marginBounds.Width, 22);
            var startPoint = marginBounds.Location.ToPointF();
            startPoint.Y += 22 + 8;

            // Slave mode prints no grid; setting _subNo to 3 makes this page the last one.
            if (this._subNo == 0 && Device.Mode == RelationType.Slave)
            {
                this._subNo = 3;
            }

            if (this._subNo == 0)
            {
                using (var sf = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center, })
                    graphics.DrawString(string.Format("{0} - {1}", this.Device.NodeName, PartialResourceManager.GetString("PrintName_PickupParameter")), PrintAssembly.Font, PrintAssembly.TextBrush, headerRect, sf);
                var size = this.PrintSlaveGrid(graphics, startPoint);

                var devcount = this.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
                // Pages alternate between the first half (_rowNo 0) and the second half (_rowNo 1)
                // of the rows; after the second half, _colNo moves on to the next three blocks.
                // With 4 devices, pages 1–2 show blocks 1–3 and pages 3–4 show block 4; _colNo
                // then becomes 6, which reaches the count and ends the job.
                if (_rowNo == 1)
                {
                    _colNo += 3;
                    _rowNo = 0;
                }
                else
                    _rowNo++;
                if (devcount <= _colNo)
                {
                    this._subNo = 3;
                    this._rowNo = 0;
                }
            }

            // The counters are reset after the last page so the next print job starts again at the
            // first block, and Device.Landscape is set to true at that point.
            ev.HasMorePages = this._subNo < 3;
            if (!ev.HasMorePages)
            {
                _colNo = 0;
                _rowNo = 0;
                _subNo = 0;
                Device.Landscape = true;
                return;
            }
        }

        /// <summary>
        /// Draws one page of the grid at startPoint: the fixed row-header column plus up to three
        /// device blocks starting at column _colNo * 4 + 1, and the two header rows plus one half
        /// of the data rows. A first pass fills backgrounds and text, and a second pass draws the
        /// cell borders.
        /// </summary>
        public RectangleF PrintSlaveGrid(Graphics g, PointF startPoint)
        {
            const int startIndex = 1;
            var ret = new RectangleF();
            // One fixed-column width followed by three blocks of visibility, tag, reference and
            // decimal-point widths; i indexes it by printed column, not by grid column.
            var CELL_WIDTHS = new int[] { 50, 30, 150, 75, 50, 30, 150, 75, 50, 30, 150, 75, 50, };
            const int CELL_HEIGHT = 22;
            // Example: _colNo 3 gives BASE_X 13 and CELL_COUNT 25, so grid columns 13 to 24, the
            // fourth to sixth device blocks, are printed.
            var BASE_X = (_colNo * 4) + startIndex;
            var CELL_COUNT = BASE_X + 12;
            // _rowNo 0 prints data rows 2 to 26 (No.01 to No.25); _rowNo 1 prints rows 27 to 51
            // (No.26 to No.50).
            var rowCount = this._rowNo < 1 ? 2 : 27;
            var rowCount2 = this._rowNo < 1 ? 27 : 52;

            using (var headerSF = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, })
            using (var midleSF = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center, })
            using (var rightSF = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center, })
            {
                var x = startPoint.X; var y = startPoint.Y;
                var cellDic = new Dictionary<Point, RectangleF>();
                for (int c = 0, i = 0; c < this.slaveFlexGrid.Cols.Count; c++)
                {
                    if (this.slaveFlexGrid.Cols.Fixed > c || (c >= BASE_X && CELL_COUNT > c))
                    {
                        y = startPoint.Y;
                        for (int r = 0; r < this.slaveFlexGrid.Rows.Count; r++)
                        {
                            if (this.slaveFlexGrid.Rows.Fixed > r || (r >= rowCount && rowCount2 > r))
                            {
                                var format = rightSF;
                                if (r < this.slaveFlexGrid.Rows.Fixed)
                                    format = headerSF;
                                else if (c < this.slaveFlexGrid.Cols.Fixed)
                                    format = midleSF;

                                var rect = new RectangleF(x, y, CELL_WIDTHS[i], CELL_HEIGHT);
                                cellDic.Add(new Point(r, c), rect);

                                // The top-left cell of a merged range is widened and heightened to
                                // cover the whole range, summing widths from the current printed
                                // column. The other cells of the range are skipped but still
                                // advance y, so later rows line up.
                                var m_range = this.slaveFlexGrid.GetMergedRange(r, c);
                                var m_flag = false;
                                if (m_range.IsSingleCell == false)
                                {
                                    m_range.Normalize();
                                    if (m_range.TopRow == r && m_range.LeftCol == c)
                                    {
                                        var m_height = CELL_HEIGHT * ((m_range.BottomRow - m_range.TopRow) + 1);
                                        var m_width = 0;
                                        for (int m_i = m_range.LeftCol, m_j = i; m_i <= m_range.RightCol; m_i++, m_j++)
                                        {
                                            m_width += CELL_WIDTHS[m_j];
                                        }
                                        rect = new RectangleF(x, y, m_width, m_height);
                                    }
                                    else
                                    {
                                        m_flag = true;
                                    }
                                }

                                if (m_flag == false)
                                {
                                    if (r < this.slaveFlexGrid.Rows.Fixed || c < this.slaveFlexGrid.Cols.Fixed) // ヘッダー行列
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    }
                                    else
                                    {
                                        // Parameter cells whose records differ from their default
                                        // data are shaded with the changed brush.
                                        var pc = this.slaveFlexGrid[r, c] as IParameterControl;
                                        // 変更されている項目
                                        if (pc != null && pc.Records.Any())
                                        {
                                            if (pc.Records.All(rcd => rcd.DefaultData.SequenceEqual(rcd.Data)) == false)
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                        }
                                    }
                                    var data = this.slaveFlexGrid.GetDataDisplay(r, c);
                                    // Visibility flags print centred, as 〇 for true and × for
                                    // false.
                                    if(this.slaveFlexGrid.Rows.Fixed <= r && this.slaveFlexGrid.Cols[c].DataType == typeof(bool))
                                    {
                                        data = (bool)this.slaveFlexGrid[r, c] ? "〇" : "×";
                                        format = headerSF;
                                    }
                                    g.DrawString(data, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                y += CELL_HEIGHT;
                            }
                        }
                        // x and i advance only for printed columns, which keeps CELL_WIDTHS
                        // aligned with the page layout.
                        x += CELL_WIDTHS[i++];
                    }
                }

                var bounds = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);

                // The border pass walks the same columns and rows again. Each cell draws only its
                // right and bottom edges, merged ranges draw only from their top-left cell, and
                // the outer top and left edges are drawn once at the end.
                var x2 = startPoint.X; var j2 = 0;
                foreach (Column col in this.slaveFlexGrid.Cols)
                {
                    if (this.slaveFlexGrid.Cols.Fixed > col.Index || (col.Index >= BASE_X && CELL_COUNT > col.Index))
                    {
                        var width = CELL_WIDTHS[j2];
                        var y2 = bounds.Top;
                        foreach (Row row in this.slaveFlexGrid.Rows)
                        {
                            if (this.slaveFlexGrid.Rows.Fixed > row.Index || (row.Index >= rowCount && rowCount2 > row.Index))
                            {
                                var cell = new RectangleF(x2, y2, width, CELL_HEIGHT);
                                var m_range = this.slaveFlexGrid.GetMergedRange(row.Index, col.Index);
                                if (m_range.IsSingleCell)
                                {
                                    g.DrawLine(Pens.Black, cell.Right, cell.Top, cell.Right, cell.Bottom);
                                    g.DrawLine(Pens.Black, cell.Left, cell.Bottom, cell.Right, cell.Bottom);
                                }
                                else
                                {
                                    m_range.Normalize();
                                    if (m_range.TopRow == row.Index && m_range.LeftCol == col.Index)
                                    {
                                        var m_height = CELL_HEIGHT * ((m_range.BottomRow - m_range.TopRow) + 1);
                                        var m_width = 0;
                                        for (int m_i = m_range.LeftCol, m_j = j2; m_i <= m_range.RightCol; m_i++, m_j++)
                                        {
                                            m_width += CELL_WIDTHS[m_j];
                                        }
                                        cell = new RectangleF(x2, y2, m_width, m_height);
                                        g.DrawLine(Pens.Black, cell.Right, cell.Top, cell.Right, cell.Bottom);
                                        g.DrawLine(Pens.Black, cell.Left, cell.Bottom, cell.Right, cell.Bottom);
                                    }
                                }
                                y2 += CELL_HEIGHT;
                            }
                        }
                        x2 += width; j2++;
                    }
                }
                g.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Right, bounds.Top);
                g.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Left, bounds.Bottom);

            }
            return ret;
        }

        #endregion
    }
}
