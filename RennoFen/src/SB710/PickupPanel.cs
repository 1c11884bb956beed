/*
 * Shows a pickup table for a device's workspace: a flex grid in which every device that is neither
 * COM nor standalone (or, off a master, the panel's own device) gets a block of four columns
 * (visible flag, tag, register reference, decimal point) over the numbered rows, with a register
 * list beside it as a drag source. Edits, pastes, deletes and drops write straight into the
 * column's DeviceInfo.TagManager under a per-row address, while reference cells carry the
 * parameter records that the write, enumerate and reset members walk. Each rebuild first empties
 * the grid, Parameter.Parameters and the device list, then refills all three. Printing pages
 * through the grid three devices and 25 rows at a time, keeping its place in three counters
 * between Print calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;
using CSLibrary.Windows.Forms;
using SBSeries.Common.Register;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Type;
using RennoFen.Properties;

namespace RennoFen.SB710
{
    public partial class PickupPanel : UserControl, RennoFen.Panel.IParameterPanel
    {
        /// <summary>
        /// Set only by the constructors. UpdateDevices returns early when it is null, but grid
        /// building, clearing and printing read it and its Device directly.
        /// </summary>
        public PickupParameter Parameter
        {
            get;
            private set;
        }

        /// <summary>
        /// Leaves Parameter null.
        /// </summary>
        public PickupPanel() : this(null)
        {
        }

        public PickupPanel(PickupParameter parameter)
        {
            this.InitializeComponent();

            this.Parameter = parameter;
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

            // Each register kind gets two ValidRange entries: symbol 04 with no bounds, and symbol
            // 03 bounded to 40001–47000 for integer holding registers or 400001–407000 for input
            // registers. These bounds are the same bases that AddColumns and AddReferenceColumn
            // use for non-COM2 and COM2 devices.
            this.deviceListPanel.InvalidRegister.Add(RegistDeviceType.IntegerHolding, new[]
                {
                    new Register.DeviceListPanel.ValidRange("04"),
                    new Register.DeviceListPanel.ValidRange("03", 40001, 47000),
                }.ToList());

            this.deviceListPanel.InvalidRegister.Add(RegistDeviceType.Input, new[]
                {
                    new Register.DeviceListPanel.ValidRange("04"),
                    new Register.DeviceListPanel.ValidRange("03", 400001, 407000),
                }.ToList());
        }

        /// <summary>
        /// InitializeSlaveGrid sets the row captions and the corner merge, then builds the columns
        /// against the given collection. UpdateDevices then clears them and rebuilds them against
        /// Parameter.Device.Collection, and also refreshes the device list tags.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            this.InitializeSlaveGrid(collection);
            this.UpdateDevices();
        }

        /// <summary>
        /// Refreshes the visible, tag and decimal-point cells from the tag managers, then rebuilds
        /// every device column, so the refreshed values are read again when the rebuild creates the
        /// new cells.
        /// </summary>
        public void Start()
        {
            this.UpdateTagInfomation();
            this.UpdateDevices();
            this.deviceListPanel.UpdateTag();
        }

        public void Stop() { }

        public void UpdateGrid()
        {
            this.slaveFlexGrid.Invalidate();
        }

        /// <summary>
        /// Scans column by column and, within each column, row by row, so commands come out grouped
        /// by device block. Only cells holding an IParameterControl (the reference cells)
        /// contribute; plain values such as tags and flags are skipped.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var parameterList = new List<IParameter>();

            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    var parameterControl = this.slaveFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (parameterControl != null)
                    {
                        parameterList.AddRange(parameterControl.GetWriteCommand());
                    }
                }
            }

            return parameterList;
        }

        /// <summary>
        /// Runs lazily in the same column-major order as GetWriteParameter, so the grid is read
        /// only as the caller iterates, and a rebuild during iteration changes what is seen.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    var parameterControl = this.slaveFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (parameterControl != null)
                    {
                        foreach (var record in parameterControl.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets only cells that implement IParameterControl; tag, visible and decimal-point
        /// values in the tag managers are left as they are.
        /// </summary>
        public void Reset()
        {
            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    var parameterControl = this.slaveFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (parameterControl != null)
                    {
                        parameterControl.Reset();
                    }
                }
            }
        }

        public void BeginUpdate()
        {
            // Before the control's handle exists there is nothing to suspend, and Invoke would
            // fail, so the call is dropped; EndUpdate drops its call the same way, which keeps the
            // pair balanced.
            if (!this.Created) { return; }
            // Marshals onto the UI thread so the cursor and the grid are touched only there; the
            // call blocks until the UI thread has run it.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            this.slaveFlexGrid.BeginUpdate();
        }

        /// <summary>
        /// Counterpart of BeginUpdate: resumes grid painting and restores the default cursor, again
        /// on the UI thread.
        /// </summary>
        public void EndUpdate()
        {
            if (!this.Created) { return; }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }
            this.slaveFlexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Releases the parameter records held by the reference cells and drops the device columns,
        /// Parameter.Parameters and the device list.
        /// </summary>
        public void Close()
        {
            this.ClearSlaveGrid();
        }

        /// <summary>
        /// Emits one comma-joined line per grid row, fixed rows included, using the displayed text
        /// of each cell.
        /// </summary>
        public IEnumerable<string> ToCSV()
        {
            var csv = new List<string>();
            foreach (Row row in this.slaveFlexGrid.Rows)
            {
                var lineStringList = new List<string>();

                foreach (Column col in this.slaveFlexGrid.Cols)
                {
                    var cell = this.slaveFlexGrid.GetDataDisplay(row.Index, col.Index);
                    // Header cells have a negative DataIndex and stay bare; a non-empty data cell
                    // of a string column (the tag column) is wrapped in double quotes, so tag "A"
                    // becomes "\"A\"" while a flag stays True.
                    if ((0 <= row.DataIndex) && (0 <= col.DataIndex)
                        && (col.DataType == typeof(string)) && (!cell.IsNullOrEmpty()))
                    {
                        cell = "\"" + cell + "\"";
                    }
                    lineStringList.Add(cell);
                }

                csv.Add(string.Join(",", lineStringList));
            }

            return csv;
        }

        /// <summary>
        /// Rebuilds the device columns from the workspace. For a master, every device except COM
        /// and standalone ones gets a block in address order; otherwise only the panel's own device
        /// does.
        /// </summary>
        private void UpdateDevices()
        {
            if (this.Parameter == null) { return; }
            this.ClearSlaveGrid();

            if (this.Parameter == null ||
                !this.Parameter.Device.ParentWorkSpace.RawDevices.Any()) { return; }

            // Column blocks are numbered from 1; this index feeds the reference-code base in
            // AddColumns.
            var columnIndex = 1;
            var dev_L = new List<RennoFen.SB710.Register.DeviceRecord>();

            if (this.Parameter.Device.IsMasterDevice)
            {
                foreach (var dev in this.Parameter.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Address))
                {
                    if ((dev.Device != DeviceType.COM) && (dev.Mode != RelationType.Standalone))
                    {
                        this.AddColumns(columnIndex, dev, this.Parameter.Device.Collection);
                        columnIndex++;

                        // The register list is given each distinct DeviceType once; a null record
                        // from CreateDevice is skipped.
                        var newDevice = this.CreateDevice(dev.Device);
                        if ((newDevice != null) && (!dev_L.Any(r => (r.DeviceType == newDevice.DeviceType))))
                        {
                            dev_L.Add(newDevice);
                        }
                    }
                }
            }
            else
            {
                this.AddColumns(columnIndex, this.Parameter.Device, this.Parameter.Device.Collection);

                var newDevice = this.CreateDevice(this.Parameter.Device.Device);
                if ((newDevice != null) && (!dev_L.Any(r => (r.DeviceType == newDevice.DeviceType))))
                {
                    dev_L.Add(newDevice);
                }
            }

            // Rebuilding the list alone doesn't fill its tags, so UpdateTag follows.
            this.deviceListPanel.Initialize(dev_L);
            this.deviceListPanel.UpdateTag();
        }

        /// <summary>
        /// Finds columns by reference identity with the given DeviceInfo, releases the records of
        /// their reference cells, then removes the columns.
        /// </summary>
        private void RemoveDevice(DeviceInfo device)
        {
            if ((device == null) || (!device.ParentWorkSpace.RawDevices.Any())) { return; }

            var removeCols = new List<Column>();

            foreach (Column col in this.slaveFlexGrid.Cols)
            {
                if (col.UserData != null)
                {
                    var dev = col.UserData as DeviceInfo;
                    if (object.ReferenceEquals(device, dev))
                    {
                        foreach (Row row in this.slaveFlexGrid.Rows)
                        {
                            var cell = this.slaveFlexGrid[row.Index, col.Index] as ParameterNumericTextCell;
                            cell.ClearParameterRecord();
                        }
                        removeCols.Add(col);
                    }
                }
            }

            // Columns are removed only after the scan, so the Cols collection isn't changed while
            // it is being enumerated.
            foreach (var col in removeCols)
            {
                this.slaveFlexGrid.Cols.Remove(col);
            }
        }

        /// <summary>
        /// Walks the device columns only (those whose UserData is set), so the fixed caption column
        /// is skipped; cells that aren't ParameterNumericTextCell are left alone.
        /// </summary>
        private void ClearSlaveGrid()
        {
            var grid = this.slaveFlexGrid;
            foreach (Column col in grid.Cols)
            {
                if (col.UserData != null)
                {
                    foreach (Row row in grid.Rows)
                    {
                        var cell = grid[row.Index, col.Index] as ParameterNumericTextCell;

                        if (cell != null)
                        {
                            cell.ClearParameterRecord();
                        }
                    }
                }
            }

            // Cutting the count back to the fixed columns drops every device block while keeping
            // the caption column.
            grid.Cols.Count = grid.Cols.Fixed;
            // Emptied here because AddColumns appends each reference cell's parameters; without
            // this, every rebuild would add duplicates.
            this.Parameter.Parameters.Clear();
            this.deviceListPanel.Clear();
        }

        /// <summary>
        /// Prepares the fixed layout once, then builds the columns like UpdateDevices but against
        /// the given collection. Unlike UpdateDevices, it doesn't refresh the device list tags.
        /// </summary>
        private void InitializeSlaveGrid(ParameterCollection collection)
        {
            var grid = this.slaveFlexGrid;
            // Merges the two header rows of the caption column into one corner cell.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));

            // Captions start at the first scrollable row; with 52 rows and 2 fixed, rows 2..51
            // read No.1..No.50.
            var rowIndex = grid.Rows.Fixed; var no = 1;
            while (rowIndex < grid.Rows.Count)
            {
                grid.Rows[rowIndex].Caption = $"No.{no}"; rowIndex++; no++;
            }

            this.ClearSlaveGrid();
            // With no device or no raw devices, the grid is left with only the caption column.
            if (this.Parameter.Device == null ||
                !this.Parameter.Device.ParentWorkSpace.RawDevices.Any()) { return; }

            var dev_L = new List<RennoFen.SB710.Register.DeviceRecord>();
            var columnIndex = 1;

            if (this.Parameter.Device.IsMasterDevice)
            {
                foreach (var dev in this.Parameter.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Address))
                {
                    if ((dev.Device != DeviceType.COM) && (dev.Mode != RelationType.Standalone))
                    {
                        this.AddColumns(columnIndex, dev, collection);
                        columnIndex++;

                        var newDevice = this.CreateDevice(dev.Device);
                        if ((newDevice != null) && (!dev_L.Any(r => (r.DeviceType == newDevice.DeviceType))))
                        {
                            dev_L.Add(newDevice);
                        }
                    }
                }
            }
            else
            {
                this.AddColumns(columnIndex, this.Parameter.Device, collection);

                var newDevice = this.CreateDevice(this.Parameter.Device.Device);
                if ((newDevice != null) && (!dev_L.Any(r => (r.DeviceType == newDevice.DeviceType))))
                {
                    dev_L.Add(newDevice);
                }
            }

            this.deviceListPanel.Initialize(dev_L);
        }

        /// <summary>
        /// Returns the shared controller record when the panel's own device is CTRL, DI, DO or
        /// COM2, and null otherwise, which callers then skip.
        /// </summary>
        private Register.DeviceRecord CreateDevice(DeviceType devType)
        {
            RennoFen.SB710.Register.DeviceRecord result = null;

            if (this.Parameter.Device.Device == DeviceType.CTRL)
            {
                result = Register.DeviceRecord.ControllerRecord;
            }
            else if (this.Parameter.Device.Device == DeviceType.DI)
            {
                result = Register.DeviceRecord.ControllerRecord;
            }
            else if (this.Parameter.Device.Device == DeviceType.DO)
            {
                result = Register.DeviceRecord.ControllerRecord;
            }
            else if (this.Parameter.Device.Device == DeviceType.COM2)
            {
                result = Register.DeviceRecord.ControllerRecord;
            }

            return result;
        }

        /// <summary>
        /// Appends one four-column block for a device and fills each row. The visible, tag and
        /// decimal-point cells hold the device's tag address as user data; the reference cell holds
        /// a reference code and gets its records bound from the collection.
        /// </summary>
        private void AddColumns(int devIndex, DeviceInfo dev, ParameterCollection collection)
        {
            // Only a master panel skips standalone devices here; the callers' loops already
            // exclude them.
            if ((this.Parameter.Device.Mode == RelationType.Master) &&
                (dev.Mode == RelationType.Standalone)) { return; }
            var grid = this.slaveFlexGrid;
            
            var visible = this.AddVisibleColumn(dev);
            var tag = this.AddTagColumn(dev);
            var reference = this.AddReferenceColumn(dev);
            var dp = this.AddDecimalPointColumn(dev);
            // Row 0 over the four new columns becomes one header cell showing the device's node
            // name.
            grid.MergedRanges.Add(grid.GetCellRange(0, visible, 0, dp));
            grid[0, visible] = dev.NodeName;

            // Each block owns 50 reference codes. Block 1 gets codes 407001..407050 and block 2
            // gets 407051..407100, since row no is added on top.
            var deviceAddressHead = 407000 + ((devIndex - 1) * 50);
            // Tag-manager address base: 47000 normally and 407000 for COM2, so the first row of a
            // non-COM2 device uses address 47001.
            var addressOffset = (dev.Device == DeviceType.COM2) ? 407000 : 47000;
            // Register base handed to the reference cell as its Offset. It is the same value
            // AddReferenceColumn derives: 40001, or 400001 for COM2.
            var addressOffset3 = (dev.Device == DeviceType.COM2) ? 400001 : 40001;

            var rowIndex = grid.Rows.Fixed;
            var no = 1;
            while (rowIndex < grid.Rows.Count)
            {
                var address = addressOffset + no;
                grid[rowIndex, visible] = dev.TagManager.Visible(address);
                grid.SetUserData(rowIndex, visible, address);
                grid[rowIndex, tag] = dev.TagManager.GetTag(address);
                grid.SetUserData(rowIndex, tag, address);

                var referenceCell = this.CreateReferenceCell2(grid, rowIndex, reference, dev.Device, deviceAddressHead + no, addressOffset3);
                // Binds the cell to its records before its parameters are copied into
                // Parameter.Parameters, so the copied list reflects the binding.
                referenceCell.SetParameterRecord(collection);

                grid[rowIndex, reference] = referenceCell;
                this.Parameter.Parameters.AddRange(referenceCell.Parameters);

                grid[rowIndex, dp] = dev.TagManager.GetDecimapPoint(address);
                grid.SetUserData(rowIndex, dp, address);

                rowIndex++;
                no++;
            }
        }

        /// <summary>
        /// Re-reads the tag manager into the existing cells, choosing the lookup by column data
        /// type: bool goes to Visible, string to GetTag and int to GetDecimapPoint. Reference
        /// columns have their own cell type and are not touched.
        /// </summary>
        private void UpdateTagInfomation()
        {
            var grid = this.slaveFlexGrid;

            foreach (Column col in grid.Cols)
            {
                var dev = col.UserData as DeviceInfo;
                if (dev != null)
                {
                    var rowIndex = grid.Rows.Fixed;
                    var no = 1;
                    while (rowIndex < grid.Rows.Count)
                    {
                        // Uses the same per-row address that AddColumns stored, e.g. 47000 + 3 for
                        // the third row of a non-COM2 device.
                        var addressOffset = ((dev.Device == DeviceType.COM2) ? 407000 : 47000) + no;
                        var address = dev.Address;

                        if (col.DataType == typeof(bool))
                        {
                            grid[rowIndex, col.Index] = dev.TagManager.Visible(addressOffset);
                        }
                        else if (col.DataType == typeof(string))
                        {
                            grid[rowIndex, col.Index] = dev.TagManager.GetTag(addressOffset);
                        }
                        else if (col.DataType == typeof(int))
                        {
                            grid[rowIndex, col.Index] = dev.TagManager.GetDecimapPoint(addressOffset);
                        }

                        rowIndex++;
                        no++;
                    }
                }
            }
        }

        /// <summary>
        /// The visible-flag column of a block; its UserData names the owning device, which the
        /// edit, paste, delete and drag handlers read.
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
        /// The tag column; it has the only string data type in a block, which ToCSV and
        /// UpdateTagInfomation rely on.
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
        /// The reference column; its data type ParameterReferenceCell marks it as the drop target
        /// and as the column whose cells hold parameter controls.
        /// </summary>
        private int AddReferenceColumn(DeviceInfo dev)
        {
            var col = this.slaveFlexGrid.Cols.Add();
            col[1] = PartialResourceManager.GetString("Parameter_Pickupreference");
            col.AllowDragging = false;
            col.AllowEditing = true;
            col.AllowSorting = false;
            col.TextAlign = TextAlignEnum.GeneralCenter;
            col.TextAlignFixed = TextAlignEnum.CenterCenter;
            col.DataType = typeof(ParameterReferenceCell);
            col.Width = 100;
            col.UserData = dev;

            // By default the editor shows 5 digits from base 40001. For COM2 the base becomes
            // ((40001 - 1) * 10) + 1 = 400001 and the digits become 6.
            var dp = 5;
            var offset = 40001;
            if (dev.Device == DeviceType.COM2)
            {
                dp = 5 + 1;
                offset = ((offset - 1) * 10) + 1;
            }

            col.Editor = new ParameterReferenceCellEditor()
            {
                DecimalDigits = dp,
                Offset = offset,
            };
            return col.Index;
        }

        /// <summary>
        /// The decimal-point column; its editor's 0..4 limits are also the bounds Paste checks
        /// before accepting a value.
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

            col.Editor = new NumericTextBoxCellEditor
            {
                DecimalDigits = 1,
                DecimalPlace = 0,
                ValidateAction = ValidateRangeAction.None,
                Maximum = 4,
                Minimum = 0,
            };
            return col.Index;
        }

        /// <summary>
        /// Builds a numeric cell whose converters map between the raw register value and the
        /// displayed address, using the owning column's device. With a relative number of 40001,
        /// the COM2 scaling turns the offset into 400001.
        /// </summary>
        private ParameterNumericTextCell CreateReferenceCell(C1FlexGrid grid, int row, int col, int deviceIndex, int address)
        {
            return new ParameterNumericTextCell(grid, row, col)
            {
                ReferenceCode = address,
                ModuleNo = deviceIndex,

                ToConverter = (c, r) =>
                    {
                        // Without a DeviceInfo on the column, raw values pass through unchanged.
                        var dev = c.Grid.Cols[c.Column].UserData as DeviceInfo;
                        if (dev == null) { return r; }
                        var offset = c.Parameter.ReadCode.Value.GetRelativeNum();
                        if (dev.Device == DeviceType.COM2)
                        {
                            offset = ((offset - 1) * 10) + 1;
                        }
                        return r + offset;
                    },
                ToStringConverter = (c, v) =>
                    {
                        var dev = c.Grid.Cols[c.Column].UserData as DeviceInfo;
                        if (dev == null) { return v.ToString(); }
                        var offset = c.Parameter.ReadCode.Value.GetRelativeNum();
                        if (dev.Device == DeviceType.COM2)
                        {
                            offset = ((offset - 1) * 10) + 1;
                        }
                        // The raw value is treated as an unsigned 16-bit register, so a raw 5 at
                        // offset 40001 shows as 40006.
                        return ((ushort)v + offset).ToString();
                    },
                
                FromConverter = (c, r) => c.Parameter.ReadCode.Value.GetRelativeCode((int)r),
                FromStringConverter = (c, v) =>
                {
                    // int.Parse throws on text that isn't an integer, and the exception goes up to
                    // the caller.
                    double inValue = c.Parameter.ReadCode.Value.GetRelativeCode(int.Parse(v));
                    // An out-of-range result keeps the cell's current value instead of storing the
                    // new one.
                    return inValue.IsRanged(c.Parameter.Minimum, c.Parameter.Maximum) ? inValue : c.Value;
                }
            };
        }

        /// <summary>
        /// The cell used by AddColumns: reference code, device type and register offset only, with
        /// no custom converters.
        /// </summary>
        private ParameterReferenceCell CreateReferenceCell2(C1FlexGrid grid, int row, int col, DeviceType devType, int address, int offset)
        {
            return new ParameterReferenceCell(grid, row, col)
            {
                ReferenceCode = address,
                Device = devType,
                Offset = offset,
            };
        }

        /// <summary>
        /// Walks the node tree depth-first and repaints the grid of every node that has a panel.
        /// </summary>
        public void UpdateDisplay(INodeParameter param)
        {
            param.Panel?.UpdateGrid();
            param.Children.ForEach(r => 
            {
                this.UpdateDisplay(r);
            });
        }

        /// <summary>
        /// Copy runs first, so if the delete confirmation is cancelled the clipboard is still
        /// filled and the cells are kept.
        /// </summary>
        private void Cut(C1FlexGrid grid)
        {
            if (grid == null) { return; }
            this.Copy(grid);
            this.Delete(grid);
        }

        private void Copy(C1FlexGrid grid)
        {
            if (grid == null) { return; }
            // Normalizing makes TopRow/LeftCol the smaller corner even when the selection was
            // dragged upwards or leftwards.
            var selection = grid.Selection; if (!selection.IsValid) { return; }
            selection.Normalize();
            // Bare carriage-return row breaks in the clip become Environment.NewLine, the
            // separator Paste splits on.
            Clipboard.SetText(selection.Clip.Replace("\r", Environment.NewLine));
        }

        private void Paste(C1FlexGrid grid)
        {
            if (grid == null) { return; }
            var selection = grid.Selection; if (!selection.IsValid) { return; }
            selection.Normalize();

            // A single selected cell lets the paste run to the last row and column; a range
            // confines it to that range.
            var rowTo = selection.IsSingleCell ? grid.Rows.Count - 1 : selection.BottomRow;
            var colTo = selection.IsSingleCell ? grid.Cols.Count - 1 : selection.RightCol;

            var text = Clipboard.GetText();
            if (text.IsNullOrEmpty()) { return; }
            // Trailing newlines are trimmed first so a closing line break doesn't add an empty
            // row. For example, "True\tA\r\nFalse\tB\r\n" gives two lines of two items each.
            var lines = text.TrimEnd(Environment.NewLine.ToCharArray()).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            var lineCount = lines.Length;

            grid.BeginUpdate();
            try
            {
                // Stops at whichever is shorter, the target range or the clipboard lines; pasting
                // those two lines at single cell (2,1) fills rows 2–3, columns 1–2.
                for (var rowIndex = selection.TopRow; rowIndex <= rowTo && rowIndex - selection.TopRow < lineCount; rowIndex++)
                {
                    var items = lines[rowIndex - selection.TopRow].Split('\t');
                    int itemCount = items.Length;
                    for (int colIndex = selection.LeftCol; colIndex <= colTo && colIndex - selection.LeftCol < itemCount; colIndex++)
                    {
                        // Columns without a DeviceInfo (the caption column) are skipped, but they
                        // still use up a clipboard item.
                        var dev = grid.Cols[colIndex].UserData as DeviceInfo;
                        if (dev == null) { continue; }
                        // Reference cells have no per-cell user data, so the address converts to 0
                        // there and goes unused.
                        var address = Convert.ToInt32(grid.GetUserData(rowIndex, colIndex));
                        var dataType = grid.Cols[colIndex].DataType;
                        var data = items[colIndex - selection.LeftCol];
                        if (dataType.Equals(typeof(bool)))
                        {
                            grid.SetData(rowIndex, colIndex, data);
                            // Convert.ToBoolean accepts only "True"/"False" text, ignoring case;
                            // other text throws and ends the rest of the paste.
                            var flag = Convert.ToBoolean(data);
                            dev.TagManager.SetVisible(address, flag);
                        }
                        else if (dataType.Equals(typeof(string)))
                        {
                            grid.SetData(rowIndex, colIndex, data);
                            var tag = Convert.ToString(data);
                            dev.TagManager.SetTag(address, tag);
                        }
                        else if (dataType.Equals(typeof(int)))
                        {
                            var editor = grid.Cols[colIndex].Editor as NumericTextBoxCellEditor;
                            if (editor != null)
                            {
                                var index = Convert.ToInt32(data);
                                // A decimal point outside the editor limits, such as 5 when the
                                // maximum is 4, throws and stops the paste; the button and key
                                // handlers report it.
                                if (!index.IsRanged((int)editor.Minimum, (int)editor.Maximum))
                                {
                                    throw new ArgumentOutOfRangeException();
                                }
                                grid.SetData(rowIndex, colIndex, data);
                                dev.TagManager.SetDecimalPoint(address, index);
                            }
                        }
                        else if (dataType.Equals(typeof(ParameterReferenceCell)))
                        {
                            (grid[rowIndex, colIndex] as IParameterControl)?.FromString(data);
                        }
                    }
                }
            }
            finally
            {
                // Painting resumes even when a conversion throws midway.
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Asks for confirmation before anything else, then blanks each selected cell by its column
        /// type and writes the blank value to the tag manager too. Reference cells are reset
        /// through their control instead.
        /// </summary>
        private void Delete(C1FlexGrid grid)
        {
            if (MessageBox.Show(this, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
                == DialogResult.Cancel)
            {
                return;
            }

            if (grid == null) { return; }
            var selection = grid.Selection; if (!selection.IsValid) { return; }
            selection.Normalize();

            grid.BeginUpdate();
            try
            {
                for (var rowIndex = selection.TopRow; rowIndex <= selection.BottomRow; rowIndex++)
                {
                    for (var colIndex = selection.LeftCol; colIndex <= selection.RightCol; colIndex++)
                    {
                        var dev = grid.Cols[colIndex].UserData as DeviceInfo;
                        if (dev == null) { continue; }
                        var address = Convert.ToInt32(grid.GetUserData(rowIndex, colIndex));
                        var dataType = grid.Cols[colIndex].DataType;
                        if (dataType.Equals(typeof(bool)))
                        {
                            grid.SetData(rowIndex, colIndex, false);
                            dev.TagManager.SetVisible(address, false);
                        }
                        else if (dataType.Equals(typeof(string)))
                        {
                            grid.SetData(rowIndex, colIndex, string.Empty);
                            dev.TagManager.SetTag(address, string.Empty);
                        }
                        else if (dataType.Equals(typeof(ParameterReferenceCell)))
                        {
                            (grid[rowIndex, colIndex] as IParameterControl)?.Reset();
                        }
                        else if (dataType.Equals(typeof(int)))
                        {
                            grid.SetData(rowIndex, colIndex, 0);
                            dev.TagManager.SetDecimalPoint(address, 0);
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Reading is delegated wholly to the parameter object; the grid is refreshed elsewhere.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        /// <summary>
        /// Writes only after the user confirms with OK; closing the dialog any other way cancels.
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        /// <summary>
        /// Maps the edited column to its role in the block and pushes the new value to the tag
        /// manager at the row's stored address.
        /// </summary>
        private void SlaveFlexGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            var grid = this.slaveFlexGrid;
            // Column 0 is the caption column and each device adds four columns, so (col - 1) % 4
            // gives the role: 0 visible, 1 tag, 2 reference, 3 decimal point. Column 6, for
            // example, is the tag of the second device.
            var cellNo = (e.Col - 1) % 4;

            if (cellNo == 0)
            {
                var dev = grid.Cols[e.Col].UserData as DeviceInfo;
                if (dev == null) { return; }
                var editData = Convert.ToBoolean(grid[e.Row, e.Col]);
                var address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));

                dev.TagManager.SetVisible(address, editData);
            }
            else if (cellNo == 1)
            {
                var dev = grid.Cols[e.Col].UserData as DeviceInfo;
                if (dev == null) { return; }
                var editData = Convert.ToString(grid[e.Row, e.Col]);
                var address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));

                dev.TagManager.SetTag(address, editData);
            }
            else if (cellNo == 2)
            {
            }
            else if (cellNo == 3)
            {
                var dev = grid.Cols[e.Col].UserData as DeviceInfo;
                if (dev == null) { return; }
                var editData = Convert.ToInt32(grid[e.Row, e.Col]);
                var address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));

                dev.TagManager.SetDecimalPoint(address, editData);
            }
        }

        /// <summary>
        /// This handler and the cut, paste, delete and key handlers below trace any exception and
        /// show its message, so a bad clipboard value never escapes the UI event.
        /// </summary>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Copy(this.slaveFlexGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CutButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cut(this.slaveFlexGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PasteButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Paste(this.slaveFlexGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Delete(this.slaveFlexGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Ctrl+X, Ctrl+C and Ctrl+V map to cut, copy and paste, and Delete clears after the
        /// confirmation. Marking the key handled keeps the grid from also acting on it.
        /// </summary>
        private void SlaveFlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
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

                if (e.KeyCode == Keys.Delete)
                {
                    this.Delete(this.slaveFlexGrid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Drops register addresses into the reference column of the block under the mouse. Each
        /// dragged item fills one row, from the drop row downward.
        /// </summary>
        private void slaveFlexGrid_DragDrop(object sender, DragEventArgs e)
        {
            // DragOver leaves the effect None for targets it rejects, so those drops end here.
            if (e.Effect == DragDropEffects.None) { return; }

            if (!e.Data.GetDataPresent(typeof(Register.DragDropInfomation[]))) { return; }

            var grid = sender as C1FlexGrid;
            if (grid == null) { return; }

            var r = grid.MouseRow;
            var c = grid.MouseCol;

            if (!grid.IsCellValid(r, c)) { return; }
            // Drops on header rows or the caption column are ignored.
            if (r < grid.Rows.Fixed || c < grid.Cols.Fixed) { return; }
            if (grid.Cols[c].DataType != typeof(ParameterReferenceCell)) { return; }
            if (!(grid.Cols[c].UserData is DeviceInfo)) { return; }

            var infoArray = e.Data.GetData(typeof(Register.DragDropInfomation[])) as Register.DragDropInfomation[];
            var info = infoArray.FirstOrDefault();
            if (info == null || info.DeviceInfo == null) { return; }
            if (info.AddressName.IsNullOrEmpty()) { return; }

            try
            {
                // Finds the first column of the block under the mouse. With one fixed column, a
                // drop on column 7 gives floor(6 / 4) * 4 + 1 = 5, so start + 2 = 7 is that
                // block's reference column.
                var start = ((int)Math.Floor((double)((c - grid.Cols.Fixed)) / 4) * 4) + 1;
                foreach (var selectedItem in infoArray)
                {
                    // Items past the last grid row are dropped without error.
                    if (grid.Rows.Count <= r) { break; }
                    var parse = selectedItem.RegisterList.FromString(selectedItem.AddressName);
                    var register = parse.Item1;
                    // Only symbol 03 registers are accepted. Any other symbol throws, which ends
                    // the loop with earlier rows already set, and the catch below shows the
                    // message.
                    if (register.Symbol != "03")
                    {
                        throw new InvalidOperationException(string.Format("[{0}] は対応していません。", register.Name));
                    }
                    var address = parse.Item2;
                    // The row advances only when a reference cell was filled, so the next item
                    // goes to the next row.
                    if (grid[r, start + 2] is ParameterReferenceCell)
                    {
                        var cell = grid[r, start + 2] as ParameterReferenceCell;
                        cell.Value = address;
                        r++;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Allows a copy only onto the reference column of a CTRL, DI, DO or COM2 device, and only
        /// when the dragged register kind matches that device.
        /// </summary>
        private void slaveFlexGrid_DragOver(object sender, DragEventArgs e)
        {
            // Starting at None means every early return below rejects the drop.
            e.Effect = DragDropEffects.None;

            if (!e.Data.GetDataPresent(typeof(Register.DragDropInfomation[]))) { return; }

            var grid = sender as C1FlexGrid;
            if (grid == null) { return; }

            var r = grid.MouseRow;
            var c = grid.MouseCol;
            if (!grid.IsCellValid(r, c)) { return; }
            if (c < grid.Cols.Fixed) { return; }

            if (grid.Cols[c].DataType != typeof(ParameterReferenceCell)) { return; }
            var devProp = grid.Cols[c].UserData as DeviceInfo;
            if (devProp == null) { return; }
            if ((devProp.Device != DeviceType.CTRL) && (devProp.Device != DeviceType.DI)
                && (devProp.Device != DeviceType.DO)
                && (devProp.Device != DeviceType.COM2)) { return; }

            var infoArray = e.Data.GetData(typeof(Register.DragDropInfomation[])) as Register.DragDropInfomation[];
            var info = infoArray.FirstOrDefault();
            if (info == null || info.DeviceInfo == null) { return; }
            if (info.AddressName.IsNullOrEmpty()) { return; }

            // CTRL, DI and DO blocks take integer holding registers only.
            if (((devProp.Device == DeviceType.CTRL) || (devProp.Device == DeviceType.DI)
                || (devProp.Device == DeviceType.DO)) && (info.DeviceInfo.DeviceType != RegistDeviceType.IntegerHolding))
            { return; }
            // COM2 blocks take input registers only.
            if ((devProp.Device == DeviceType.COM2) && (info.DeviceInfo.DeviceType != RegistDeviceType.Input)) { return; }

            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Counts the non-COM devices and allows two pages (two row halves) for every group of
        /// three devices, plus two more. For example, 4 devices give ceil(4/3) * 2 + 2 = 6.
        /// </summary>
        public int PageCount
        {
            get
            {
                var devCount = this.Parameter.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
                return ((int)Math.Ceiling(devCount / 3d) * 2) + 1 + 1;
            }
        }

        /// <summary>
        /// Prints one page per call. _subNo is the phase (0 printing, 3 done), _colNo is the first
        /// device of the page group, and _rowNo picks the row half. All three are reset when the
        /// last page is reached.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null) { return; }
            var bound = ev.MarginBounds;
            var g = ev.Graphics;

            // ヘッダ描画
            var rect_System = new Rectangle(bound.X, bound.Y, bound.Width, 22);
            g.DrawRectangle(Pens.Black, rect_System);
            g.DrawRectangle(Pens.Black, bound.X, bound.Y, bound.Width, 22);
            // The grid starts 30 units below the margin, clear of the 22-unit header box.
            var stringPoint = bound.Location.ToPointF(); stringPoint.Y += 30;

            // A slave panel goes straight to phase 1, which becomes 3 below, so its single page
            // carries only the header box and printing ends.
            if ((this._subNo == 0) && (this.Parameter.Device.Mode == RelationType.Slave)) { this._subNo = 1; }

            if (this._subNo == 0)
            {
                using (var sf_1 = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
                {
                    g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect_System, sf_1);
                }

                this.PrintSlaveGrid(g, stringPoint);

                // 次ページ用データ処理
                var devCount = this.Parameter.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
                {
                    // 段数
                    if (this._rowNo == 1)
                    {
                        // After the second row half, the next page moves on three devices and back
                        // to the first half. With 4 devices: (0,0), (0,1), then (3,0), (3,1), then
                        // _colNo becomes 6 and printing stops.
                        this._colNo += 3; this._rowNo = 0;
                    }
                    else
                    {
                        this._rowNo++;
                    }
                }
                // Once every device has been paged, phase 3 ends the job after this page.
                if (devCount <= this._colNo)
                {
                    this._subNo = 3; this._rowNo = 0;
                }
            }

            if (this._subNo == 1) { this._subNo = 3; }

            // More pages follow only while the phase is below 3.
            ev.HasMorePages = (this._subNo < 3);

            if (!ev.HasMorePages)
            {
                // The counters are reset so the next print job starts from the first page again.
                this._colNo = 0; this._rowNo = 0; this._subNo = 0;
                this.Parameter.Device.Landscape = true;
            }
        }

        /// <summary>
        /// Draws the caption column plus three device blocks (_colNo onward) for the current row
        /// half, then draws the grid lines in a second pass. Returns the table's bounding
        /// rectangle.
        /// </summary>
        public RectangleF PrintSlaveGrid(Graphics g, PointF startPoint)
        {
            var result = new RectangleF();
            var devCount = this.Parameter.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);

            // Thirteen widths: the caption column, then visible, tag, reference and decimal point
            // for each of three blocks, indexed by printed-column position rather than grid
            // column.
            var cellWidth = new[] { 50, 30, 150, 75, 50, 30, 150, 75, 50, 30, 150, 75, 50 };
            var cellHeight = 22;

            // _colNo counts devices, so block n starts at grid column 4n + 1, and twelve columns
            // (three blocks) follow.
            var startCol = (4 * this._colNo) + 1;
            var endCol = startCol + (3 * 4);

            // Rows 2..26 (No.1–25) on the first half and 27..51 (No.26–50) on the second; the
            // fixed header rows print on both.
            var shortRowNo = (this._rowNo < 1) ? 2 : 27;
            var longRowNo = (this._rowNo < 1) ? 27 : 27 + 25;

            using (var sf_C = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var sf_L = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var sf_R = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                var x = startPoint.X;
                var y = startPoint.Y;

                var targetCells = new Dictionary<Point, RectangleF>();
                for (int colIndex = 0, columnIndex = 0; colIndex < this.slaveFlexGrid.Cols.Count; colIndex++)
                {
                    // Only the caption column and the current three blocks are laid out; x
                    // advances only for printed columns.
                    if (((this.slaveFlexGrid.Cols.Fixed > colIndex)) || ((colIndex >= startCol) && endCol > colIndex))
                    {
                        y = startPoint.Y;
                        for (int rowIndex = 0; rowIndex < this.slaveFlexGrid.Rows.Count; rowIndex++)
                        {
                            if (((this.slaveFlexGrid.Rows.Fixed > rowIndex)) || ((rowIndex >= shortRowNo) && longRowNo > rowIndex))
                            {
                                // Data cells are right-aligned, header rows centered and the
                                // caption column left-aligned.
                                var sf = sf_R;
                                if (rowIndex < this.slaveFlexGrid.Rows.Fixed) { sf = sf_C; }
                                else if (colIndex < this.slaveFlexGrid.Cols.Fixed) { sf = sf_L; }

                                var rect = new RectangleF(x, y, cellWidth[columnIndex], cellHeight);
                                targetCells.Add(new Point(rowIndex, colIndex), rect);

                                var range = this.slaveFlexGrid.GetMergedRange(rowIndex, colIndex);
                                var otherFlag = false;
                                // A merged range is drawn once, at its top-left cell, spanning the
                                // summed width and height. The corner merge is 50 wide and 44
                                // high; a device header is 30+150+75+50 = 305 wide.
                                if (!range.IsSingleCell)
                                {
                                    range.Normalize();
                                    if ((range.TopRow == rowIndex) && (range.LeftCol == colIndex))
                                    {
                                        var newHeight = (cellHeight) * (range.BottomRow - range.TopRow + 1);
                                        var newWidth = 0;
                                        for (int rc = range.LeftCol, cl = columnIndex; rc <= range.RightCol; rc++, cl++)
                                        {
                                            newWidth += cellWidth[cl];
                                        }
                                        rect = new RectangleF(x, y, newWidth, newHeight);
                                    }
                                    else
                                    {
                                        // The other cells of a merged range are skipped so they
                                        // don't overprint the spanning cell.
                                        otherFlag = true;
                                    }
                                }

                                // セルの背景色設定
                                if (!otherFlag)
                                {
                                    if ((rowIndex < this.slaveFlexGrid.Rows.Fixed) || (colIndex < this.slaveFlexGrid.Cols.Fixed))
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    }
                                    else
                                    {
                                        var cell = this.slaveFlexGrid[rowIndex, colIndex] as IParameterControl;
                                        if ((cell != null) && (cell.Records.Any()))
                                        {
                                            // Cells whose records differ anywhere from their
                                            // defaults get the changed brush, marking edited
                                            // parameters on paper.
                                            if (!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }
                                        }
                                    }

                                    var str = this.slaveFlexGrid.GetDataDisplay(rowIndex, colIndex);
                                    // Flag cells print as 〇 or × and are centered instead of
                                    // showing the grid's boolean text.
                                    if ((this.slaveFlexGrid.Rows.Fixed <= rowIndex) && (this.slaveFlexGrid.Cols[colIndex].DataType == typeof(bool)))
                                    {
                                        str = ((bool)this.slaveFlexGrid[rowIndex, colIndex]) ? "〇" : "×";
                                        sf = sf_C;
                                    }
                                    g.DrawString(str, PrintAssembly.Font, PrintAssembly.TextBrush, rect, sf);
                                }
                                y += cellHeight;
                            }
                        }
                        x += cellWidth[columnIndex++];
                    }
                }

                // 枠線
                result = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);
                var pointX = startPoint.X;
                var targetColIndex = 0;
                // Draws only the right and bottom edges of each cell, skipping edges inside
                // merges; the outer top and left edges are added after the loop.
                foreach (Column col in this.slaveFlexGrid.Cols)
                {
                    if (((this.slaveFlexGrid.Cols.Fixed > col.Index)) || ((col.Index >= startCol) && endCol > col.Index))
                    {
                        var width = cellWidth[targetColIndex];

                        var pointY = result.Top;
                        foreach (Row row in this.slaveFlexGrid.Rows)
                        {
                            if (((this.slaveFlexGrid.Rows.Fixed > row.Index)) || ((row.Index >= shortRowNo) && longRowNo > row.Index))
                            {
                                var cel = new RectangleF(pointX, pointY, width, cellHeight);
                                var range = this.slaveFlexGrid.GetMergedRange(row.Index, col.Index);
                                if (range.IsSingleCell)
                                {
                                    g.DrawLine(Pens.Black, cel.Right, cel.Top, cel.Right, cel.Bottom);
                                    g.DrawLine(Pens.Black, cel.Left, cel.Bottom, cel.Right, cel.Bottom);
                                }
                                else
                                {
                                    range.Normalize();
                                    if ((range.TopRow == row.Index) && (range.LeftCol == col.Index))
                                    {
                                        var newHeight = (cellHeight) * (range.BottomRow - range.TopRow + 1);
                                        var newWidth = 0;
                                        for (int rc = range.LeftCol, cl = targetColIndex; rc <= range.RightCol; rc++, cl++)
                                        {
                                            newWidth += cellWidth[cl];
                                        }

                                        cel = new RectangleF(pointX, pointY, newWidth, newHeight);
                                        g.DrawLine(Pens.Black, cel.Right, cel.Top, cel.Right, cel.Bottom);
                                        g.DrawLine(Pens.Black, cel.Left, cel.Bottom, cel.Right, cel.Bottom);
                                    }
                                }

                                pointY += cellHeight;
                            }
                        }

                        pointX += width;
                        targetColIndex++;
                    }
                }
                // Closes the table with its top and left borders, which no per-cell pass draws.
                g.DrawLine(Pens.Black, result.Left, result.Top, result.Right, result.Top);
                g.DrawLine(Pens.Black, result.Left, result.Top, result.Left, result.Bottom);
            }

            return result;
        }
    }
}
