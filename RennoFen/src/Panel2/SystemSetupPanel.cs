/*
 * Shows and edits per-row pickup settings in two C1FlexGrids and a device list: one grid for the
 * panel's own device and, outside Slave mode, one for every linked device. Each device gets a
 * four-column block of visible flag, tag text, reference cell and decimal places. The block's
 * Column.UserData holds the device, and each visible, tag and decimal cell's UserData holds its
 * TagManager code. Edit, paste, delete and drag-drop handlers read those two values to write
 * changes straight into the device's TagManager or into the reference cell. Initialize and
 * ModeChanged clear the grids and rebuild the columns. Start then refreshes tags and rebuilds the
 * slave grid, and Print keeps page state in three fields across calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary;
using CSLibrary.Communicator;
using SBSeries.Common;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Data2;
using RennoFen.Extensions;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.LANMETIX.Register;
using RennoFen.Type;
using DeviceInfo = RennoFen.Data.DeviceInfo;

namespace RennoFen.Panel2
{
	public partial class SystemSetupPanel : UserControl, IParameterPanel
	{
		/// <summary>
		/// Designer-time constructor. With no device, the ModeChanged subscription and every
		/// device-dependent build step are skipped.
		/// </summary>
		public SystemSetupPanel() : this(null)
		{
			
		}

		/// <summary>
		/// The device this panel edits. Its Mode decides whether the slave grid is shown, and its
		/// ParentWorkSpace supplies the linked devices listed in master mode.
		/// </summary>
		public DeviceInfo Device { get; private set; }

		/// <summary>
		/// Last grid that received focus, set by FlexGrid_Enter. Toolbar and context-menu edit
		/// commands act on it and do nothing while it is still null.
		/// </summary>
		private C1FlexGrid FocusGrid;

		/// <summary>
		/// Unique parameter records gathered from every reference cell built by InitializeRealGrid
		/// and AddColumns. The Contains checks keep duplicates out, and ClearGrid does not empty
		/// this list.
		/// </summary>
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		public SystemSetupPanel(DeviceInfo dev)
		{
			// InitializeComponent must run first so the title label and grids exist before they
			// are touched.
			InitializeComponent();
			this.Device = dev;
			// Unsubscribed again in Dispose so the device stops calling into the panel once it is
			// gone.
			if (this.Device != null) this.Device.ModeChanged += this.Device_ModeChanged;
			titleLabel.BackgroundImage = Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		private void Device_ModeChanged(object sender, EventArgs e)
		{
			// Returns when the sender is not a RennoFen.Data2.DeviceInfo, because the grids are
			// built from that type's Collection. Initialize passes this.Device as the sender.
			if (!(sender is RennoFen.Data2.DeviceInfo)) return;
			var dev = (RennoFen.Data2.DeviceInfo)sender;

			// The pickup grid is cleared and rebuilt in every mode, with its 200 data rows mapped
			// to codes 46601 to 46800.
			ClearGrid(pickupRealGrid);
			InitializeRealGrid(dev.Collection);

			// In Slave mode only the pickup grid is shown. The slave grid's panel is collapsed and
			// its columns are left as they were.
			if (this.Device.Mode == RelationType.Slave)
			{
				splitContainer2.Panel2Collapsed = true;
				slaveFlexGrid.Visible = false;
			}
			else
			{
				splitContainer2.Panel2Collapsed = false;
				slaveFlexGrid.Visible = true;
				// Clearing first detaches the old columns' NodeNameChanged handlers and parameter
				// records. Without it, InitializeSlaveGrid would append new blocks after the old
				// ones.
				ClearGrid(slaveFlexGrid);

				InitializeSlaveGrid(dev.Collection);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Unsubscribed whether or not disposing is true, so a device that outlives the panel
			// stops raising events into it.
			if (Device != null)
			{
				Device.ModeChanged -= this.Device_ModeChanged;
			}
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public void Initialize(RennoFen.Parameter.ParameterCollection collection)
		{
			// The collection argument is not used. The grids are built from the device's own
			// Collection by replaying the mode-change handler.
			Device_ModeChanged(this.Device, EventArgs.Empty);
		}

		public void Start()
		{
			// Tags, visibility and decimal places are reread into the existing slave columns
			// first. UpdateDevices then clears and rebuilds the slave grid and the device list.
			UpdateTagInfomation();
			UpdateDevices();
		}

		public void Stop()
		{
		
		}

		public void UpdateGrid()
		{
			slaveFlexGrid.Invalidate();
			pickupRealGrid.Invalidate();
		}

		public IEnumerable<RennoFen.Parameter.IParameter> GetWriteParameter()
		{
			var result = new List<RennoFen.Parameter.IParameter>();
			// Walks column by column, then row by row, so commands come out grouped per column.
			// Only cells holding an IParameterControl contribute.
			foreach (Column col in slaveFlexGrid.Cols)
			{
				foreach (Row row in slaveFlexGrid.Rows)
				{
					var cell = slaveFlexGrid[row.Index, col.Index] as IParameterControl;
					if (cell != null)
					{
						result.AddRange(cell.GetWriteCommand());
					}
				}
			}
			
			return result;
		}

		/// <summary>
		/// Lazily yields the records of every parameter cell in the slave grid, in the same
		/// column-major order as GetWriteParameter. The grid is read when the sequence is
		/// enumerated, not when this method is called.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			foreach (Column col in slaveFlexGrid.Cols)
			{
				foreach (Row row in slaveFlexGrid.Rows)
				{
					var cell = slaveFlexGrid[row.Index, col.Index] as IParameterControl;
					if (cell != null)
					{
						foreach (var parameter in cell.Records)
						{
							yield return parameter;
						}
					}
				}
			}
		}

		public void Reset()
		{
			// Only slave grid cells are reset; the pickup grid's reference cells keep their
			// values.
			foreach (Column col in slaveFlexGrid.Cols)
			{
				foreach (Row row in slaveFlexGrid.Rows)
				{
					var cell = slaveFlexGrid[row.Index, col.Index] as IParameterControl;
					if (cell != null)
					{
						cell.Reset();
					}
				}
			}
		}

		public void BeginUpdate()
		{
			// Does nothing before the control handle exists, because Invoke needs one. Calls from
			// another thread are marshalled onto the UI thread with a blocking Invoke.
			if (!Created) { return; }

			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.BeginUpdate));
				return;
			}

			// Must be paired with EndUpdate, which lets both grids repaint and restores the
			// cursor.
			this.Cursor = Cursors.WaitCursor;
			slaveFlexGrid.BeginUpdate();
			pickupRealGrid.BeginUpdate();
		}

		public void EndUpdate()
		{
			// Uses the same handle and thread checks as BeginUpdate, so the pair always runs on
			// the UI thread.
			if (!Created) { return; }

			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.EndUpdate));
				return;
			}

			slaveFlexGrid.EndUpdate();
			pickupRealGrid.EndUpdate();
			this.Cursor = Cursors.Default;
		}

		public void Close()
		{
			// Clearing both grids detaches their NodeNameChanged handlers and releases their
			// parameter records.
			ClearGrid(pickupRealGrid);
			ClearGrid(slaveFlexGrid);
		}

		private void UpdateDevices()
		{
			if (this.Device == null) { return; }
			var grid = this.slaveFlexGrid;

			//Boolハンドラのクリアのため
			ClearGrid(slaveFlexGrid);

			// Group under which each device record is added to the device list.
			var groupName = Resources.DeviceListPanel_GroupName_SBSeries;

			if (this.Device == null) return;

			// With no raw devices in the workspace nothing is added, so the slave grid keeps only
			// its fixed columns.
			if (!this.Device.ParentWorkSpace.RawDevices.Any()) return;

			// A master device lists every workspace device ordered by Address, skipping COM and
			// Standalone ones. devIndex counts only the kept devices and sets each block's
			// reference-code offset. Example: addresses 3, 1, 2 where 2 is a COM device give
			// device 1 index 1 and device 3 index 2.
			if (this.Device.IsMasterDevice)
			{
				int devIndex = 1;
				foreach (var d in this.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Address))
				{
					if (d.Device != DeviceType.COM && d.Mode != RelationType.Standalone)
					{
						this.AddColumns(devIndex, d, Device.Collection);
						devIndex++;

						RennoFen.LANMETIX.Register.DeviceRecord record = this.CreateDevice(d.Device);
						this.deviceListPanel.AddRecord(groupName, record, true);
					}
				}
			}
			else
			{
				// A non-master device shows only itself, as block index 1.
				this.AddColumns(1, this.Device, Device.Collection);

				RennoFen.LANMETIX.Register.DeviceRecord record = this.CreateDevice(this.Device.Device);
				this.deviceListPanel.AddRecord(groupName, record, true);
			}


			this.deviceListPanel.UpdateTag();
		}

		/// <summary>
		/// Removes every column whose UserData is the given device, after clearing each cell's
		/// parameter record and detaching the device's NodeNameChanged handler.
		/// </summary>
		private void RemoveDevice(RennoFen.Data2.DeviceInfo device)
		{
			if (device == null) { return; }
			if (!device.ParentWorkSpace.RawDevices.Any()) { return; }
			List<Column> removes = new List<Column>();
			foreach (Column col in this.slaveFlexGrid.Cols)
			{
				if (col.UserData != null)
				{
					var d = col.UserData as RennoFen.Data2.DeviceInfo;
					if (device == d)
					{
						foreach (Row row in this.slaveFlexGrid.Rows)
						{
							var cell = this.slaveFlexGrid[row.Index, col.Index] as ParameterNumericTextCell;
							cell.ClearParameterRecord();
						}
						device.NodeNameChanged -= Device_NodeNameChanged;
						removes.Add(col);
					}
				}
			}

			// Columns are collected first and removed afterwards, because removing them inside the
			// foreach would change the collection being enumerated.
			foreach (var r in removes)
			{
				this.slaveFlexGrid.Cols.Remove(r);
			}

		}

		private void ClearGrid(C1FlexGrid grid)
		{
			// Only device columns (UserData set) carry parameter cells and a NodeNameChanged
			// subscription, and each is undone before the columns are dropped.
			foreach (Column col in grid.Cols)
			{
				if (col.UserData != null)
				{
					foreach (Row row in grid.Rows)
					{
						var cell = grid[row.Index, col.Index] as IParameterClearControl;
						if (cell != null) cell.ClearParameterRecord();
					}
					var device = col.UserData as RennoFen.Data2.DeviceInfo;
					if (device != null)
					{
						device.NodeNameChanged -= Device_NodeNameChanged;
					}
				}
			}

			// Truncating to Cols.Fixed drops every appended column but keeps the row-header
			// column.
			grid.Cols.Count = grid.Cols.Fixed;
		}

		/// <summary>
		/// CTRL, DI, DO and COM2 each map to the shared ControllerRecord; any other device type
		/// gives null.
		/// </summary>
		private RennoFen.LANMETIX.Register.DeviceRecord CreateDevice(DeviceType devType)
		{
			RennoFen.LANMETIX.Register.DeviceRecord record = null;
			if (devType == DeviceType.CTRL)
			{
				record = RennoFen.LANMETIX.Register.DeviceRecord.ControllerRecord;
			}
			else if (devType == DeviceType.DI)
			{
				record = RennoFen.LANMETIX.Register.DeviceRecord.ControllerRecord;
			}
			else if (devType == DeviceType.DO)
			{
				record = RennoFen.LANMETIX.Register.DeviceRecord.ControllerRecord;
			}
			else if (devType == DeviceType.COM2)
			{
				record = RennoFen.LANMETIX.Register.DeviceRecord.ControllerRecord;
			}

			return record;
		}

		private void InitializeRealGrid(ParameterCollection collection)
		{
			if (this.Device == null) return;
			var grid = this.pickupRealGrid;

			// Appends one four-column block for the panel's own device. The reference editor gets
			// offset 30001, where slave blocks get 40001.
			var visibleCol = this.AddVisibleColumn(this.Device, grid);
			var tagCol = this.AddTagColumn(this.Device, grid);
			var referCol = this.AddReferenceColumn(this.Device, grid, 30001);
			var decimalpointCol = this.AddDecimalPointColumn(this.Device, grid);

			//結合
			grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));
			// Row 0 of the block is merged into one caption across its four columns. Row 1 keeps
			// the per-column headers set by the Add*Column methods.
			grid.MergedRanges.Add(grid.GetCellRange(0, visibleCol, 0, decimalpointCol));

			grid[0, visibleCol] = PartialResourceManager.GetString("Header_PickupRealReference"); //リアルピックアップ参照

			// Subscribed here and detached again by ClearGrid, which finds the device through the
			// column UserData.
			this.Device.NodeNameChanged += Device_NodeNameChanged;
			var r = grid.Rows.Fixed;
			int number = 1;
			while (r < grid.Rows.Count)
			{
				// Captions run No.01, No.02 and so on. D2 only pads, so the last of the 200 rows
				// reads No.200.
				grid.Rows[r].Caption = string.Format("No.{0:D2}", number);

				// Each row's code is 46600 plus its number; for example, grid row 4 is No.03 with
				// code 46603. The code is stored as the UserData of the visible, tag and decimal
				// cells, which is how AfterEdit, Paste and Delete find the TagManager entry to
				// write.
				int ReferenceCode = 46600 + number;
				grid[r, visibleCol] = this.Device.TagManager.Visible(ReferenceCode);
				grid.SetUserData(r, visibleCol, ReferenceCode);

				grid[r, tagCol] = this.Device.TagManager.GetTag(ReferenceCode);
				grid.SetUserData(r, tagCol, ReferenceCode);

				var refCell = CreateReferenceCell2(grid, r, referCol, this.Device.Device, DeviceFunction.AnalogInputRead, ReferenceCode);
				// The reference cell is bound to the collection's records before it is placed in
				// the grid. Its parameters are added to Parameters only once each.
				refCell.SetParameterRecord(collection);
				grid[r, referCol] = refCell;
				foreach (var param in refCell.Parameters)
				{
					if (!Parameters.Contains(param))
					{
						Parameters.Add(param);
					}
				}

				//表示桁数
				grid[r, decimalpointCol] = this.Device.TagManager.GetDecimapPoint(ReferenceCode);
				grid.SetUserData(r, decimalpointCol, ReferenceCode);

				r++;
				number++;
			}
		}

		private void InitializeSlaveGrid(ParameterCollection collection)
		{
			var grid = this.slaveFlexGrid;

			// Merges the two header rows of the row-header column.
			this.slaveFlexGrid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));

			// Captions the 50 data rows No.01 to No.50 before any device check, so they are set
			// even when no device blocks follow.
			var r = this.slaveFlexGrid.Rows.Fixed;
			int number = 1;
			while (r < this.slaveFlexGrid.Rows.Count)
			{
				this.slaveFlexGrid.Rows[r].Caption = string.Format("No.{0:D2}", number);
				r++;
				number++;
			}

			var groupName = Resources.DeviceListPanel_GroupName_SBSeries;
			if (this.Device == null) return;

			if (!this.Device.ParentWorkSpace.RawDevices.Any()) return;

			// Uses the same device selection as UpdateDevices. A master lists non-COM,
			// non-Standalone devices by Address with a running index; otherwise only this device
			// is added, at index 1.
			if (this.Device.IsMasterDevice)
			{
				int devIndex = 1;
				foreach (var d in this.Device.ParentWorkSpace.RawDevices.OrderBy(x => x.Address))
				{
					if (d.Device != DeviceType.COM && d.Mode != RelationType.Standalone)
					{
						this.AddColumns(devIndex, d, collection);
						devIndex++;

						RennoFen.LANMETIX.Register.DeviceRecord record = this.CreateDevice(d.Device);
						this.deviceListPanel.AddRecord(groupName, record, true);
					}
				}
			}
			else
			{
				this.AddColumns(1, this.Device, collection);

				RennoFen.LANMETIX.Register.DeviceRecord record = this.CreateDevice(this.Device.Device);
				this.deviceListPanel.AddRecord(groupName, record, true);
			}
		}

		/// <summary>
		/// Appends one four-column block for dev to the slave grid and fills its 50 rows. The block
		/// header is the device's node name, which Device_NodeNameChanged keeps current.
		/// </summary>
		private void AddColumns(int devIndex, DeviceInfo dev, ParameterCollection collection)
		{
			if (dev.Device == DeviceType.COM) { return; }
			// This Standalone check applies only when this panel's device is Master.
			if ((this.Device.Mode == RelationType.Master) && (dev.Mode == RelationType.Standalone)) { return; }

			var grid = this.slaveFlexGrid;

			var visibleCol = this.AddVisibleColumn(dev, grid);
			var tagCol = this.AddTagColumn(dev, grid);
			var referCol = this.AddReferenceColumn(dev, grid, 40001);
			var decimalpointCol = this.AddDecimalPointColumn(dev, grid);
			grid.MergedRanges.Add(grid.GetCellRange(0, visibleCol, 0, decimalpointCol));
			grid[0, visibleCol] = dev.NodeName;
			dev.NodeNameChanged += Device_NodeNameChanged;

			var r = this.slaveFlexGrid.Rows.Fixed;
			var number = 1;
			while (r < this.slaveFlexGrid.Rows.Count)
			{
				// uiCode runs 47001 to 47050, keys the TagManager entries and is the same for
				// every device, while the reference code shifts by 50 per block. Example: devIndex
				// 3, row No.05 gives uiCode 47005 and ReferenceCode 47005 + 2 * 50 = 47105.
				var uiCode = 47000 + number;
				var ReferenceCode = uiCode + ((devIndex - 1) * 50);
				this.slaveFlexGrid[r, visibleCol] = dev.TagManager.Visible(uiCode);
				this.slaveFlexGrid.SetUserData(r, visibleCol, uiCode);

				this.slaveFlexGrid[r, tagCol] = dev.TagManager.GetTag(uiCode);
				this.slaveFlexGrid.SetUserData(r, tagCol, uiCode);

				// Slave reference cells use AnalogConfigRead, whereas the pickup grid uses
				// AnalogInputRead. DragDrop compares this Function with the dropped register.
				var refCell = CreateReferenceCell2(slaveFlexGrid, r, referCol, dev.Device, DeviceFunction.AnalogConfigRead, ReferenceCode);
				refCell.SetParameterRecord(collection);
				this.slaveFlexGrid[r, referCol] = refCell;
				foreach (var param in refCell.Parameters)
				{
					if (!Parameters.Contains(param))
					{
						Parameters.Add(param);
					}
				}

				//表示桁数
				this.slaveFlexGrid[r, decimalpointCol] = dev.TagManager.GetDecimapPoint(uiCode);
				this.slaveFlexGrid.SetUserData(r, decimalpointCol, uiCode);

				r++;
				number++;
			}
		}

		private void UpdateTagInfomation()
		{
			var grid = this.slaveFlexGrid;
			// Refreshes each slave device column from its device's TagManager, choosing the value
			// by the column's DataType. Reference columns have DataType ParameterReferenceCell, so
			// none of the branches touch them.
			for (int col = grid.Cols.Fixed; col < grid.Cols.Count; col++)
			{
				var column = grid.Cols[col];
				var dev = column.UserData as RennoFen.Data2.DeviceInfo;
				if (dev != null)
				{
					int row = grid.Rows.Fixed;
					int number = 1;
					while (row < grid.Rows.Count)
					{
						// Row numbering matches AddColumns, so row No.n reads uiCode 47000 + n.
						var uiCode = 47000 + number;
						var refCode = dev.Address;

						if (column.DataType == typeof(bool))
						{
							grid[row, col] = dev.TagManager.Visible(uiCode);
						}
						else if (column.DataType == typeof(string))
						{
							grid[row, col] = dev.TagManager.GetTag(uiCode);
						}
						else if (column.DataType == typeof(int))
						{
							grid[row, col] = dev.TagManager.GetDecimapPoint(uiCode);
						}
						row++;
						number++;
					}
				}
			}
		}

		/// <summary>
		/// Appends a boolean column with a localized row-1 header. Setting UserData to dev ties the
		/// column back to its device for every later handler.
		/// </summary>
		private int AddVisibleColumn(RennoFen.Data.DeviceInfo dev, C1FlexGrid grid)
		{
			var col = grid.Cols.Add();
			col[1] = PartialResourceManager.GetString("Parameter_PickupVisible"); //使用 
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

		private int AddTagColumn(DeviceInfo dev, C1FlexGrid grid)
		{
			var col = grid.Cols.Add();
			col[1] = PartialResourceManager.GetString("Parameter_PickupTag"); //タグ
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
		/// offset is handed to the ParameterReferenceCellEditor. Callers pass 30001 for the pickup
		/// grid and 40001 for slave blocks.
		/// </summary>
		private int AddReferenceColumn(DeviceInfo dev, C1FlexGrid grid, int offset)
		{
			var col = grid.Cols.Add();
			col[1] = PartialResourceManager.GetString("Parameter_Pickupreference"); //参照
			col.AllowDragging = false;
			col.AllowEditing = true;
			col.AllowSorting = false;
			col.TextAlign = TextAlignEnum.GeneralCenter;
			col.TextAlignFixed = TextAlignEnum.CenterCenter;
			col.DataType = typeof(ParameterReferenceCell);
			col.Width = 100;
			col.UserData = dev;
			col.Editor = new ParameterReferenceCellEditor() { DecimalDigits = 5, Offset = offset };
			return col.Index;
		}

		private int AddDecimalPointColumn(DeviceInfo dev, C1FlexGrid grid)
		{
			var col = grid.Cols.Add();
			col[1] = PartialResourceManager.GetString("Parameter_PickupDecimalPoint"); //表示桁数 
			col.AllowDragging = false;
			col.AllowEditing = true;
			col.AllowSorting = false;
			col.DataType = typeof(int);
			col.TextAlign = TextAlignEnum.CenterCenter;
			col.TextAlignFixed = TextAlignEnum.CenterCenter;
			col.Width = 50;
			col.UserData = dev;
			// The editor clamps typed values to 0..4. Paste checks the same Minimum and Maximum
			// but throws instead of clamping.
			col.Editor = new NumericTextBoxCellEditor() { DecimalDigits = 1, DecimalPlace = 0, ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp, Maximum = 4, Minimum = 0 };


			return col.Index;
		}

		/// <summary>
		/// Builds a numeric reference cell whose converters translate between a code relative to
		/// the parameter's ReadCode and an absolute code. Text input goes through int.Parse, so
		/// non-numeric text throws FormatException.
		/// </summary>
		private ParameterNumericTextCell CreateReferenceCell(C1FlexGrid grid, int row, int col, int deviceIndex, int address)
		{
			ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row, col);
			cell.ReferenceCode = address;
			cell.ModuleNo = deviceIndex;
			cell.ToConverter = (c, r) => DeviceFunctionExtention.GetAbsoluteCode(c.Parameter.ReadCode.Value, (ushort)r);
			cell.FromConverter = (c, r) => DeviceFunctionExtention.GetRelativeCode(c.Parameter.ReadCode.Value, (int)r);
			cell.ToStringConverter = (c, v) =>
			{
				var code = (ushort)DeviceFunctionExtention.GetAbsoluteCode(c.Parameter.ReadCode.Value, (ushort)v);
				return code.ToString();
			};
			cell.FromStringConverter = (c, v) =>
			{
				double code = DeviceFunctionExtention.GetRelativeCode(c.Parameter.ReadCode.Value, int.Parse(v));
				// A converted code outside the parameter's Minimum..Maximum is rejected by
				// returning the cell's current value, leaving the cell unchanged.
				return code.IsRanged(c.Parameter.Minimum, c.Parameter.Maximum) ? code : c.Value;
			};
			return cell;
		}

		/// <summary>
		/// Creates the reference cell used by both grids. It carries the reference code, the device
		/// type and the register function that DragDrop checks against.
		/// </summary>
		private ParameterReferenceCell CreateReferenceCell2(C1FlexGrid grid, int row, int col, DeviceType devType, DeviceFunction func, int address)
		{
			ParameterReferenceCell cell = new ParameterReferenceCell(grid, row, col);
			cell.ReferenceCode = address;
			cell.Device = devType;
			cell.Function = func;
			return cell;
		}


		/// <summary>
		/// Emits one line per slave grid row, header rows included, with every column's display
		/// text joined by commas. In Slave mode the list is empty.
		/// </summary>
		public IEnumerable<string> ToCSV()
		{
			var results = new List<string>();

			if (this.Device.Mode == RelationType.Master || this.Device.Mode == RelationType.Standalone)
			{
				foreach (Row row in this.slaveFlexGrid.Rows)
				{
					var values = new List<string>();
					foreach (Column col in this.slaveFlexGrid.Cols)
					{
						values.Add(this.slaveFlexGrid.GetDataDisplay(row.Index, col.Index));
					}
					results.Add(string.Join(",", values));
				}
			}

			return results;
		}

		/// <summary>
		/// Queued by AllReadButton_Click and handed a communicator when it runs; a marquee standby
		/// window is shown for the whole read. The finally block closes the window even when
		/// ReadAllParameter throws, and sw stays null if ShowWindow itself failed.
		/// </summary>
		private void AllReadDevice(ICommunication comm)
		{
			StandbyWindow sw = null;
			try
			{
				sw = StandbyWindow.ShowWindow(
					string.Format(Resources.Progress_AllRead, Device.DisplayAddress, Device.NodeName), ProgressBarStyle.Marquee, false);
				Device.ReadAllParameter(comm);
			}
			finally
			{
				sw?.CloseWindow();
			}

		}


		/// <summary>
		/// Same window handling as AllReadDevice, around WriteAllParameter.
		/// </summary>
		private void AllWriteDevice(ICommunication comm)
		{
			StandbyWindow sw = null;
			try
			{
				sw = StandbyWindow.ShowWindow(
					string.Format(Resources.Progress_AllWrite, Device.DisplayAddress, Device.NodeName), ProgressBarStyle.Marquee, false);
				Device.WriteAllParameter(comm);
			}
			finally
			{
				sw?.CloseWindow();
			}
		}


		/// <summary>
		/// Repaints the panel of param, then recurses depth first into each child and its
		/// descendants.
		/// </summary>
		public void UpdateDisplay(INodeParameter param)
		{
			param.Panel?.UpdateGrid();
			param.Children.ForEach(r => this.UpdateDisplay(r));
		}

		#region 編集系

		/// <summary>
		/// Cut is Copy followed by Delete, so cleared cells also reset their TagManager entries and
		/// reference cells.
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
			var selection = grid.Selection;
			if (!selection.IsValid) { return; }
			// Normalize orders the corners so the top-left comes first. The grid's Clip text
			// separates rows with \r, which is widened to Environment.NewLine for other
			// applications.
			selection.Normalize();
			Clipboard.SetText(selection.Clip.Replace("\r", Environment.NewLine));
		}

		private void Paste(C1FlexGrid grid)
		{
			if (grid == null) { return; }
			var selection = grid.Selection;
			if (!selection.IsValid) { return; }
			selection.Normalize();
			// A single selected cell pastes as far as the grid's last row and column, while a
			// larger selection bounds the paste. Clipboard rows or columns beyond the bound are
			// ignored.
			var bottomRow = selection.IsSingleCell ? grid.Rows.Count - 1 : selection.BottomRow;
			var rightCol = selection.IsSingleCell ? grid.Cols.Count - 1 : selection.RightCol;
			var tsv = Clipboard.GetText();
			if (tsv.IsNullOrEmpty()) { return; }
			// Trailing line breaks are trimmed so a final newline does not add an empty row.
			// Example: 'True\tA\r\nFalse\tB\r\n' pasted at one cell in a visible column fills two
			// rows of two cells.
			var rows = tsv.TrimEnd(Environment.NewLine.ToCharArray()).Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
			var rowCount = rows.Length;
			for (int row = selection.TopRow, tsvRow = 0; row <= bottomRow && tsvRow < rowCount; row++, tsvRow++)
			{
				var cols = rows[tsvRow].Split(new char[] { '\t' }, StringSplitOptions.None);
				var colCount = cols.Length;
				for (int col = selection.LeftCol, tsvCol = 0; col <= rightCol && tsvCol < colCount; col++, tsvCol++)
				{
					//貼付
					var dev = grid.Cols[col].UserData as RennoFen.Data2.DeviceInfo;
					// Only device columns are written. Each value is stored in the grid and
					// mirrored into the TagManager under the cell's UserData code.
					if (dev != null)
					{
						var refCode = Convert.ToInt32(grid.GetUserData(row, col));
						var type = grid.Cols[col].DataType;
						var data = cols[tsvCol];
						if (type.Equals(typeof(bool)))
						{
							grid.SetData(row, col, data);
							// Convert.ToBoolean accepts only True or False text in any letter
							// case, so other text throws and the paste stops there.
							var value = Convert.ToBoolean(data);
							dev.TagManager.SetVisible(refCode, value);
						}
						else if (type.Equals(typeof(string)))
						{
							grid.SetData(row, col, data);
							var value = Convert.ToString(data);
							dev.TagManager.SetTag(refCode, value);
						}
						else if (type.Equals(typeof(ParameterReferenceCell)))
						{
							var cell = grid[row, col] as IParameterControl;
							if (cell != null)
							{
								// Reference cells parse the text themselves and update their own
								// records.
								cell.FromString(data);
							}
						}
						else if (type.Equals(typeof(int)))
						{
							var editor = grid.Cols[col].Editor as NumericTextBoxCellEditor;
							if (editor != null)
							{
								var value = (Convert.ToInt32(data));
								// Out-of-range decimal places throw and end the paste. Cells
								// written before that stay changed, and the calling handler shows
								// the message.
								if (!value.IsRanged((int)editor.Minimum, (int)editor.Maximum)) { throw new ArgumentOutOfRangeException(); }
								grid.SetData(row, col, data);
								dev.TagManager.SetDecimalPoint(refCode, value);
							}
						}
					}
				}
			}
		}

		private void Delete(C1FlexGrid grid)
		{
			if (grid == null) { return; }
			var selection = grid.Selection;
			if (!selection.IsValid) { return; }
			selection.Normalize();
			// Each device cell in the normalized selection goes back to its empty value (false,
			// empty text or 0) in both the grid and the TagManager; reference cells are reset
			// instead.
			for (int row = selection.TopRow; row <= selection.BottomRow; row++)
			{
				for (int col = selection.LeftCol; col <= selection.RightCol; col++)
				{
					var dev = grid.Cols[col].UserData as RennoFen.Data2.DeviceInfo;
					if (dev != null)
					{
						var refCode = Convert.ToInt32(grid.GetUserData(row, col));
						var type = grid.Cols[col].DataType;
						if (type.Equals(typeof(bool)))
						{
							grid.SetData(row, col, false);
							dev.TagManager.SetVisible(refCode, false);
						}
						else if (type.Equals(typeof(string)))
						{
							grid.SetData(row, col, string.Empty);
							dev.TagManager.SetTag(refCode, string.Empty);
						}
						else if (type.Equals(typeof(ParameterReferenceCell)))
						{
							var cell = grid[row, col] as IParameterControl;
							if (cell != null)
							{
								cell.Reset();
							}
						}
						else if (type.Equals(typeof(int)))
						{
							grid.SetData(row, col, 0);
							dev.TagManager.SetDecimalPoint(refCode, 0);
						}
					}
				}
			}
		}

		private void ReadButton_Click(object sender, EventArgs e)
		{
			// The read is queued on the device's communication queue with ReadSetupParameter, not
			// run here.
			Device.AddComm(Device.ReadSetupParameter);
		}

		private void WriteButton_Click(object sender, EventArgs e)
		{
			// Writing needs the user to confirm with OK. Cancel or closing the box returns without
			// queueing anything; AllWriteButton_Click asks the same way.
			if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
			{
				return;
			}
			Device.AddComm(Device.WriteSetupParameter);
		}
		private void AllReadButton_Click(object sender, EventArgs e)
		{
			// AllReadDevice is queued and receives the communicator when it runs.
			Device.AddComm(AllReadDevice);
		}

		private void AllWriteButton_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
			{
				return;
			}
			Device.AddComm(AllWriteDevice);
		}

		#region イベント

		private void Devices_ListChanged(object sender, ListChangedEventArgs e)
		{
		}

		private void Device_NodeNameChanged(object sender, EventArgs e)
		{
			var device = sender as RennoFen.Data2.DeviceInfo;
			if (device == null) { return; }
			// Renames of devices whose type is a COM module are ignored.
			if (device.Device.IsCOMModule()) { return; }
			//Disposedで来ることがあるらしく、列がないのでこちらで抑止する。
			if (this.IsDisposed || this.Disposing)
			{
				// The handler detaches itself so a disposed panel stops receiving renames.
				device.NodeNameChanged -= Device_NodeNameChanged;
				return;
			}
			foreach (Column col in this.slaveFlexGrid.Cols)
			{
				if (col.DataIndex >= 0)
				{
					var dev = col.UserData as RennoFen.Data2.DeviceInfo;
					if (dev != null)
					{
						if (dev == device)
						{
							// Only the first matching column, the block's visible column, is
							// updated. Caption sets row 0, which is merged across the block, so
							// the whole block header shows the new name.
							col.Caption = device.NodeName;
							break;
						}
					}
				}
			}
		}

		private void CopyButton_Click(object sender, EventArgs e)
		{
			// Clicks before any grid has been entered do nothing. Errors are logged and shown in a
			// message box rather than propagated; the cut, paste and delete handlers behave the
			// same way.
			if (this.FocusGrid == null) return;
			try
			{
				this.Copy(this.FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void CutButton_Click(object sender, EventArgs e)
		{
			if (this.FocusGrid == null) return;
			try
			{
				this.Cut(this.FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void PasteButton_Click(object sender, EventArgs e)
		{
			if (this.FocusGrid == null) return;
			try
			{
				this.Paste(this.FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			if (this.FocusGrid == null) return;
			try
			{
				this.Delete(this.FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		#endregion

		private void FlexGrid_Enter(object sender, EventArgs e)
		{
			// Records which grid was entered last so the toolbar and context-menu commands know
			// where to act.
			this.FocusGrid = sender as C1FlexGrid;
		}

		private void FlexGrid_AfterEdit(object sender, RowColEventArgs e)
		{
			var grid = (sender as C1FlexGrid);
			// (e.Col - 1) % 4 gives the position inside a device block, which AddColumns fills
			// from column 1 in the order visible, tag, reference, decimal point. Example: column 7
			// gives 6 % 4 = 2, a reference cell, which keeps its own records, so nothing is
			// written here.
			var c = (e.Col - 1) % 4;
			if (c == 0) //picvisible
			{
				var dev = grid.Cols[e.Col].UserData as RennoFen.Data2.DeviceInfo;
				if (dev == null) return;
				var value = Convert.ToBoolean(grid[e.Row, e.Col]);
				// The row's TagManager code was stored as the cell UserData when the block was
				// built.
				var refCode = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
				dev.TagManager.SetVisible(refCode, value);
			}
			else if (c == 1) //tag
			{
				var dev = grid.Cols[e.Col].UserData as RennoFen.Data2.DeviceInfo;
				if (dev == null) return;
				var value = Convert.ToString(grid[e.Row, e.Col]);
				var refCode = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
				dev.TagManager.SetTag(refCode, value);
			}
			else if (c == 2) //non
			{

			}
			else if (c == 3) //decimalpoint
			{
				var dev = grid.Cols[e.Col].UserData as RennoFen.Data2.DeviceInfo;
				if (dev == null) return;
				var value = Convert.ToInt32(grid[e.Row, e.Col]);
				var refCode = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
				dev.TagManager.SetDecimalPoint(refCode, value);
			}
		}

		private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
		{
			var grid = sender as C1FlexGrid;
			try
			{
				// Ctrl+X, Ctrl+C and Ctrl+V run the panel's own clipboard code and set Handled so
				// the grid does not also process the key. Delete works with or without modifiers.
				if (e.Modifiers.HasFlag(Keys.Control))
				{
					if (e.KeyCode == Keys.X)
					{
						this.Cut(grid);
						e.Handled = true;
					}
					if (e.KeyCode == Keys.C)
					{
						this.Copy(grid);
						e.Handled = true;
					}
					if (e.KeyCode == Keys.V)
					{
						this.Paste(grid);
						e.Handled = true;
					}
				}
				if (e.KeyCode == Keys.Delete)
				{
					this.Delete(grid);
					e.Handled = true;
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void FlexGrid_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Effect == DragDropEffects.None) return;
			if (!e.Data.GetDataPresent(typeof(DragDropInfomation[]))) return;

			var flex = sender as C1FlexGrid;
			if (flex == null) return;
			var row = flex.MouseRow;
			var col = flex.MouseCol;
			if (!flex.IsCellValid(row, col)) { return; }
			// Only data cells of a reference column that belongs to a device accept a drop.
			if (row < flex.Rows.Fixed || col < flex.Cols.Fixed) return;
			if (flex.Cols[col].DataType != typeof(ParameterReferenceCell)) return;
			if (!(flex.Cols[col].UserData is RennoFen.Data2.DeviceInfo)) return;

			var infomations = (DragDropInfomation[])e.Data.GetData(typeof(DragDropInfomation[]));
			var first = infomations.FirstOrDefault();
			if (first == null) { return; }
			if (first.DeviceInfo == null) return;
			if (first.AddressName.IsNullOrEmpty()) return;
			try
			{
				// c is the first column of the device block under the mouse, and c + 2 is its
				// reference column. Example with one fixed column: a drop on column 7 gives
				// floor(6 / 4) * 4 + 1 = 5, so column 7 is targeted.
				var c = (int)(Math.Floor((double)(col - flex.Cols.Fixed) / 4) * 4) + 1; //計算でカラムを求める
				foreach (var info in infomations)
				{
					// Each dropped entry fills the next row down, starting at the drop row.
					// Entries past the last row are ignored.
					if (flex.Rows.Count <= row) { break; }
					var cell = flex[row, c + 2] as ParameterReferenceCell;
					if (cell != null)
					{
						var value = info.RegisterList.FromString(info.AddressName);
						var register = value.Item1;
						// A register whose data differs from the cell's Function throws and stops
						// the drop. Rows already set keep their new addresses.
						if (register.RegisterData != (int)cell.Function){ throw new InvalidOperationException($"[{register.Name}] は対応していません。"); }
						var address = value.Item2;
						cell.Value = address;
						row++;
					}
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void FlexGrid_DragOver(object sender, DragEventArgs e)
		{
			// Effect starts as None, so any failed check below refuses the drop.
			e.Effect = DragDropEffects.None;
			if (!e.Data.GetDataPresent(typeof(DragDropInfomation[]))) return;
			var grid = sender as C1FlexGrid;
			if (grid == null) return;
			var row = grid.MouseRow;
			var col = grid.MouseCol;
			if (!grid.IsCellValid(row, col)) { return; }
			if (col < grid.Cols.Fixed) return;
			if (grid.Cols[col].DataType != typeof(ParameterReferenceCell)) return;
			var dev = grid.Cols[col].UserData as RennoFen.Data2.DeviceInfo;
			if (dev == null) return;
			// Only CTRL, DI, DO and COM2 device columns accept drops.
			if (dev.Device != DeviceType.CTRL && dev.Device != DeviceType.DI && dev.Device != DeviceType.DO && dev.Device != DeviceType.COM2) return;
			// Only the first dragged entry is checked, for a device, an address name and a name
			// prefix paired with the column's device type. DragDrop repeats the device and address
			// checks but not the prefix.
			var infomations = e.Data.GetData(typeof(DragDropInfomation[])) as DragDropInfomation[];
			var first = infomations.FirstOrDefault();
			if (first == null) { return; }
			if (first.DeviceInfo == null) return;
			if (first.AddressName.IsNullOrEmpty()) return;
			//名前で機器タイプを判定
			if (dev.Device == DeviceType.CTRL && !first.DeviceInfo.Name.StartsWith("SB1")) return;
			if (dev.Device == DeviceType.DI && !first.DeviceInfo.Name.StartsWith("SB5")) return;
			if (dev.Device == DeviceType.DO && !first.DeviceInfo.Name.StartsWith("SB6")) return;
			if (dev.Device == DeviceType.COM2 && !first.DeviceInfo.Name.StartsWith("SB71")) return;
			e.Effect = DragDropEffects.Copy;
		}

		#endregion

		#region IPagePrintable

		/// <summary>
		/// Two pages per group of three non-COM workspace devices (top and bottom half of the
		/// rows), plus two. Example: 7 devices give ceil(7 / 3) * 2 + 2 = 8.
		/// </summary>
		public int PageCount
		{
			get
			{
				return ((int)Math.Ceiling(
					(double)this.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM) / 3) * 2) + 1 + 1; //概要とBLANK
			}
		}

		/// <summary>
		/// Print state kept between calls. _subNo 3 means the job is finished, _colNo is the first
		/// device block on the page, and _rowNo selects the top (0) or bottom (1) half of the rows.
		/// </summary>
		int _subNo = 0;
		int _colNo = 0;
		int _rowNo = 0;

		public void Print(PrintPageEventArgs ev)
		{
			if (ev == null) { return; }
			Rectangle pageBounds = ev.MarginBounds;
			var graph = ev.Graphics;
			//アウトラインを四角で囲う
			Rectangle titleArea = new Rectangle(pageBounds.X, pageBounds.Y, pageBounds.Width, 22);
			graph.DrawRectangle(Pens.Black, titleArea);
			graph.DrawRectangle(Pens.Black, pageBounds.X, pageBounds.Y, pageBounds.Width, 22);
			PointF startPos = pageBounds.Location.ToPointF();
			startPos.Y += 30; //タイトル分を加算
			// In Slave mode the table is skipped, so the page holds only the title box and the job
			// ends.
			if ((_subNo == 0) && (this.Device.Mode == RelationType.Slave))
			{
				_subNo = 3;
			}
			if (_subNo == 0)  //収録テーブル
			{
				using (StringFormat format = new StringFormat
				{ Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
				{
					graph.DrawString(string.Format("{0} - {1}", this.Device.NodeName, PartialResourceManager.GetString("PrintName_PickupParameter")), PrintAssembly.Font, PrintAssembly.TextBrush, titleArea, format);
				}
				PrintSlaveGrid(graph, startPos);
				var devCols = this.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
				// Pages alternate top half and bottom half, and after a bottom half the next three
				// blocks start. Example with 4 devices: blocks 0-2 top, 0-2 bottom, 3 top, 3
				// bottom, after which 4 <= 6 ends the job.
				if (_rowNo == 1)
				{
					_colNo += 3; //3パターン固定
					_rowNo = 0;
				}
				else
				{
					_rowNo++;
				}
				// Once every device block has been printed, _subNo 3 ends the job. In Slave mode
				// _subNo is set to 3 above, so no table is printed and the job ends.
				if (devCols <= _colNo)
				{
					_subNo = 3;
					_rowNo = 0;
				}
			}
			ev.HasMorePages = _subNo < 3;
			// The counters are reset on the last page so the next print job starts from the first
			// block again.
			if (!ev.HasMorePages)
			{
				_colNo = 0;
				_rowNo = 0;
				_subNo = 0;
				this.Device.Landscape = true;
			}
		}

		/// <summary>
		/// Draws the row-header column and three device blocks of the slave grid for the current
		/// page. The first pass draws fills and text, the second draws each cell's right and bottom
		/// lines, and the outer top and left lines come last.
		/// </summary>
		public RectangleF PrintSlaveGrid(Graphics g, PointF startPoint)
		{
			RectangleF result = new RectangleF();
			var gridColCount = this.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
			// Fixed widths: 50 for the row header, then 30, 150, 75 and 50 for the visible, tag,
			// reference and decimal columns of each of three blocks. w advances only for printed
			// columns.
			int[] widths = new int[] { 50, 30, 150, 75, 50, 30, 150, 75, 50, 30, 150, 75, 50 };
			var height = 22;
			// startCol up to endCol - 1 spans 12 columns, three blocks; for example, _colNo 3
			// gives columns 13 to 24.
			var startCol = (4 * _colNo) + 1;
			var endCol = startCol + 12;
			// Data rows 2-26 print on the top-half page and 27-51 on the bottom half, 25 each,
			// below the two header rows.
			var startRow = _rowNo < 1 ? 2 : 27;
			var endRow = _rowNo < 1 ? 27 : 52;

			using (StringFormat centerFormat = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
			{
				using (StringFormat leftFormat = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
				{
					using (StringFormat rightFormat = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
					{
						var x = startPoint.X;
						var y = startPoint.Y;
						Dictionary<Point, RectangleF> cellArea = new Dictionary<Point, RectangleF>();
						for (int col = 0, w = 0; col < this.slaveFlexGrid.Cols.Count; col++)
						{
							if ((this.slaveFlexGrid.Cols.Fixed > col) || ((startCol <= col) && (endCol > col)))
							{
								y = startPoint.Y;

								for (int row = 0; row < this.slaveFlexGrid.Rows.Count; row++)
								{
									if ((this.slaveFlexGrid.Rows.Fixed > row) || ((startRow <= row) && (endRow > row)))
									{
										StringFormat format = rightFormat;
										if (row < this.slaveFlexGrid.Rows.Fixed)
										{
											format = centerFormat;
										}
										else if (col < this.slaveFlexGrid.Cols.Fixed)
										{
											format = leftFormat;
										}
										var rectF = new RectangleF(x, y, widths[w], height);
										cellArea.Add(new System.Drawing.Point(row, col), rectF);

										var cellRange = this.slaveFlexGrid.GetMergedRange(row, col);
										var isMerged = false;
										if (!cellRange.IsSingleCell)
										{
											// Only the top-left cell of a merged range draws,
											// using the summed size, and the other cells of the
											// range are skipped. Example: a block's row-0 header
											// is 30 + 150 + 75 + 50 = 305 wide, and column 0's two
											// header rows are 44 high.
											cellRange.Normalize();
											if ((cellRange.TopRow == row) && (cellRange.LeftCol == col))
											{
												//R1,C1セルのとき
												var mergedHeight = height * (cellRange.BottomRow - cellRange.TopRow + 1);
												var mergedWidth = 0;
												for (int mc = cellRange.LeftCol, mw = w; mc <= cellRange.RightCol; mc++, mw++)
												{
													mergedWidth += widths[mw];
												}
												rectF = new RectangleF(x, y, mergedWidth, mergedHeight);
											}
											else
											{
												//その他
												isMerged = true;
											}
										}
										if (!isMerged)
										{
											if ((row < this.slaveFlexGrid.Rows.Fixed) || (col < this.slaveFlexGrid.Cols.Fixed))
											{
												g.FillRectangle(PrintAssembly.HeaderBrush, rectF);
											}
											else
											{
												var control = this.slaveFlexGrid[row, col] as IParameterControl;
												if (control != null)
												{
													if (control.Records.Any())
													{
														// A parameter cell whose records differ from their
														// defaults is shaded with ChangedBrush.
														if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
														{
															g.FillRectangle(PrintAssembly.ChangedBrush, rectF);
														}
													}
												}

												
											}

											var text = this.slaveFlexGrid.GetDataDisplay(row, col);
											// Boolean data cells print centred as 〇 or × instead
											// of the grid's display text.
											if ((this.slaveFlexGrid.Rows.Fixed <= row) && (this.slaveFlexGrid.Cols[col].DataType == typeof(bool)))
											{
												text = (bool)this.slaveFlexGrid[row, col] ? "〇" : "×";
												format = centerFormat;
											}

											g.DrawString(text, PrintAssembly.Font, PrintAssembly.TextBrush, rectF, format);
										}
										y += height;
									}
								}
								x += widths[w++];
							}
						}
						var rowArea = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);
						//背景とグリッド線
						var offsetX = startPoint.X;
						var c = 0;
						foreach (Column col in this.slaveFlexGrid.Cols)
						{
							// Walks the same columns and rows as the first pass, so c and offsetY
							// track the same rectangles.
							if ((this.slaveFlexGrid.Cols.Fixed > col.Index) || ((startCol <= col.Index) && (endCol > col.Index)))
							{
								var cw = widths[c];
								var offsetY = rowArea.Top;
								foreach (Row row in this.slaveFlexGrid.Rows)
								{
									if ((this.slaveFlexGrid.Rows.Fixed > row.Index) || ((startRow <= row.Index) && (endRow > row.Index)))
									{
										RectangleF rec = new RectangleF(offsetX, offsetY, cw, height);
										var mergedRange = this.slaveFlexGrid.GetMergedRange(row.Index, col.Index);
										if (mergedRange.IsSingleCell)
										{
											g.DrawLine(Pens.Black, rec.Right, rec.Top, rec.Right, rec.Bottom);
											g.DrawLine(Pens.Black, rec.Left, rec.Bottom, rec.Right, rec.Bottom);
										}
										else
										{
											mergedRange.Normalize();
											if ((mergedRange.TopRow == row.Index) && (mergedRange.LeftCol == col.Index))
											{
												//R1,C1セルのとき
												var mergedHeight = height * (mergedRange.BottomRow - mergedRange.TopRow + 1);
												var mergedWidth = 0;
												for (int mc = mergedRange.LeftCol, mw = c; mc <= mergedRange.RightCol; mc++, mw++)
												{
													mergedWidth += widths[mw];
												}
												rec = new RectangleF(offsetX, offsetY, mergedWidth, mergedHeight);

												g.DrawLine(Pens.Black, rec.Right, rec.Top, rec.Right, rec.Bottom);
												g.DrawLine(Pens.Black, rec.Left, rec.Bottom, rec.Right, rec.Bottom);
											}
										}

										offsetY += height;
									}
								}
								offsetX += cw;
								c++;
							}
						}
						// Each cell drew only its right and bottom edges, so the table's top and
						// left borders are added here.
						g.DrawLine(Pens.Black, rowArea.Left, rowArea.Top, rowArea.Right, rowArea.Top);
						g.DrawLine(Pens.Black, rowArea.Left, rowArea.Top, rowArea.Left, rowArea.Bottom);
					}
				}
			}
			return result;
		}

		#endregion
	}
}
