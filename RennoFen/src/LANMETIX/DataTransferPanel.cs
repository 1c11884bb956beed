/*
 * Hosts a grid editor for 500 data-transfer rows, each bound to a block of 20 parameter addresses
 * starting at 420001, beside a device list panel. Initialize builds column editors, then rows of
 * cells that register their parameter records in Parameter.Parameters, then the device maps. Cell
 * ParameterChanged events feed back into per-row enable rules, device names and register maps.
 * Device numbers come from the self record, the local DeviceList and 31 remote devices numbered
 * 101–131 whose types sit at 430001–430031. Clipboard, delete, drag-drop and paged printing all
 * act through the IParameterControl cells held in the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using SBSeries.Common.Register;
using RennoFen.Controls;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.LANMETIX.Register;
using RennoFen.Type;
using RennoFen.Type2;

using RegisterFactory = RennoFen.LANMETIX.Register.RegisterFactory;

namespace RennoFen.LANMETIX
{
	/// <summary>
	/// Implements IParameterPanel, so a host drives it through Initialize, Start,
	/// BeginUpdate/EndUpdate, Reset and the enumerate and write methods. Grid changes must happen
	/// on the UI thread, which is why most entry points and handlers marshal with Invoke or
	/// BeginInvoke.
	/// </summary>
	public class DataTransferPanel : UserControl, IParameterPanel
	{
		#region フィールド定義

		/// <summary>
		/// Column indexes of flexGrid. After the first four, each constant is the previous one plus
		/// one, so SrcRegisterTypeColumn is 4 and ResErrColumn is 24, giving the 25 columns that
		/// PrintGrid's width table indexes. Inserting a column here shifts every later index, so
		/// the grid's column set and that table must change with it.
		/// </summary>
		public const int NoColumn = 0;
		public const int TypeColumn = 1;
		public const int TriggerNoColumn = 2;
		public const int SrcDevNoColumn = 3;
		public const int SrcRegisterTypeColumn = 4;
		public const int SrcRegisterColumn = SrcRegisterTypeColumn + 1;
		public const int SrcAddressColumn = SrcRegisterColumn + 1;
		public const int SrcColumn = SrcAddressColumn + 1;
		/// <summary>
		/// Destination columns run from 8 to 12 and response columns from 14 to 24. Range tests
		/// such as SrcDevNoColumn &lt;= column &lt;= SrcColumn in the drag and enable code depend
		/// on each group staying contiguous.
		/// </summary>
		public const int DstDevNoColumn = SrcColumn + 1;
		public const int DstRegisterTypeColumn = DstDevNoColumn + 1;
		public const int DstRegisterColumn = DstRegisterTypeColumn + 1;
		public const int DstAddressColumn = DstRegisterColumn + 1;
		public const int DstColumn = DstAddressColumn + 1;
		public const int CountColumn = DstColumn + 1;
		public const int ResWriteTypeColumn = CountColumn + 1;
		public const int ResDevNoColumn = ResWriteTypeColumn + 1;
		public const int ResRegisterTypeColumn = ResDevNoColumn + 1;
		public const int ResRegisterColumn = ResRegisterTypeColumn + 1;
		public const int ResScsAddressColumn = ResRegisterColumn + 1;
		public const int ResSuccessColumn = ResScsAddressColumn + 1;
		public const int ResFalAddressColumn = ResSuccessColumn + 1;
		public const int ResFailedColumn = ResFalAddressColumn + 1;
		public const int ResErrRegisterColumn = ResFailedColumn + 1;
		public const int ResErrAddressColumn = ResErrRegisterColumn + 1;
		public const int ResErrColumn = ResErrAddressColumn + 1;

		#endregion

		/// <summary>
		/// Supplied by the constructor. Initialize rebuilds its Parameters list from the cells, and
		/// its DeviceList and Device.Collection are read wherever a device number is resolved to a
		/// register list.
		/// </summary>
		public DataTransferParameter Parameter
		{
			get;
			private set;
		}

		/// <summary>
		/// Remote device records numbered 101 to 131, rebuilt by each Initialize. UpdateDeviceList
		/// groups them by DeviceType, and UpdateRegistDeviceMap takes their register names.
		/// </summary>
		public List<RTUDeviceRecord> RTUDeviceList { get; private set; } = new List<RTUDeviceRecord>();

		public DataTransferPanel(DataTransferParameter parameter)
		{
			this.InitializeComponent();

			// InitializeGridFixed runs before Parameter is assigned; it only sets header text,
			// merges and column visibility, so it needs no parameter data.
			this.InitializeGridFixed();

			this.Parameter = parameter;
			this.titleLabel.BackgroundImage = global::RennoFen.Properties.Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
			// The Tag holds whether the result columns are shown. It starts false because
			// InitializeGridFixed hides them, and ResultStripButton_Click reads and flips it.
			this.resultStripButton.Tag = false;
		}

		#region IParameterPanel メンバ


		/// <summary>
		/// The order matters. Parameters is emptied first because each Create*Cell appends its
		/// records. Editors and combo sources are set before the rows are created. The device lists
		/// are filled before UpdateDeviceList, so the side panel shows them.
		/// </summary>
		public void Initialize(ParameterCollection collection)
		{
			this.Parameter.Parameters.Clear();
			this.InitializeGridControl(collection);
			this.InitializeGrid(collection);

			this.RTUDeviceList.Clear();

			// Builds 31 remote records numbered 101 through 131. Other methods turn such a number
			// into the type address 430001 + (number − 101), so i = 4 gives device 105 and address
			// 430005.
			for (int i = 0, number = 101; i < 31; i++, number++)
			{
				this.RTUDeviceList.Add(new RTUDeviceRecord(number, collection));
			}

			{
				// The register list for RegistDeviceType.None supplies the key name for the first
				// range set. The second set is keyed by the literal name "SB100".
				var invalidSB100Device = RennoFen.LANMETIX.Register.RegisterFactory.GetRegister(RegistDeviceType.None);
				this.deviceListPanel.InvalidRegister.Add(invalidSB100Device.Name, new[]
				{
					// SBNETが管理するアドレスを選択不可にする。
					new DeviceListPanel.ValidRange("04", 300001, 302200),		// 入力レジスタ
				}.ToList());
				this.deviceListPanel.InvalidRegister.Add("SB100", new[]
				{
					// SBNETが管理しているアドレスを選択不可にする。
					new DeviceListPanel.ValidRange("04", 30001, 32200),			// 入力レジスタ
				}.ToList());
			}

			// Fills the side device list now that RTUDeviceList and the local devices are known.
			this.UpdateDeviceList();

			// When any local or remote device's type parameter changes, the combo sources, device
			// names and error flags are rebuilt. UpdateRegistDeviceMap marshals to the UI thread
			// itself, so these handlers may be raised from any thread.
			foreach (var device in this.Parameter.DeviceList)
			{
				var paramDeviceType = device.TypeParameter;
				if (paramDeviceType != null)
					paramDeviceType.ValueChanged += (sender, ev) => this.UpdateRegistDeviceMap();
			}

			foreach (var device in this.RTUDeviceList)
			{
				var paramDeviceType = device.TypeParameter;
				if (paramDeviceType != null)
					paramDeviceType.ValueChanged += (sender, ev) => this.UpdateRegistDeviceMap();
			}
		}


		public void Start()
		{
			// Refreshes the side panel in case device types changed while the panel was stopped,
			// then has it refresh its tags.
			this.UpdateDeviceList();
			this.deviceListPanel.UpdateTag();
		}


		public void Stop()
		{
		}


		public void Close()
		{
		}


		/// <summary>
		/// Walks the grid column by column, then row by row, and yields every record of each
		/// parameter cell. Plain values, such as the row numbers in NoColumn, are not
		/// IParameterControl and are skipped. As an iterator, it reads the grid each time it is
		/// enumerated.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			foreach (Column col in this.flexGrid.Cols)
			{
				foreach (Row row in this.flexGrid.Rows)
				{
					var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (cell == null)
						continue;

					foreach (var record in cell.Records)
					{
						yield return record;
					}
				}
			}
		}
		/// <summary>
		/// Uses the same column-then-row walk, but collects each cell's write commands eagerly into
		/// one list, so the result is a snapshot taken at call time.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			var list = new List<IParameter>();
			foreach (Column col in this.flexGrid.Cols)
			{
				foreach (Row row in this.flexGrid.Rows)
				{
					var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (cell == null)
						continue;
					list.AddRange(cell.GetWriteCommand());
				}
			}
			return list;
		}

		/// <summary>
		/// Asks every parameter cell in the grid to reset itself; the cell types decide what a
		/// reset restores.
		/// </summary>
		public void Reset()
		{
			foreach (Column col in this.flexGrid.Cols)
			{
				foreach (Row row in this.flexGrid.Rows)
				{
					var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (cell == null)
						continue;

					cell.Reset();
				}
			}
		}


		public void BeginUpdate()
		{
			// Does nothing before the control's handle exists. From another thread it re-enters
			// itself synchronously through Invoke, so the wait cursor and the grid's BeginUpdate
			// happen on the UI thread. Pair each call with EndUpdate.
			if (!this.Created)
				return;
			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.BeginUpdate));
			}
			else
			{
				this.Cursor = Cursors.WaitCursor;
				this.flexGrid.BeginUpdate();
			}
		}


		public void EndUpdate()
		{
			// Mirrors BeginUpdate. After closing the grid's update block it restores the cursor
			// and forces a full repaint through UpdateGrid.
			if (!this.Created)
				return;
			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.EndUpdate));
			}
			else
			{
				this.flexGrid.EndUpdate();
				this.Cursor = Cursors.Default;
				this.UpdateGrid();
			}
		}


		public void UpdateGrid()
		{
			// Turns redrawing back on and invalidates the whole grid, so changed values and styles
			// are repainted.
			this.flexGrid.Redraw = true;
			this.flexGrid.Invalidate();
		}
		#endregion // IParameterPanel メンバ
		#region メソッド定義

		/// <summary>
		/// Rebuilds the side device list in three groups. The SB series group holds the self record
		/// and remote SB100, SB500 and SB600 devices. The PLC group holds local devices whose type
		/// is not None. The serial group holds the other remote devices, except None and SB710, so
		/// a remote SB710 appears in none of the groups.
		/// </summary>
		private void UpdateDeviceList()
		{
			if (this.InvokeRequired == true)
			{
				this.Invoke(new MethodInvoker(UpdateDeviceList));
				return;
			}

			// Clears first so repeated calls do not add duplicate records; DisplayRecords at the
			// end shows what was added.
			this.deviceListPanel.Clear();

			{
				var groupName = Properties.Resources.DeviceListPanel_GroupName_SBSeries;
				this.deviceListPanel.AddRecord(groupName, DeviceRecord.SelfRecord);
				foreach (var device in this.RTUDeviceList)
				{
					switch (device.DeviceType)
					{
						case RTUDeviceType.SB100:
						case RTUDeviceType.SB500:
						case RTUDeviceType.SB600:
							this.deviceListPanel.AddRecord(groupName, device);
							break;
					}
				}
			}

			{
				var groupName = Properties.Resources.DeviceListPanel_GroupName_PLC;
				foreach (var device in this.Parameter.DeviceList)
				{
					if (device.DeviceType == RegistDeviceType.None)
						continue;

					this.deviceListPanel.AddRecord(groupName, device);
				}
			}

			{
				var groupName = Properties.Resources.DeviceListPanel_GroupName_Serial;
				foreach (var device in this.RTUDeviceList)
				{
					switch (device.DeviceType)
					{
						case RTUDeviceType.None:
						case RTUDeviceType.SB710:
						case RTUDeviceType.SB100:
						case RTUDeviceType.SB500:
						case RTUDeviceType.SB600:
							break;
						default:
							this.deviceListPanel.AddRecord(groupName, device);
							break;
					}
				}
			}
			this.deviceListPanel.DisplayRecords();
		}

		/// <summary>
		/// Builds the two-row header. Each row 0 caption is first copied into row 1, so columns
		/// merged down both rows show one caption. Row 0 is then overwritten with a group title
		/// over the source, destination and response spans and merged across, while row 1 keeps
		/// each column's own caption.
		/// </summary>
		private void InitializeGridFixed()
		{
			var grid = this.flexGrid;

			for (var c = 0; c < grid.Cols.Count; c++)
			{
				grid[1, c] = grid[0, c];
			}

			// The No., type, trigger and count headers span both header rows. MergedRanges applies
			// because the designer sets AllowMergingFixed to Custom.
			grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));
			grid.MergedRanges.Add(grid.GetCellRange(0, TypeColumn, 1, TypeColumn));
			grid.MergedRanges.Add(grid.GetCellRange(0, TriggerNoColumn, 1, TriggerNoColumn));
			grid.MergedRanges.Add(grid.GetCellRange(0, CountColumn, 1, CountColumn));

			grid[0, SrcDevNoColumn] = Properties.PartialResourceManager.GetString("Header_TransferSource");
			grid[0, SrcRegisterTypeColumn] = Properties.PartialResourceManager.GetString("Header_TransferSource");
			grid[0, SrcRegisterColumn] = Properties.PartialResourceManager.GetString("Header_TransferSource");
			grid[0, SrcAddressColumn] = Properties.PartialResourceManager.GetString("Header_TransferSource");
			grid[0, SrcColumn] = Properties.PartialResourceManager.GetString("Header_TransferSource");
			// One merged source title over columns 3 to 7; the destination and response titles
			// below follow the same pattern.
			grid.MergedRanges.Add(grid.GetCellRange(0, SrcDevNoColumn, 0, SrcColumn));

			grid[0, DstDevNoColumn] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
			grid[0, DstRegisterTypeColumn] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
			grid[0, DstRegisterColumn] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
			grid[0, DstAddressColumn] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
			grid[0, DstColumn] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
			grid.MergedRanges.Add(grid.GetCellRange(0, DstDevNoColumn, 0, DstColumn));

			grid[0, ResWriteTypeColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResDevNoColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResRegisterTypeColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResRegisterColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResScsAddressColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResSuccessColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResFalAddressColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResFailedColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResErrRegisterColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResErrAddressColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid[0, ResErrColumn] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
			grid.MergedRanges.Add(grid.GetCellRange(0, ResWriteTypeColumn, 0, ResErrColumn));

			// 最初はレジスタ操作以外の列は非表示。
			this.flexGrid.Cols[SrcRegisterTypeColumn].Visible = Program.FactoryMode;
			this.flexGrid.Cols[SrcRegisterColumn].Visible = Program.FactoryMode;
			this.flexGrid.Cols[SrcAddressColumn].Visible = Program.FactoryMode;
			this.flexGrid.Cols[DstRegisterTypeColumn].Visible = Program.FactoryMode;
			this.flexGrid.Cols[DstRegisterColumn].Visible = Program.FactoryMode;
			this.flexGrid.Cols[DstAddressColumn].Visible = Program.FactoryMode;

			// Every result column except ResWriteTypeColumn starts hidden. That column stays
			// visible, and its header cell carries the expand/collapse image that
			// FlexGrid_OwnerDrawCell draws.
			this.flexGrid.Cols[ResDevNoColumn].Visible = false;
			this.flexGrid.Cols[ResRegisterTypeColumn].Visible = false;
			this.flexGrid.Cols[ResRegisterColumn].Visible = false;
			this.flexGrid.Cols[ResScsAddressColumn].Visible = false;
			this.flexGrid.Cols[ResSuccessColumn].Visible = false;
			this.flexGrid.Cols[ResFalAddressColumn].Visible = false;
			this.flexGrid.Cols[ResFailedColumn].Visible = false;
			this.flexGrid.Cols[ResErrRegisterColumn].Visible = false;
			this.flexGrid.Cols[ResErrAddressColumn].Visible = false;
			this.flexGrid.Cols[ResErrColumn].Visible = false;
		}

		/// <summary>
		/// The device number, success, failed and error columns follow the flag alone. The register
		/// type, register and address columns also need FactoryMode, so visible = true outside
		/// factory mode shows four of the ten columns.
		/// </summary>
		private void SwitchDisplayResult(Boolean visible)
		{
			this.flexGrid.Cols[ResDevNoColumn].Visible = visible;
			this.flexGrid.Cols[ResRegisterTypeColumn].Visible = visible && Program.FactoryMode;
			this.flexGrid.Cols[ResRegisterColumn].Visible = visible && Program.FactoryMode;
			this.flexGrid.Cols[ResScsAddressColumn].Visible = visible && Program.FactoryMode;
			this.flexGrid.Cols[ResSuccessColumn].Visible = visible;
			this.flexGrid.Cols[ResFalAddressColumn].Visible = visible && Program.FactoryMode;
			this.flexGrid.Cols[ResFailedColumn].Visible = visible;
			this.flexGrid.Cols[ResErrRegisterColumn].Visible = visible && Program.FactoryMode;
			this.flexGrid.Cols[ResErrAddressColumn].Visible = visible && Program.FactoryMode;
			this.flexGrid.Cols[ResErrColumn].Visible = visible;
		}

		/// <summary>
		/// Bit flags for the response write type. 1, 2 and 4 are separate bits, so a stored value
		/// of 3 means both of the first two. Keys are boxed UInt16 values.
		/// </summary>
		private Dictionary<Object, String> CreateWriteTypeMap()
		{
			return new Dictionary<Object, String>()
			{
				{ (UInt16)1, Properties.PartialResourceManager.GetString("DataMap_Succesed") },
				{ (UInt16)2, Properties.PartialResourceManager.GetString("DataMap_Failed") },
				{ (UInt16)4, Properties.PartialResourceManager.GetString("DataMap_ErrorCode") },
			};
		}

		/// <summary>
		/// Gives each editable column an editor that matches the cell kind InitializeGrid later
		/// places there. It ends with UpdateRegistDeviceMap, so the device number combos have data
		/// sources and DataMaps before any cell converter reads them.
		/// </summary>
		private void InitializeGridControl(ParameterCollection collection)
		{
			var xColumn = this.flexGrid.Cols[TypeColumn];
			xColumn.Editor = new ParameterComboBoxCellEditor();

			var tColumn = this.flexGrid.Cols[TriggerNoColumn];
			tColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 3 };

			var sdColumn = this.flexGrid.Cols[SrcDevNoColumn];
			sdColumn.Editor = this.CreateDeviceNoComboBox();
			var srColumn = this.flexGrid.Cols[SrcRegisterColumn];
			srColumn.Editor = new ParameterBinaryCellEditor();
			var saColumn = this.flexGrid.Cols[SrcAddressColumn];
			saColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
			var scColumn = this.flexGrid.Cols[SrcColumn];
			scColumn.Editor = new ParameterDeviceCellEditor();


			var ddColumn = this.flexGrid.Cols[DstDevNoColumn];
			ddColumn.Editor = this.CreateDeviceNoComboBox();
			var dtColumn = this.flexGrid.Cols[DstRegisterTypeColumn];
			// The register type editors are bounded to 0–1 and do not take their range from the
			// parameter.
			dtColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 1, Minimum = 0.0m, Maximum = 1.0m, UseParameterProperty = false };
			var drColumn = this.flexGrid.Cols[DstRegisterColumn];
			drColumn.Editor = new ParameterBinaryCellEditor();
			var daColumn = this.flexGrid.Cols[DstAddressColumn];
			daColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
			var dcColumn = this.flexGrid.Cols[DstColumn];
			dcColumn.Editor = new ParameterDeviceCellEditor();

			var countColumn = this.flexGrid.Cols[CountColumn];
			countColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 2 };

			// One dictionary instance serves as both the editor's DataMap and the column's
			// DataMap; CreateWriteTypeCell's converters read it through the column.
			var typeMap = this.CreateWriteTypeMap();
			var xrColumn = this.flexGrid.Cols[ResWriteTypeColumn];
			xrColumn.Editor = new ParameterFlagsCellEditor() { DataMap = typeMap };
			xrColumn.DataMap = typeMap;

			var rdnColumn = this.flexGrid.Cols[ResDevNoColumn];
			rdnColumn.Editor = this.CreateResDeviceNoComboBox();
			var rtColumn = this.flexGrid.Cols[ResRegisterTypeColumn];
			rtColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 1, Minimum = 0.0m, Maximum = 1.0m, UseParameterProperty = false };
			var rrColumn = this.flexGrid.Cols[ResRegisterColumn];
			rrColumn.Editor = new ParameterComboBoxCellEditor();
			var raColumn = this.flexGrid.Cols[ResScsAddressColumn];
			raColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
			var rdscColumn = this.flexGrid.Cols[ResSuccessColumn];
			rdscColumn.Editor = new ParameterDeviceCellEditor();
			var raeColumn = this.flexGrid.Cols[ResFalAddressColumn];
			raeColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
			var rdfailColumn = this.flexGrid.Cols[ResFailedColumn];
			rdfailColumn.Editor = new ParameterDeviceCellEditor();
			var rdColumn = this.flexGrid.Cols[ResErrRegisterColumn];
			rdColumn.Editor = new ParameterBinaryCellEditor();
			var raerrColumn = this.flexGrid.Cols[ResErrAddressColumn];
			raerrColumn.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
			var rderrColumn = this.flexGrid.Cols[ResErrColumn];
			rderrColumn.Editor = new ParameterDeviceCellEditor();

			this.UpdateRegistDeviceMap();
		}

		/// <summary>
		/// Owner-drawn combo whose items are the Tuple&lt;Int16, String&gt; entries from
		/// CreateRegistDeviceMap. Item1 is the stored device number and Item2 the label. Each item
		/// draws the device icon at the left, centred vertically, then the label in the remaining
		/// width.
		/// </summary>
		private ParameterComboBoxCellEditor CreateDeviceNoComboBox()
		{
			var comboBox = new ParameterComboBoxCellEditor();
			comboBox.UseDatamap = false;
			comboBox.DisplayMember = "Item2";
			comboBox.ValueMember = "Item1";
			comboBox.DrawMode = DrawMode.OwnerDrawFixed;

			comboBox.DrawItem += (sender, e) =>
			{
				if (e.Index == -1)
					return;

				var cmb = sender as ParameterComboBoxCellEditor;
				if (cmb == null)
					return;

				// An item that is not a Tuple<Int16, String> is not drawn, which ties this editor
				// to the DataSource lists set in UpdateRegistDeviceMap.
				var item = cmb.Items[e.Index] as Tuple<Int16, String>;
				if (item == null)
					return;

				var devNo = item.Item1;
				var text = item.Item2;

				e.DrawBackground();

				// アイコン描画
				var imageSize = new Size(16, 16);
				// Numbers 101–131 are remote devices: the type is read from the parameter at
				// 430001 + (devNo − 101), so device 110 reads 430010. Other numbers take the type
				// from the local DeviceList, or cast the number itself to RegistDeviceType when no
				// local record has it.
				if (101 <= devNo && devNo <= 131)
				{
					var no = (430001 + (devNo - 101));
					var packetParam = this.Parameter.Device.Collection[no];
					if (packetParam != null)
					{
						var register = RegisterFactory.GetRegister((RTUDeviceType)packetParam.RawValue);
						if (register != null)
						{
							if (register.Icon != null)
							{
								imageSize = register.Icon.Size;
								// Centres the icon vertically. For example, a 20-high item and a
								// 16-high icon give a top offset of (20 − 16) / 2 = 2.
								var IconPoint = new Point(e.Bounds.X, (Int32)Math.Round(e.Bounds.Y + (e.Bounds.Height - imageSize.Height) / 2.0));
								e.Graphics.DrawImage(register.Icon, IconPoint);
							}
						}
					}
				}
				else
				{
					var registDevType = (RegistDeviceType)devNo;

					var p = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
					if (p != null)
					{
						registDevType = p.DeviceType;
					}

					var register = RegisterFactory.GetRegister(registDevType);
					if (register != null)
					{
						if (register.Icon != null)
						{
							imageSize = register.Icon.Size;
							var IconPoint = new Point(e.Bounds.X, (Int32)Math.Round(e.Bounds.Y + (e.Bounds.Height - imageSize.Height) / 2.0));
							e.Graphics.DrawImage(register.Icon, IconPoint);
						}
					}
				}

				// テキスト描画
				var textBounds = new Rectangle(e.Bounds.X + imageSize.Width, e.Bounds.Y, e.Bounds.Width - imageSize.Width, e.Bounds.Height);
				// The text starts after imageSize.Width, which stays 16 when no icon is drawn, so
				// labels line up whether or not an icon exists.
				using (var format = new System.Drawing.StringFormat())
				using (var textBrush = new System.Drawing.SolidBrush(e.ForeColor))
				{
					format.Alignment = System.Drawing.StringAlignment.Near;
					format.LineAlignment = System.Drawing.StringAlignment.Center;
					e.Graphics.DrawString(text, e.Font, textBrush, textBounds, format);
				}
			};
			return comboBox;
		}

		/// <summary>
		/// Editor for the response device number column, whose items come from CreatePLCDeviceMap.
		/// Icons are looked up only in the local DeviceList, and the text rectangle moves right by
		/// the icon width only after an icon is drawn.
		/// </summary>
		private ParameterComboBoxCellEditor CreateResDeviceNoComboBox()
		{
			var comboBox = new ParameterComboBoxCellEditor();
			comboBox.UseDatamap = false;
			comboBox.DisplayMember = "Item2";
			comboBox.ValueMember = "Item1";
			comboBox.DrawMode = DrawMode.OwnerDrawFixed;

			comboBox.DrawItem += (sender, e) =>
			{
				if (e.Index == -1)
					return;

				var cmb = sender as ParameterComboBoxCellEditor;
				if (cmb == null)
					return;

				var item = cmb.Items[e.Index] as Tuple<Int16, String>;
				if (item == null)
					return;

				var devNo = item.Item1;
				var text = item.Item2;

				e.DrawBackground();

				// アイコン描画
				var textBounds = e.Bounds;
				var deviceRecord = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
				if (deviceRecord != null)
				{
					var register = RegisterFactory.GetRegister(deviceRecord.DeviceType);
					if (register == null || register.Icon == null)
						return;

					var imageSize = register.Icon.Size;
					var IconPoint = new Point(e.Bounds.X, (Int32)Math.Round(e.Bounds.Y + (e.Bounds.Height - imageSize.Height) / 2.0));
					e.Graphics.DrawImage(register.Icon, IconPoint);

					// テキスト描画
					textBounds.Offset(imageSize.Width, 0);
				}


				// テキスト描画
				using (var format = new System.Drawing.StringFormat())
				using (var textBrush = new System.Drawing.SolidBrush(e.ForeColor))
				{
					format.Alignment = System.Drawing.StringAlignment.Near;
					format.LineAlignment = System.Drawing.StringAlignment.Center;
					e.Graphics.DrawString(text, e.Font, textBrush, textBounds, format);
				}
			};
			return comboBox;
		}

		/// <summary>
		/// Creates 500 data rows. Row i (counting from 0) binds the block starting at 420001 +
		/// 20·i. Offset 0 is the type, 1–3 the source, 4–6 the destination, 7 the count, 8 the
		/// response device, 9 the write type, 10 the response register, 11 the success address, 13
		/// the failure address, 14–15 the error register and address, and 16 the trigger number.
		/// Row 3 (i = 2) therefore starts at 420041, and its trigger is at 420057.
		/// </summary>
		private void InitializeGrid(ParameterCollection collection)
		{
			var grid = this.flexGrid;
			var stopwatch = Stopwatch.StartNew();
			// ClearGrid releases the previous cells' records and drops the data rows before new
			// ones are added.
			this.ClearGrid(grid);

			try
			{
				// Suspends painting while 500 rows of cells are created; the finally block ends
				// the update even if a cell constructor throws.
				grid.BeginUpdate();
				for (var i = 0; i < 500; i++)
				{
					const Int32 Step = 20;
					var address = 420001 + i * Step;

					var row = grid.Rows.Add();
					row[NoColumn] = i + 1;
					// CreateTypeCell also stores the row's TransferType in Rows[row].UserData,
					// which RowChangeEnable at the end of this iteration reads.
					row[TypeColumn] = this.CreateTypeCell(grid, row.Index, TypeColumn, collection[address]);

					// The source triple is the device word (the device number in one byte, the
					// register type in the other), the register and the address. The device number
					// cell and the register type cell both wrap srcRecords[0] and each shows and
					// edits one byte; SrcColumn combines all three records.
					var srcRecords = new[]
					{
						collection[address + 1],
						collection[address + 2],
						collection[address + 3],
					};
					row[SrcDevNoColumn] = this.CreateDeviceNoCell(grid, row.Index, SrcDevNoColumn, srcRecords[0]);
					row[SrcRegisterTypeColumn] = this.CreateRegisterTypeCell(grid, row.Index, SrcRegisterTypeColumn, srcRecords[0]);
					row[SrcRegisterColumn] = this.CreateBinaryCell(grid, row.Index, SrcRegisterColumn, srcRecords[1]);
					row[SrcAddressColumn] = this.CreateNumericCell(grid, row.Index, SrcAddressColumn, srcRecords[2]);
					row[SrcColumn] = this.CreateRegisterDeviceCell(grid, row.Index, SrcColumn, srcRecords);

					var dstRecords = new[]
					{
						collection[address + 4],
						collection[address + 5],
						collection[address + 6],
					};
					row[DstDevNoColumn] = this.CreateDeviceNoCell(grid, row.Index, DstDevNoColumn, dstRecords[0]);
					row[DstRegisterTypeColumn] = this.CreateRegisterTypeCell(grid, row.Index, DstRegisterTypeColumn, dstRecords[0]);
					row[DstRegisterColumn] = this.CreateBinaryCell(grid, row.Index, DstRegisterColumn, dstRecords[1]);
					row[DstAddressColumn] = this.CreateNumericCell(grid, row.Index, DstAddressColumn, dstRecords[2]);
					row[DstColumn] = this.CreateDstRegisterDeviceCell(grid, row.Index, DstColumn, dstRecords);

					row[CountColumn] = this.CreateNumericCell(grid, row.Index, CountColumn, collection[address + 7]);

					// The success, failure and error triples share the response device word at
					// offset 8. The failure triple reuses the success register at offset 10 with
					// its own address at 13, and the error triple has its own register and address
					// at 14 and 15.
					var srcResRecords = new[]
					{
						collection[address +  8],
						collection[address + 10],
						collection[address + 11],
					};
					var dstResRecords = new[]
					{
						collection[address +  8],
						collection[address + 10],
						collection[address + 13],
					};
					var errResRecords = new[]
					{
						collection[address +  8],
						collection[address + 14],
						collection[address + 15],
					};
					row[ResWriteTypeColumn] = this.CreateWriteTypeCell(grid, row.Index, ResWriteTypeColumn, collection[address + 9]);
					row[ResDevNoColumn] = this.CreateResDeviceNoCell(grid, row.Index, ResDevNoColumn, srcResRecords[0]);
					row[ResRegisterTypeColumn] = this.CreateRegisterTypeCell(grid, row.Index, ResRegisterTypeColumn, srcResRecords[0]);
					row[ResRegisterColumn] = this.CreateResRegisterCell(grid, row.Index, ResRegisterColumn, srcResRecords[1]);
					row[ResScsAddressColumn] = this.CreateNumericCell(grid, row.Index, ResScsAddressColumn, srcResRecords[2]);
					row[ResSuccessColumn] = this.CreateResRegisterDeviceCell(grid, row.Index, ResSuccessColumn, srcResRecords);
					row[ResFalAddressColumn] = this.CreateNumericCell(grid, row.Index, ResFalAddressColumn, dstResRecords[2]);
					row[ResFailedColumn] = this.CreateResRegisterDeviceCell(grid, row.Index, ResFailedColumn, dstResRecords);
					row[ResErrRegisterColumn] = this.CreateNumericCell(grid, row.Index, ResErrRegisterColumn, errResRecords[1]);
					row[ResErrAddressColumn] = this.CreateNumericCell(grid, row.Index, ResErrAddressColumn, errResRecords[2]);
					row[ResErrColumn] = this.CreateErrorRegisterDeviceCell(grid, row.Index, ResErrColumn, errResRecords);

					// The trigger number sits at column 2 but reads offset 16 of the block.
					row[TriggerNoColumn] = this.CreateNumericCell(grid, row.Index, TriggerNoColumn, collection[address + 16]);

					// Applies the enable rules once every cell of the row exists, because
					// RowChangeEnable reads the write type and response device cells.
					this.RowChangeEnable(grid, row.Index, (Type2.TransferType)row.UserData);
				}
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// Rounds the stored value to Int16, casts it to TransferType and keeps it as the row's
		/// UserData before any handler runs; TypeCell_ParameterChanged keeps it current after
		/// edits.
		/// </summary>
		private IParameterCell CreateTypeCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterNumericTextCell(grid, row, column, record);
			var type = (Type2.TransferType)(Int16)Math.Round(cell.Value);
			grid.Rows[row].UserData = type;
			this.Parameter.Parameters.AddRange(cell.Parameters);

			// 設定変更検知
			cell.ParameterChanged += this.TypeCell_ParameterChanged;

			return cell;
		}

		/// <summary>
		/// Device number cell over the shared device word. Display and editing see only the first
		/// byte of the Int16 as BitConverter lays it out, and FromConverter writes a new number
		/// while keeping the second byte. On a little-endian machine, a stored 261 has bytes [5, 1]
		/// and shows device 5; entering 7 stores [7, 1], which is 263.
		/// </summary>
		private IParameterCell CreateDeviceNoCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterNumericTextCell(grid, row, column, record);
			cell.ToStringConverter = (editor, value) =>
			{
				// Cast to Int16 so that the boxed key matches the Int16 keys of the DataMap built
				// in UpdateRegistDeviceMap. A number missing from that map shows "---".
				var deviceNo = (Int16)BitConverter.GetBytes((Int16)Math.Round(value))[0];
				var text = deviceNo.ToString();
				var dataMap = grid.Cols[editor.Column].DataMap;
				if (dataMap.Contains(deviceNo))
				{
					text = (String)dataMap[deviceNo];
				}
				else
				{
					text = "---";
				}
				return text;
			};
			// Paste path. The label is looked up in reverse in the column's DataMap; if several
			// keys share a label, the last one found wins. An unknown label throws the paste
			// error, which Paste wraps again.
			cell.FromStringConverter = (editor, text) =>
			{
				Byte? deviceNo = null;
				var dataMap = grid.Cols[editor.Column].DataMap;
				foreach (Int16 key in dataMap.Keys)
				{
					if ((String)dataMap[key] == text)
						deviceNo = (Byte)key;
				}
				if (deviceNo != null)
				{
					var value = BitConverter.ToInt16(new[] { deviceNo.Value, editor.Parameter.Data[1] }, 0);
					return value;
				}
				else
				{
					throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_InvalidatePaste);
				}
			};
			cell.ToConverter = (sender, value) =>
			{
				var devNo = BitConverter.GetBytes((Int16)Math.Round(value))[0];
				return devNo;
			};
			cell.FromConverter = (c, value) =>
			{
				var devNo = (Byte)Math.Round(value);
				var hex = BitConverter.ToInt16(new Byte[] { devNo, c.Parameter.Data[1] }, 0);
				return hex;
			};
			cell.ParameterChanged += this.DeviceNoCell_ParameterChanged;
			// Registers the device word here, once. The register type cell and the composite
			// device cells that reuse this record do not add it again, so each record of a row
			// appears in Parameter.Parameters once.
			this.Parameter.Parameters.AddRange(cell.Parameters);
			return cell;
		}

		/// <summary>
		/// Adds ResDeviceNoCell_ParameterChanged on top of the handler from CreateDeviceNoCell. A
		/// response device edit therefore updates the error style as well as the enable state and
		/// register map of the response columns.
		/// </summary>
		private IParameterCell CreateResDeviceNoCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = this.CreateDeviceNoCell(grid, row, column, record);

			// 設定変更検知
			cell.ParameterChanged += this.ResDeviceNoCell_ParameterChanged;

			return cell;
		}

		/// <summary>
		/// Shows and edits only the second byte of the device word, the mirror of
		/// CreateDeviceNoCell, and keeps byte 0 on writes. On a little-endian machine, a stored 261
		/// ([5, 1]) shows 1, and entering 0 stores [5, 0], which is 5. Byte.Parse throws on text
		/// outside 0–255.
		/// </summary>
		private IParameterCell CreateRegisterTypeCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterNumericTextCell(grid, row, column, record)
			{
				ToConverter = (sender, value) =>
				{
					var bigEndian = BitConverter.GetBytes((Int16)Math.Round(value));
					return bigEndian[1];
				},
				FromConverter = (c, value) =>
				{
					var type = (Byte)Math.Round(value);
					var bigEndian = BitConverter.ToInt16(new[] { c.Parameter.Data[0], type }, 0);
					return bigEndian;
				},
				ToStringConverter = (sender, value) =>
				{
					var type = BitConverter.GetBytes((Int16)Math.Round(value))[1];
					return type.ToString();
				},
				FromStringConverter = (c, value) =>
				{
					var type = Byte.Parse(value);
					var bigEndian = BitConverter.ToInt16(new[] { c.Parameter.Data[0], type }, 0);
					return bigEndian;
				},
			};

			// 設定変更検知
			cell.ParameterChanged += this.RegisterTypeCell_ParameterChanged;

			return cell;
		}

		/// <summary>
		/// Shows the label whose byte-array key equals the value's bytes, or "---". The scan runs
		/// over every pair, so a later matching pair would override an earlier one.
		/// </summary>
		private IParameterCell CreateRegisterCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterNumericTextCell(grid, row, column, record);
			cell.ToStringConverter = (c, value) =>
			{
				var places = BitConverter.GetBytes(Convert.ToInt16(Math.Round(value)));
				var text = "---";
				var dataMap = ((ParameterRecord)c.Parameter).DataMap;
				if (dataMap != null)
				{
					foreach (var pair in dataMap)
					{
						if (pair.Key.SequenceEqual(places))
						{
							text = pair.Value;
						}
					}
				}
				return text;
			};

			this.Parameter.Parameters.AddRange(cell.Parameters);
			return cell;
		}

		/// <summary>
		/// Composite source cell over the three source records, formatted as READ. Its device name
		/// comes from the device number byte: 0 uses the None register list, 101–131 read the
		/// remote type at 430001 + (devNo − 101), and any other number is searched in the local
		/// DeviceList. An unknown local number gets no name and no register map.
		/// </summary>
		private IParameterCell CreateRegisterDeviceCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord[] records)
		{
			var cell = new ParameterDeviceCell(grid, row, column, records);
			cell.Format = "READ";

			var devNo = cell.DeviceNoParameter.Data[0];
			SBSeries.Common.Register.IRegisterList register = null;
			if( devNo == 0 )
			{
				register = RegisterFactory.GetRegister(RegistDeviceType.None);
				cell.DeviceName = register.Name;
			}
			else if (101 <= devNo && devNo <= 131)
			{
				var no = (430001 + (devNo - 101));
				register = RegisterFactory.GetRegister((RTUDeviceType)this.Parameter.Device.Collection[no].RawValue);
				if (register != null)
				{
					cell.DeviceName = register.Name;
				}
			}
			else
			{
				var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
				if (device != null)
				{
					register = device.GetRegisterList();
					cell.DeviceName = register.Name;
				}
			}

			if (register != null)
			{
				// Maps keys {0, RegisterData} to two-digit labels, so RegisterData 3 becomes "03".
				// Each key is a new array, so the dictionary compares keys by reference, and
				// readers match them with SequenceEqual instead of key lookup.
				cell.RegisterParameter.DataMap = register
					.RegisterList
					.ToDictionary(
						r => new[] { (Byte)0, r.RegisterData },
						r => r.RegisterData.ToString("D2"));
			}

			// 設定変更検知
			cell.ParameterChanged += this.RegisterDeviceCell_ParameterChanged;

			return cell;
		}

		/// <summary>
		/// Destination version, formatted as WRITE. Both its paste converter and its register map
		/// accept only registers with CanWrite, keyed by WriteData instead of RegisterData.
		/// </summary>
		private IParameterCell CreateDstRegisterDeviceCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord[] records)
		{
			var cell = new ParameterDeviceCell(grid, row, column, records);
			cell.Format = "WRITE";

			// Parses text against the device's register list. On a writable match it stores the
			// register's DataType in the device word's second byte, WriteData in the register
			// record and the parsed address, and sets newError to false. Empty text resets the
			// cell. UpdateStyle runs only when the error flag actually changes.
			cell.FromStringConverter = (cel, text) =>
			{
				var records2 = cel.DeviceNoParameter.Data;
				var cellRegister = cel.GetRegister();

				Boolean newError = true;
				// データをバイナリに変換し、パラメータに格納する
				if (!text.IsNullOrEmpty())
				{
					var result = cellRegister.FromString(text);

					var reg = result.Item1;
					if (reg != null && reg.CanWrite == true)
					{
						records2[1] = reg.DataType;
						cel.DeviceNoParameter.Data = records2;
						cel.RegisterParameter.Data = new Byte[] { 0, reg.WriteData };
						cel.AddressParameter.Value = result.Item2;
						newError = false;
					}
				}
				else
				{
					cel.Reset();
				}

				if (newError !=cel.HasError)
				{
					cel.HasError = newError;
					cel.UpdateStyle();
				}
			};

			var devNo = cell.DeviceNoParameter.Data[0];
			SBSeries.Common.Register.IRegisterList register = null;
			if (devNo == 0)
			{
				register = RegisterFactory.GetRegister(RegistDeviceType.None);
				cell.DeviceName = register.Name;
			}
			else if (101 <= devNo && devNo <= 131)
			{
				var no = (430001 + (devNo - 101));
				register = RegisterFactory.GetRegister((RTUDeviceType)this.Parameter.Device.Collection[no].RawValue);
				if (register != null)
				{
					cell.DeviceName = register.Name;
				}
			}
			else
			{
				var p = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
				if (p != null)
				{
					register = p.GetRegisterList();
					cell.DeviceName = register.Name;
				}
			}

			if (register != null)
			{
				cell.RegisterParameter.DataMap = register
					.RegisterList
					.Where(r => r.CanWrite)
					.ToDictionary(
						r => new[] { (Byte)0, r.WriteData },
						r => r.WriteData.ToString("D2"));
			}

			// 設定変更検知
			cell.ParameterChanged += this.DstRegisterDeviceCell_ParameterChanged;

			return cell;
		}

		/// <summary>
		/// Success and failure cells use the same name resolution as the source cell, set no
		/// Format, and map all registers keyed by RegisterData.
		/// </summary>
		private IParameterCell CreateResRegisterDeviceCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord[] records)
		{
			var cell = new ParameterDeviceCell(grid, row, column, records);

			var devNo = cell.DeviceNoParameter.Data[0];
			SBSeries.Common.Register.IRegisterList register = null;
			if (devNo == 0)
			{
				register = RegisterFactory.GetRegister(RegistDeviceType.None);
				cell.DeviceName = register.Name;
			}
			else if (101 <= devNo && devNo <= 131)
			{
				var no = (430001 + (devNo - 101));
				register = RegisterFactory.GetRegister((RTUDeviceType)this.Parameter.Device.Collection[no].RawValue);
				if (register != null)
				{
					cell.DeviceName = register.Name;
				}
			}
			else
			{
				var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
				if (device != null)
				{
					register = device.GetRegisterList();
					cell.DeviceName = register.Name;
				}
			}

			if (register != null)
			{
				cell.RegisterParameter.DataMap = register.RegisterList.ToDictionary(r => new Byte[] { 0, r.RegisterData }, r => r.RegisterData.ToString("D2"));
			}

			// 設定変更検知
			cell.ParameterChanged += this.ResRegisterDeviceCell_ParameterChanged;

			return cell;
		}

		/// <summary>
		/// Shows the flag value as the labels of every set bit, joined with "/", or the
		/// DataMap_None text when no bit matches. With value 3, keys 1 and 2 match and key 4 does
		/// not, which gives two labels.
		/// </summary>
		private IParameterCell CreateWriteTypeCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterNumericTextCell(grid, row, column, record);
			cell.ToStringConverter = (c, value) =>
			{
				var type = (UInt16)Math.Round(value);
				var text = String.Empty;
				var dataMap = grid.Cols[c.Column].DataMap;
				foreach (var pair in dataMap.Keys)
				{
					var key = Convert.ToUInt16(pair);
					if ((type & key) == key)
					{
						if (!text.IsNullOrEmpty())
							text += "/";
						text += (String)dataMap[pair];
					}
				}
				if (text.IsNullOrEmpty())
				{
					text = Properties.PartialResourceManager.GetString("DataMap_None");
				}
				return text;
			};
			// Paste path: every label contained in the text adds its key, so pasting the two-label
			// text from the example gives 1 + 2 = 3. Text that names no label is accepted only
			// when it equals the None text, which yields 0; any other text throws the paste error.
			cell.FromStringConverter = (c, text) =>
			{
				var dataMap = grid.Cols[c.Column].DataMap;
				var all = false;
				UInt16 result = 0;

				foreach (var pair in dataMap.Keys)
				{
					var key = Convert.ToUInt16(pair);
					var name = (String)dataMap[pair];
					if (text.Contains(name))
					{
						result += key;
						all = true;
					}
				}
				if (!all && text != Properties.PartialResourceManager.GetString("DataMap_None"))
					throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_InvalidatePaste);

				return result;
			};
			cell.ParameterChanged += this.ResWriteTypeCell_ParameterChanged;

			this.Parameter.Parameters.AddRange(cell.Parameters);
			return cell;
		}

		/// <summary>
		/// Response register cell. Its DataMap is not set here; ResDeviceNoCell_ParameterChanged
		/// assigns it from the response device's register list. The display finds the key whose
		/// bytes equal the stored data, otherwise it shows "-----".
		/// </summary>
		private IParameterCell CreateResRegisterCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterNumericTextCell(grid, row, column, record);
			cell.ToStringConverter = (c, value) =>
			{
				var text = "-----";
				var dataMap = ((ParameterRecord)c.Parameter).DataMap;
				if (dataMap != null && dataMap.Any(r => r.Key.SequenceEqual(c.Parameter.Data)))
				{
					text = dataMap.FirstOrDefault(r => r.Key.SequenceEqual(c.Parameter.Data)).Value;
				}
				return text;
			};
			// Paste maps a label back to its key bytes read as Int16: "03" gives key {0, 3}, which
			// is 768 on a little-endian machine. Other text is parsed as a number; text that fails
			// to parse gives 0, the value TryParse leaves.
			cell.FromStringConverter = (c, text) =>
			{
				var dataMap = ((ParameterRecord)c.Parameter).DataMap;
				Int16 value = 0;
				if (dataMap.Values.Any(r => r.Equals(text)))
				{
					byte[] places = dataMap.FirstOrDefault(r => r.Value.Equals(text)).Key;
					value = BitConverter.ToInt16(places, 0);
				}
				else
				{
					Int16.TryParse(text, out value);
				}
				return value;
			};
			cell.ParameterChanged += this.ResRegisterCell_ParameterChanged;

			this.Parameter.Parameters.AddRange(cell.Parameters);
			return cell;
		}

		/// <summary>
		/// Error output cell, limited to one-word registers (DataType 0). Pasting a register of any
		/// other type throws the type error, while text that matches no register only leaves the
		/// error flag set. At creation, only numbers in the local DeviceList get a name and a map.
		/// </summary>
		private IParameterCell CreateErrorRegisterDeviceCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord[] records)
		{
			var cell = new ParameterDeviceCell(grid, row, column, records);
			cell.FromStringConverter = (cel, text) =>
			{
				// The register list is looked up by the cell's current DeviceName, so this depends
				// on the device number handlers and UpdateRegistDeviceMap keeping that name
				// current.
				var register = RennoFen.LANMETIX.Register.RegisterFactory.GetRegister(cel.DeviceName);

				Boolean newError = true;
				// データをバイナリに変換し、パラメータに格納する
				if (!text.IsNullOrEmpty())
				{
					var result = register.FromString(text);
					var reg = result.Item1;
					if (reg != null && reg.DataType != 0)
						throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_InvalidateType);

					if (reg != null)
					{
						cel.RegisterParameter.Data = new Byte[] { 0, reg.RegisterData };
						cel.AddressParameter.Value = result.Item2;
						newError = false;
					}
				}
				if (newError != cel.HasError)
				{
					cel.HasError = newError;
					cel.UpdateStyle();
				}
			};

			var devNo = cell.DeviceNoParameter.Data[0];
			var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
			if (device != null)
			{
				var register = device.GetRegisterList();
				cell.DeviceName = register.Name;
				var words = register.RegisterList.Where(r => r.DataType == 0);
				if (words.Any())
				{
					cell.RegisterParameter.DataMap = words.ToDictionary(r => new Byte[] { 0, r.RegisterData }, r => r.RegisterData.ToString("D2"));
				}
			}

			// 設定変更検知
			cell.ParameterChanged += this.ErrorRegisterDeviceCell_ParameterChanged;

			return cell;
		}

		/// <summary>
		/// Plain cells that wrap one record and register it in Parameter.Parameters.
		/// </summary>
		private IParameterCell CreateBinaryCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterBinaryCell(grid, row, column, record);

			this.Parameter.Parameters.AddRange(cell.Parameters);
			return cell;
		}

		private IParameterCell CreateNumericCell(C1FlexGrid grid, Int32 row, Int32 column, ParameterRecord record)
		{
			var cell = new ParameterNumericTextCell(grid, row, column, record);

			this.Parameter.Parameters.AddRange(cell.Parameters);
			return cell;
		}

		/// <summary>
		/// Has each cell release its record binding, then cuts the grid down to its fixed header
		/// rows and empties Parameters, so InitializeGrid can rebuild from scratch. The cells are
		/// visited before the rows are removed, because removing the rows drops the cells.
		/// </summary>
		private void ClearGrid(C1FlexGrid grid)
		{
			try
			{
				grid.BeginUpdate();

				foreach (Column col in grid.Cols)
				{
					foreach (Row row in grid.Rows)
					{
						var cell = grid[row.Index, col.Index] as IParameterClearControl;
						if (cell == null)
							continue;

						cell.ClearParameterRecord();
					}
				}
				// Setting Count to Fixed keeps the two header rows and discards every data row.
				grid.Rows.Count = grid.Rows.Fixed;
				this.Parameter.Parameters.Clear();
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// Sets Enable for columns 2–24 of one row. An Unuse type disables them all. Otherwise the
		/// trigger number is enabled only for Trigger, the response device number needs a non-zero
		/// write type, and columns 16–24 also need a non-zero response device number. For example,
		/// type Trigger with write type 0 leaves columns 2–14 enabled and 15–24 disabled.
		/// </summary>
		private void RowChangeEnable(C1FlexGrid grid, Int32 row, Type2.TransferType type)
		{
			if (grid == null)
				return;

			Boolean enableResult = false;
			var cell = grid[row, ResWriteTypeColumn] as IParameterCell;
			if (cell != null)
			{
				var param = cell.Parameters.FirstOrDefault();
				if (param != null)
				{
					enableResult = param.RawValue != 0;
				}
			}

			var resDevNoEnable = false;
			var cellDevNo = grid[row, ResDevNoColumn] as IParameterCell;
			if (cellDevNo != null)
			{
				var param = cellDevNo.Parameters.FirstOrDefault();
				if (param != null)
				{
					// Reads byte 0 of the response device word, the device number half.
					resDevNoEnable = (param.Data[0] != 0);
				}
			}

			// The loop starts at column 2, so these rules leave the type cell enabled and the type
			// can always be changed back.
			for (var column = 2; column <= ResErrColumn; column++)
			{
				var cell2 = grid[row, column] as IParameterCell;
				if (cell2 == null)
					continue;

				Boolean enable = type != Type2.TransferType.Unuse;
				if (TriggerNoColumn == column)
				{
					enable = enable && (type == Type2.TransferType.Trigger);
				}
				else if (column == ResDevNoColumn)
				{
					enable = enable && enableResult;
				}
				else if (ResRegisterTypeColumn <= column && column <= ResErrColumn)
				{
					enable = enable && enableResult && resDevNoEnable;
				}
				// Styles are refreshed only for cells whose state actually changes.
				if (enable != cell2.Enable)
				{
					cell2.Enable = enable;
					cell2.UpdateStyle();
				}
			}
		}

		/// <summary>
		/// Called after the write type changes. The response device number follows resUse unless
		/// the write type cell itself is disabled. Columns from ResRegisterTypeColumn to the last
		/// column also need a non-zero response device number, so resUse true with device 0 enables
		/// column 15 and disables 16–24.
		/// </summary>
		private void ResWriteTypeChangeEnable(C1FlexGrid grid, Int32 row, Boolean resUse)
		{
			if (grid == null)
				return;

			Boolean enable = true;

			var comboCell = (grid[row, ResWriteTypeColumn] as IParameterCell);
			if (!comboCell.Enable)
			{
				enable = false;
			}

			if (enable)
			{
				enable = resUse;
			}

			var cell = grid[row, ResDevNoColumn] as ParameterNumericTextCell;
			if (cell.Enable != enable)
			{
				cell.Enable = enable;
				cell.UpdateStyle();
			}

			if (enable)
			{
				enable = cell.Parameter.Data[0] != 0;
			}

			for (var column = ResRegisterTypeColumn; column < this.flexGrid.Cols.Count; column++)
			{
				var cell2 = grid[row, column] as IParameterCell;
				if (cell2 == null)
					continue;
				if (cell2.Enable != enable)
				{
					cell2.Enable = enable;
					cell2.UpdateStyle();
				}
			}
		}
		/// <summary>
		/// Called after the response device number changes. It enables columns 16–24 when the row
		/// type stored in UserData is non-zero and the new number is non-zero.
		/// </summary>
		private void ResDeviceNoChangeEnable(C1FlexGrid grid, Int32 row, Int32 devNo)
		{
			if (grid == null)
				return;

			// UserData holds the TransferType set by CreateTypeCell and TypeCell_ParameterChanged.
			var typeEnable = ((Type2.TransferType)grid.Rows[row].UserData != 0);
			var deviceNoNotNone = (devNo != 0);
			var enable = typeEnable && deviceNoNotNone;

			for (var column = ResRegisterTypeColumn; column <= ResErrColumn; column++)
			{
				var cell = grid[row, column] as IParameterCell;
				if (cell == null)
					continue;
				if (cell.Enable != enable)
				{
					cell.Enable = enable;
					cell.UpdateStyle();
				}
			}
		}

		/// <summary>
		/// Builds the device choices for the source and destination device number columns. The self
		/// record comes first, then local devices that have a type, labelled "DisplayNo:Name", then
		/// remote devices whose type is neither None nor SB710, labelled "#n:text" where n is the
		/// number minus 100.
		/// </summary>
		private List<Tuple<Int16, String>> CreateRegistDeviceMap()
		{
			var devices = new List<Tuple<Int16, string>>();
			{
				var self = DeviceRecord.SelfRecord;
				devices.Add(Tuple.Create((Int16)self.DeviceNo, self.Name));
			}

			// ローカルデバイス
			foreach (var device in this.Parameter.DeviceList)
			{
				if (device.DeviceType != RegistDeviceType.None)
				{
					devices.Add(Tuple.Create((Int16)device.DeviceNo, String.Format("{0}:{1}", device.DisplayNo, device.Name)));
				}
			}

			// リモートデバイス
			const Int32 BaseAddress = 430001;
			const Int32 BaseNumber = 101;
			// Covers 31 addresses, 430001 through 430031. For address 430003 holding SB500,
			// deviceNo is 101 + 2 = 103, and the label is "#3:" followed by the part of the type's
			// display text after its last colon, trimmed.
			for (var address = BaseAddress; address <= BaseAddress + 30; address++)
			{
				// An address missing from the collection is skipped, because ContainsKey is
				// checked before the indexer is used.
				if (this.Parameter.Device.Collection.Dictionary.ContainsKey(address))
				{
					var type = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[address].RawValue;
					if (type != RTUDeviceType.None && type != RTUDeviceType.SB710)
					{
						var deviceNo = BaseNumber + (address - BaseAddress);
						var displayText = type.GetDisplayText().Split(new[] { ':' }).Last().Trim();
						var text = String.Format("#{0}:{1}", deviceNo - 100, displayText);
						devices.Add(Tuple.Create((Int16)deviceNo, text));
					}
				}
			}

			return devices;
		}

		/// <summary>
		/// Choices for the response device: 0, shown as "----", so that no response device can be
		/// picked, then only local devices in the PLC group.
		/// </summary>
		private List<Tuple<Int16, String>> CreatePLCDeviceMap()
		{
			var devices = new List<Tuple<Int16, string>>();
			devices.Add(Tuple.Create((Int16)0, "----"));

			// ローカルデバイスPLCのみ
			foreach (var device in this.Parameter.DeviceList)
			{
				if (device.DeviceType.GetGroupType() == Type.DeviceGroup.PLC)
				{
					devices.Add(Tuple.Create((Int16)device.DeviceNo, String.Format("{0}:{1}", device.DisplayNo, device.Name)));
				}
			}

			return devices;
		}

		/// <summary>
		/// Refreshes everything that depends on the set of devices. That covers the combo sources
		/// and column DataMaps of the three device number columns, the DeviceName of the five
		/// composite device cells in every row, and the error flag of each device number cell. It
		/// ends with the side device list. From another thread it re-enters through Invoke.
		/// </summary>
		private void UpdateRegistDeviceMap()
		{
			if (this.InvokeRequired == true)
			{
				this.Invoke(new MethodInvoker(this.UpdateRegistDeviceMap));
				return;
			}

			// セルにレジスタデバイスマップを設定する
			var registDevices = this.CreateRegistDeviceMap();
			// ToDictionary throws on a repeated device number, so the self, local and remote
			// numbers must all differ.
			var registDevMap = registDevices.ToDictionary(key => key.Item1, value => value.Item2);

			// リストマップ更新
			var sdComboCell = this.flexGrid.Cols[SrcDevNoColumn].Editor as ParameterComboBoxCellEditor;
			sdComboCell.DataSource = registDevices;
			var scDevCell = this.flexGrid.Cols[SrcDevNoColumn];
			scDevCell.DataMap = registDevMap;

			var ddComboCell = this.flexGrid.Cols[DstDevNoColumn].Editor as ParameterComboBoxCellEditor;
			ddComboCell.DataSource = registDevices;
			var dcDevCell = this.flexGrid.Cols[DstDevNoColumn];
			dcDevCell.DataMap = registDevMap;

			// セルにPLCデバイスマップを設定する
			var plcDevices = this.CreatePLCDeviceMap();
			var plcDevMap = plcDevices.ToDictionary(key => key.Item1, value => value.Item2);

			var rdComboCell = this.flexGrid.Cols[ResDevNoColumn].Editor as ParameterComboBoxCellEditor;
			rdComboCell.DataSource = plcDevices;
			var rdcDevCell = this.flexGrid.Cols[ResDevNoColumn];
			rdcDevCell.DataMap = plcDevMap;

			var devices = new[] { SrcColumn, DstColumn, ResSuccessColumn, ResFailedColumn, ResErrColumn };
			var deviceNos = new[] { SrcDevNoColumn, DstDevNoColumn, ResDevNoColumn };
			// Maps every known device number to its register list name. Add throws if the self
			// record's number, or a remote number, is already present from DeviceList.
			var devMap = this.Parameter.DeviceList.ToDictionary(
				key => key.DeviceNo,
				value => value.GetRegisterList().Name);
			var selfRecord = DeviceRecord.SelfRecord;
			devMap.Add(selfRecord.DeviceNo, selfRecord.GetRegisterList().Name);
			foreach (var remoteDeviceRecord in this.RTUDeviceList)
			{
				if (remoteDeviceRecord.DeviceType != RTUDeviceType.None)
				{
					var register = remoteDeviceRecord.GetRegisterList();
					if (register != null)
					{
						var name = register.Name;
						devMap.Add(remoteDeviceRecord.DeviceNo, name);
					}
				}
			}

			for (var row = this.flexGrid.Rows.Fixed; row < this.flexGrid.Rows.Count; row++)
			{
				foreach (var column in devices)
				{
					var cell = this.flexGrid[row, column] as ParameterDeviceCell;
					// A cell whose device number is not in devMap keeps its current DeviceName.
					var deviceNo = (Int16)cell.DeviceNoParameter.Data[0];
					if (devMap.ContainsKey(deviceNo))
					{
						cell.DeviceName = devMap[deviceNo];
					}
				}
				foreach (var column in deviceNos)
				{
					var cell = this.flexGrid[row, column] as IParameterCell;
					var deviceNo = (Int16)cell.Parameters[0].Data[0];
					// A number that is unknown, or whose register name is empty, marks the device
					// number cell as an error.
					var hasError = !devMap.ContainsKey(deviceNo) || String.IsNullOrEmpty(devMap[deviceNo]);
					if (cell != null)
					{
						cell.HasError = hasError;
						cell.UpdateStyle();
					}
				}
			}

			// The side list is refreshed last so it reflects the same device types.
			this.UpdateDeviceList();
		}


		/// <summary>
		/// コピー
		/// </summary>
		private void Copy(C1FlexGrid grid)
		{
			// Copies the selection as tab-separated text, one line per visible row, using only
			// visible columns and each cell's ToString. Hidden factory or result columns are left
			// out, so the text matches what is on screen.
			grid.BeginUpdate();
			try
			{
				string line = string.Empty;
				var range = grid.Selection;
				// Normalize orders the corners, so a selection dragged upward or to the left still
				// loops from top-left to bottom-right.
				range.Normalize();
				for (int row = range.TopRow; row <= range.BottomRow; row++)
				{
					if (grid.Rows[row].IsVisible)
					{
						List<String> cells = new List<string>();
						for (int column = range.LeftCol; column <= range.RightCol; column++)
						{
							if (grid.Cols[column].IsVisible)
							{
								var data = grid[row, column] as IParameterControl;
								cells.Add(data.ToString());
							}
						}
						line += string.Join("\t", cells) + Environment.NewLine;
					}
				}
				if (!line.IsNullOrEmpty())
					global::System.Windows.Forms.Clipboard.SetText(line);
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// 切り取り
		/// </summary>
		private void Cut(C1FlexGrid grid)
		{
			// Builds the same text as Copy, then resets every parameter cell in the range, hidden
			// rows and columns included.
			grid.BeginUpdate();
			try
			{
				string line = string.Empty;
				var range = grid.Selection;
				range.Normalize();
				for (int row = range.TopRow; row <= range.BottomRow; row++)
				{
					if (grid.Rows[row].IsVisible)
					{
						List<String> cells = new List<string>();
						for (int column = range.LeftCol; column <= range.RightCol; column++)
						{
							if (grid.Cols[column].IsVisible)
							{
								var data = grid[row, column] as IParameterControl;
								cells.Add(data.ToString());
							}
						}
						line += string.Join("\t", cells) + Environment.NewLine;
					}
				}
				if (!line.IsNullOrEmpty())
					global::System.Windows.Forms.Clipboard.SetText(line);
				for (int row = range.TopRow; row <= range.BottomRow; row++)
				{
					for (int column = range.LeftCol; column <= range.RightCol; column++)
					{
						var data = grid[row, column] as IParameterControl;
						if (data != null)
							data.Reset();
					}
				}
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// 貼り付け
		/// </summary>
		private void Paste(C1FlexGrid grid)
		{
			// Writes clipboard text into cells from the selection's top-left corner: lines go to
			// rows and tab-separated fields to columns, skipping hidden rows and columns. One
			// trailing newline is removed first so copied text does not produce an extra empty
			// line. Any failure, including a cell converter throwing, is rethrown as the paste
			// error with the original as the inner exception.
			if (!Clipboard.ContainsText())
				return;
			var clip = Clipboard.GetText();

			if (clip.IsNullOrEmpty())
				return;
			grid.BeginUpdate();
			try
			{
				if (clip.EndsWith(Environment.NewLine))
				{
					clip = clip.Remove(clip.Length - Environment.NewLine.Length, Environment.NewLine.Length);
				}
				var lines = clip.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

				var range = grid.Selection;
				var row = range.TopRow;

				foreach (var line in lines)
				{
					// Stops at the last row, so extra lines are dropped; fields beyond the last
					// column are dropped the same way.
					if (row >= grid.Rows.Count)
						break;
					while (!grid.Rows[row].IsVisible)
						row++;
					var cells = line.Split(new[] { "\t" }, StringSplitOptions.None);
					var col = range.LeftCol;
					foreach (var cell in cells)
					{
						if (col >= grid.Cols.Count)
							break;
						while (!grid.Cols[col].IsVisible)
							col++;
						var data = grid[row, col] as IParameterControl;
						if (data != null)
						{
							data.FromString(cell);
							col++;
						}
					}
					row++;
				}
			}
			catch (Exception exception)
			{
				throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_InvalidatePaste, exception);
			}
			finally
			{
				grid.EndUpdate();
			}

		}

		/// <summary>
		/// 消去
		/// </summary>
		private void Delete(C1FlexGrid grid)
		{
			// Clears the selected cells after an OK/Cancel confirmation, and only Cancel aborts.
			// The Delete key uses this.
			if (MessageBox.Show(
				this,
				global::RennoFen.Properties.Resources.Message_ConfirmClearCell,
				global::RennoFen.Properties.Resources.General_ProductName,
				MessageBoxButtons.OKCancel,
				MessageBoxIcon.Warning) == DialogResult.Cancel)
			{
				return;
			}
			grid.BeginUpdate();
			try
			{
				var range = grid.Selection;
				for (int row = range.TopRow; row <= range.BottomRow; row++)
				{
					for (int column = range.LeftCol; column <= range.RightCol; column++)
					{
						var data = grid[row, column] as IParameterControl;
						if (data != null)
							data.Reset();
					}
				}
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// 行削除
		/// </summary>
		private void DeleteRow(C1FlexGrid grid)
		{
			// Resets every bound column of each selected row, whichever columns were selected;
			// columns with a negative DataIndex are skipped. The delete button and the delete menu
			// item use this.
			if (MessageBox.Show(
				this,
				global::RennoFen.Properties.Resources.Message_ConfirmClearRow,
				global::RennoFen.Properties.Resources.General_ProductName,
				MessageBoxButtons.OKCancel,
				MessageBoxIcon.Warning) == DialogResult.Cancel)
			{
				return;
			}
			grid.BeginUpdate();
			try
			{
				var range = grid.Selection;
				for (int row = range.TopRow; row <= range.BottomRow; row++)
				{
					foreach (Column column in grid.Cols)
					{
						if (column.DataIndex < 0)
							continue;
						var data = grid[row, column.Index] as IParameterControl;
						if (data != null)
							data.Reset();
					}
				}
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		#endregion // メソッド定義
		#region イベントハンドラ

		private void ReadButton_Click(object sender, EventArgs e)
		{
			// Delegates to Parameter.Read with no confirmation.
			this.Parameter.Read();
		}

		private void WriteButton_Click(object sender, EventArgs e)
		{
			// Writing needs an explicit OK; any other dialog result cancels.
			if (MessageBox.Show(
				this,
				global::RennoFen.Properties.Resources.Message_WriteConfirm,
				global::RennoFen.Properties.Resources.General_ProductName,
				MessageBoxButtons.OKCancel,
				MessageBoxIcon.Information) != DialogResult.OK)
			{
				return;
			}

			this.Parameter.Write();
		}

		private void CopyButton_Click(object sender, EventArgs e)
		{
			// The clipboard and delete handlers show exceptions in a message box instead of
			// letting them leave the click handler.
			try
			{
				this.Copy(this.flexGrid);
			}
			catch (Exception exception)
			{
				MessageBox.Show(
					this,
					exception.Message,
					global::RennoFen.Properties.Resources.General_ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void CutButton_Click(object sender, EventArgs e)
		{
			try
			{
				this.Cut(this.flexGrid);
			}
			catch (Exception exception)
			{
				MessageBox.Show(
					this,
					exception.Message,
					global::RennoFen.Properties.Resources.General_ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void PasteButton_Click(object sender, EventArgs e)
		{
			try
			{
				this.Paste(this.flexGrid);
			}
			catch (Exception exception)
			{
				MessageBox.Show(
					this,
					exception.Message,
					global::RennoFen.Properties.Resources.General_ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			try
			{
				this.DeleteRow(this.flexGrid);
			}
			catch (Exception exception)
			{
				MessageBox.Show(
					this,
					exception.Message,
					global::RennoFen.Properties.Resources.General_ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void ResultStripButton_Click(Object sender, EventArgs e)
		{
			// A null Tag is ignored. A click flips both the result columns and the Tag that
			// records their state.
			var strip = sender as ToolStripButton;
			if (strip == null || strip.Tag == null)
				return;

			var result = (Boolean)strip.Tag;
			this.SwitchDisplayResult(!result);
			strip.Tag = !result;
		}

		/// <summary>
		/// Ctrl+C, Ctrl+X, Ctrl+V and Delete run the clipboard and clear actions, and each marks
		/// the key handled so the grid does not process it as well.
		/// </summary>
		private void FlexGrid_KeyDown(Object sender, KeyEventArgs e)
		{
			var grid = sender as C1FlexGrid;
			if (grid == null)
				return;
			try
			{
				// Ctrlキー押下時の処理
				if (e.Control)
				{
					// コピー
					if (e.KeyCode == Keys.C)
					{
						this.Copy(grid);
						e.Handled = true;
					}
					// 切り取り
					if (e.KeyCode == Keys.X)
					{
						this.Cut(grid);
						e.Handled = true;
					}
					// 貼り付け
					if (e.KeyCode == Keys.V)
					{
						this.Paste(grid);
						e.Handled = true;
					}
				}

				// Deleteキー押下時の処理
				if (e.KeyCode == Keys.Delete)
				{
					this.Delete(grid);
					e.Handled = true;
				}
			}
			catch (Exception exception)
			{
				MessageBox.Show(
					this,
					exception.Message,
					global::RennoFen.Properties.Resources.General_ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Editing is refused by default and allowed only on enabled parameter cells, so header
		/// cells, row numbers and cells disabled by the row rules stay read-only.
		/// </summary>
		private void FlexGrid_StartEdit(Object sender, RowColEventArgs e)
		{
			e.Cancel = true;

			var grid = sender as C1FlexGrid;
			if (grid == null)
				return;

			var column = e.Col;
			var row = e.Row;

			var cell = grid[row, column] as IParameterCell;

			if (cell == null || !cell.Enable)
				return;

			e.Cancel = false;
		}

		/// <summary>
		/// Applies a device or register dragged onto the grid. The drop column picks the target:
		/// any source column writes into the row's SrcColumn cell, any destination column into
		/// DstColumn, and response columns into their own cells. When the drag carries an address
		/// name, the parsed register's DataType goes into the device word's second byte together
		/// with the register and address; otherwise only the device number is set.
		/// </summary>
		private void FlexGrid_DragDrop(Object sender, DragEventArgs e)
		{
			if (e.Effect == DragDropEffects.None)
				return;

			if (!e.Data.GetDataPresent(typeof(DragDropInfomation)))
				return;

			var info = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
			if (info == null || info.DeviceInfo == null)
				return;

			var grid = sender as C1FlexGrid;
			if (grid == null)
				return;
			var column = grid.MouseCol;
			// These columns never take a drop; DragOver refuses them as well.
			if (column == NoColumn || column == TypeColumn || column == CountColumn || column == ResWriteTypeColumn || column == TriggerNoColumn)
				return;

			var row = grid.MouseRow;
			var targetCell = (IParameterCell)grid[row, column];
			if (targetCell == null || !targetCell.Enable)
				return;

			if (SrcDevNoColumn <= column && column <= SrcColumn)
			{
				var dev = (ParameterDeviceCell)grid[row, SrcColumn];
				var param = new Byte[sizeof(Int16)];
				if (info.DeviceInfo != null)
				{
					// BitConverter supplies both bytes of the device number; byte 1 is replaced by
					// the register type when an address is present.
					param = BitConverter.GetBytes((Int16)info.DeviceInfo.DeviceNo);
				}
				if (!info.AddressName.IsNullOrEmpty())
				{
					var register = info.RegisterList.FromString(info.AddressName);
					param[1] = register.Item1.DataType;
					dev.RegisterParameter.Data = new Byte[] { 0, register.Item1.RegisterData };
					dev.AddressParameter.Value = register.Item2;
				}
				dev.DeviceNoParameter.Data = param;
			}
			else if (DstDevNoColumn <= column && column <= DstColumn)
			{
				var dev = (ParameterDeviceCell)grid[row, DstColumn];
				var param = new Byte[sizeof(Int16)];
				if (info.DeviceInfo != null)
				{
					param = BitConverter.GetBytes((Int16)info.DeviceInfo.DeviceNo);
				}

				if (!info.AddressName.IsNullOrEmpty())
				{
					var register = info.RegisterList.FromString(info.AddressName);
					param[1] = register.Item1.DataType;
					// The destination stores WriteData, which matches the destination register map
					// keyed by WriteData.
					dev.RegisterParameter.Data = new Byte[] { 0, register.Item1.WriteData };
					dev.AddressParameter.Value = register.Item2;
				}
				dev.DeviceNoParameter.Data = param;
			}
			else if (ResDevNoColumn == column)
			{
				if (info.DeviceInfo != null)
				{
					var devNo = (ParameterNumericTextCell)grid[row, column];
					// Changes only the device number byte and keeps the existing register type
					// byte.
					devNo.Parameter.Data = new Byte[] { (Byte)info.DeviceInfo.DeviceNo, devNo.Parameter.Data[1] };
				}
			}
			else if (ResRegisterColumn == column)
			{
				if (info.DeviceInfo != null)
				{
					var devNo = (ParameterNumericTextCell)grid[row, ResDevNoColumn];
					var param = new Byte[] { (Byte)info.DeviceInfo.DeviceNo, devNo.Parameter.Data[1] };
					var cell = (ParameterNumericTextCell)grid[row, column];
					if (!info.AddressName.IsNullOrEmpty())
					{
						var register = info.RegisterList.FromString(info.AddressName);
						param[1] = register.Item1.DataType;
						cell.Parameter.Data = new Byte[] { 0, register.Item1.RegisterData };
					}
					devNo.Parameter.Data = param;
				}
			}
			else if (info.DeviceInfo != null && (column == ResScsAddressColumn || column == ResFalAddressColumn))
			{
				// A drop on a success or failure address column also updates the response register
				// and the device word, because the two triples share them.
				var devCell = (ParameterNumericTextCell)grid[row, ResDevNoColumn];
				var raCell = (ParameterNumericTextCell)grid[row, ResRegisterColumn];
				var cell = (ParameterNumericTextCell)grid[row, column];

				var param = new Byte[] { (Byte)info.DeviceInfo.DeviceNo, devCell.Parameter.Data[1] };
				if (!info.AddressName.IsNullOrEmpty())
				{
					var register = info.RegisterList.FromString(info.AddressName);
					param[1] = register.Item1.DataType;
					raCell.Parameter.Data = new Byte[] { 0, register.Item1.RegisterData };
					cell.Parameter.Value = register.Item2;
				}
				devCell.Parameter.Data = param;
			}
			else if (info.DeviceInfo != null && (column == ResSuccessColumn || column == ResFailedColumn))
			{
				var cell = (ParameterDeviceCell)grid[row, column];
				var param = new Byte[] { (Byte)info.DeviceInfo.DeviceNo, cell.DeviceNoParameter.Data[1] };
				if (!info.AddressName.IsNullOrEmpty())
				{
					var register = info.DeviceInfo.GetRegisterList().FromString(info.AddressName);
					param[1] = register.Item1.DataType;
					cell.RegisterParameter.Data = new Byte[] { 0, register.Item1.RegisterData };
					cell.AddressParameter.Value = register.Item2;
				}
				cell.DeviceNoParameter.Data = param;
			}
			else if (info.DeviceInfo != null && (ResErrRegisterColumn <= column && column <= ResErrColumn))
			{
				// The error columns change only the register and the address; the device number in
				// the shared response word is left as it is.
				var cell = (ParameterDeviceCell)grid[row, ResErrColumn];
				if (!info.AddressName.IsNullOrEmpty())
				{
					var register = info.DeviceInfo.GetRegisterList().FromString(info.AddressName);
					cell.RegisterParameter.Data = new Byte[] { 0, register.Item1.RegisterData };
					cell.AddressParameter.Value = register.Item2;
				}
			}
		}

		/// <summary>
		/// Decides whether a drop is allowed; the default is None. Fixed rows, disabled cells, and
		/// the No., type, count, write type and trigger columns are refused. Source register
		/// columns need a readable register and destination ones a writable register, but the
		/// device number columns accept a bare device, because those checks start at the register
		/// type column. Response columns accept only DeviceRecord devices, and the error columns
		/// reject registers of DataType 1.
		/// </summary>
		private void FlexGrid_DragOver(Object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.None;

			if (!e.Data.GetDataPresent(typeof(DragDropInfomation)))
				return;

			var grid = sender as C1FlexGrid;
			if (grid == null)
				return;

			var row = grid.MouseRow;
			var column = grid.MouseCol;
			if (row < grid.Rows.Fixed || column < 0)
				return;
			if (column == NoColumn || column == TypeColumn || column == CountColumn || column == ResWriteTypeColumn || column == TriggerNoColumn)
				return;

			var cell = grid[row, column] as IParameterCell;
			if (cell == null || !cell.Enable)
				return;

			if (SrcRegisterTypeColumn <= column && column <= SrcColumn)
			{
				var info = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
				if (info == null || info.DeviceInfo == null)
					return;
				if (info.AddressName.IsNullOrEmpty())
					return;
				var register = info.RegisterList.FromString(info.AddressName);
				if (!register.Item1.CanRead)
					return;
			}
			if (DstRegisterTypeColumn <= column && column <= DstColumn)
			{
				var info = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
				if (info == null || info.DeviceInfo == null)
					return;
				if (info.AddressName.IsNullOrEmpty())
					return;
				var register = info.RegisterList.FromString(info.AddressName);
				if (!register.Item1.CanWrite)
					return;
			}
			if (ResDevNoColumn <= column && column <= ResErrColumn)
			{
				var info = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
				if (info == null || info.DeviceInfo == null)
					return;
				if (!(info.DeviceInfo is DeviceRecord))
					return;
				if (ResErrRegisterColumn <= column && column <= ResErrColumn)
				{
					if (info.AddressName.IsNullOrEmpty())
						return;
					var register = info.RegisterList.FromString(info.AddressName);
					if (register.Item1.DataType == 1)
						return;
				}
			}

			e.Effect = DragDropEffects.Copy;
		}

		/// <summary>
		/// In header row 0, the write type column shows the collapsed or expanded image, depending
		/// on whether the result columns are visible. In data rows the three device number columns
		/// show the icon of the register list named by the partner device cell's DeviceName; the
		/// response column does so only for PLC-group devices found in the local DeviceList.
		/// </summary>
		private void FlexGrid_OwnerDrawCell(Object sender, OwnerDrawCellEventArgs e)
		{
			var grid = sender as C1FlexGrid;
			if (grid == null)
				return;

			if (e.Row == 0)
			{
				var isReadRes = this.flexGrid.Cols[ResDevNoColumn].IsVisible;
				if (isReadRes == false && e.Col == ResWriteTypeColumn)
				{
					e.Image = global::RennoFen.Properties.Resources.Collapsed;
				}
				if (isReadRes == true && e.Col == ResWriteTypeColumn)
				{
					e.Image = global::RennoFen.Properties.Resources.Expanded;
				}
			}

			if (e.Row < this.flexGrid.Rows.Fixed)
				return;


			// デバイス情報アイコンを取得
			Int16? devNo = null;
			String devName = null;
			if (e.Col == SrcDevNoColumn)
			{
				var address = this.flexGrid[e.Row, SrcColumn] as ParameterDeviceCell;
				if (address == null)
					return;

				devNo = (Int16)address.DeviceNoParameter.Data[0];
				devName = address.DeviceName;
			}
			else if (e.Col == DstDevNoColumn)
			{
				var address = this.flexGrid[e.Row, DstColumn] as ParameterDeviceCell;
				if (address == null)
					return;

				devNo = (Int16)address.DeviceNoParameter.Data[0];
				devName = address.DeviceName;
			}
			else if (e.Col == ResDevNoColumn)
			{
				var address = this.flexGrid[e.Row, ResSuccessColumn] as ParameterDeviceCell;
				if (address == null)
					return;

				devNo = (Int16)address.DeviceNoParameter.Data[0];
				var devType = RegistDeviceType.None;

				var localDevice = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
				if (localDevice == null)
					return;

				devType = localDevice.DeviceType;

				// A local record whose type is None falls back to the device number itself cast to
				// RegistDeviceType.
				if (devNo != 0 && localDevice.DeviceType == RegistDeviceType.None)
				{
					devType = (RegistDeviceType)devNo;
				}

				if (devType.GetGroupType() != Type.DeviceGroup.PLC)
					return;

				devName = address.DeviceName;
			}
			if (devNo != null && !devName.IsNullOrEmpty())
			{
				var register = RegisterFactory.GetRegister(devName);
				if (register == null || register.Icon == null)
					return;

				e.Image = register.Icon;
			}
		}

		private void FlexGrid_MouseClick(Object sender, MouseEventArgs e)
		{
			var grid = sender as C1FlexGrid;
			if (grid == null)
				return;

			if (e.Button != MouseButtons.Left)
				return;
			if (e.Clicks != 1)
				return;
			// Fires only while the grid holds mouse capture and the pointer is on header row 0
			// over a response column; the click then shows or hides the result columns.
			if (this.flexGrid.Capture && this.flexGrid.MouseRow == 0 && ResWriteTypeColumn <= this.flexGrid.MouseCol && this.flexGrid.MouseCol <= ResErrColumn)
			{
				var isReadRes = grid.Cols[ResDevNoColumn].IsVisible;
				this.SwitchDisplayResult(!(isReadRes));
			}
		}

		/// <summary>
		/// Runs on the UI thread and reposts itself with BeginInvoke otherwise. It stores the new
		/// TransferType in the row's UserData and reapplies all enable rules for that row.
		/// </summary>
		private void TypeCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterNumericTextCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => this.TypeCell_ParameterChanged(sender, e)));
				return;
			}
			cell.UpdateStyle();

			var type = (Type2.TransferType)(Int16)Math.Round(cell.Value);
			cell.Grid.Rows[cell.Row].UserData = type;
			this.RowChangeEnable(cell.Grid, cell.Row, type);
		}

		private void DeviceNoCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterNumericTextCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => DeviceNoCell_ParameterChanged(sender, e)));
				return;
			}
			var devNo = cell.Parameters.First().Data[0];
			// The number is an error unless it is 0, 255, a local device number, or inside the
			// 101–131 range test.
			cell.HasError = (devNo != 0) && (devNo != 255) &&
				!this.Parameter.DeviceList.Any(r => r.DeviceNo == devNo) &&
				!((Int32)devNo).IsRanged(101, 131);
			// Compares only byte 0 with the previous data, so a change confined to the register
			// type byte does not mark this cell as edited; with no previous data the cell counts
			// as edited.
			Boolean isEdited = true;
			if (e.Value.LastData.Any())
			{
				isEdited = (e.Value.Data[0] != e.Value.LastData[0]);
			}
			cell.UpdateStyle(isEdited);
		}

		/// <summary>
		/// After a response device change, updates the enable state of columns 16–24 and replaces
		/// the response register cell's DataMap. The new map comes from the register list of the
		/// local device's type, or of None when the number is not local.
		/// </summary>
		private void ResDeviceNoCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterNumericTextCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => ResDeviceNoCell_ParameterChanged(sender, e)));
				return;
			}
			var devNo = cell.Parameter.Data[0];
			this.ResDeviceNoChangeEnable(cell.Grid, cell.Row, devNo);

			var cellRes = (cell.Grid[cell.Row, ResRegisterColumn] as ParameterNumericTextCell);
			if (cellRes == null)
				return;

			var paramRes = (ParameterRecord)cellRes.Parameter;
			if (paramRes == null)
				return;

			var type = RegistDeviceType.None;

			//対象のデバイスのタイプを取得する
			var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
			if (device != null)
			{
				type = device.DeviceType;
			}

			//対象のデバイスがもつレジスタ情報を得る
			var register = RennoFen.LANMETIX.Register.RegisterFactory.GetRegister(type);
			// Keys are {0, RegisterData}, the form CreateResRegisterCell's converters compare
			// against.
			paramRes.DataMap = register.RegisterList.ToDictionary(r => new Byte[] { 0, r.RegisterData }, r => r.RegisterData.ToString("D2"));
		}

		/// <summary>
		/// Uses the same edited test as DeviceNoCell_ParameterChanged, but on byte 1, the half this
		/// cell shows.
		/// </summary>
		private void RegisterTypeCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterNumericTextCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => RegisterTypeCell_ParameterChanged(sender, e)));
				return;
			}
			Boolean isEdited = true;
			if (e.Value.LastData.Any())
			{
				isEdited = (e.Value.Data[1] != e.Value.LastData[1]);
			}
			cell.UpdateStyle(isEdited);
		}

		/// <summary>
		/// Reacts only when the changed record is the cell's device number record, so register or
		/// address edits fall through. The device name is resolved again as at creation, then the
		/// register map is rebuilt from the list found by that name. If the number resolves to
		/// nothing, the previous DeviceName is kept and the map is rebuilt from it.
		/// </summary>
		private void RegisterDeviceCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterDeviceCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => RegisterDeviceCell_ParameterChanged(sender, e)));
				return;
			}
			if (e.Value.ReferenceCode == cell.DeviceNoReferenceCode)
			{
				var devNo = (Int16)e.Value.Data[0];
				if (devNo == 0)
				{
					var register = RegisterFactory.GetRegister(RegistDeviceType.None);
					if (register != null)
					{
						cell.DeviceName = register.Name;
					}
				}
				else if (101 <= devNo && devNo <= 131)
				{
					var no = (430001 + (devNo - 101));
					var register = RegisterFactory.GetRegister((RTUDeviceType)this.Parameter.Device.Collection[no].RawValue);
					if (register != null)
					{
						cell.DeviceName = register.Name;
					}
				}
				else
				{
					var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
					if (device != null)
					{
						var register = device.GetRegisterList();
						if (register != null)
						{
							cell.DeviceName = register.Name;
						}
					}
				}
				var registerUpdate = RegisterFactory.GetRegister(cell.DeviceName);

				cell.RegisterParameter.DataMap = registerUpdate
					.RegisterList
					.ToDictionary(r => new Byte[] { 0, r.RegisterData }, r => r.RegisterData.ToString("D2"));
			}
		}

		/// <summary>
		/// Destination version: the same name resolution, but the map keeps only writable registers
		/// keyed by WriteData, matching CreateDstRegisterDeviceCell.
		/// </summary>
		private void DstRegisterDeviceCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterDeviceCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => DstRegisterDeviceCell_ParameterChanged(sender, e)));
				return;
			}
			if (e.Value.ReferenceCode == cell.DeviceNoReferenceCode)
			{
				var devNo = (Int16)e.Value.Data[0];
				if (devNo == 0)
				{
					var register = RegisterFactory.GetRegister(RegistDeviceType.None);
					if ( register != null )
					{
						cell.DeviceName = register.Name;
					}
				}
				else if (101 <= devNo && devNo <= 131)
				{
					var no = (430001 + (devNo - 101));
					var register = RegisterFactory.GetRegister((RTUDeviceType)this.Parameter.Device.Collection[no].RawValue);
					if (register != null)
					{
						cell.DeviceName = register.Name;
					}
				}
				else
				{
					var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
					if (device != null)
					{
						var register = device.GetRegisterList();
						if (register != null)
						{
							cell.DeviceName = register.Name;
						}
					}
				}
				var registerUpdate = RegisterFactory.GetRegister(cell.DeviceName);

				cell.RegisterParameter.DataMap = registerUpdate
					.RegisterList.Where(r => r.CanWrite)
					.ToDictionary(r => new Byte[] { 0, r.WriteData }, r => r.WriteData.ToString("D2"));
			}
		}

		private void ResWriteTypeCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterNumericTextCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => ResWriteTypeCell_ParameterChanged(sender, e)));
				return;
			}
			// A raw value of 0 disables the response device number and every column after it, as
			// ResWriteTypeChangeEnable applies.
			var param = cell.Parameter.RawValue;

			this.ResWriteTypeChangeEnable(cell.Grid, cell.Row, param != 0);

			cell.UpdateStyle();
		}

		/// <summary>
		/// Success and failure version of the device change handler; its map covers all registers
		/// keyed by RegisterData.
		/// </summary>
		private void ResRegisterDeviceCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterDeviceCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => ResRegisterDeviceCell_ParameterChanged(sender, e)));
				return;
			}
			if (e.Value.ReferenceCode == cell.DeviceNoReferenceCode)
			{
				var devNo = (Int16)e.Value.Data[0];
				if (devNo == 0)
				{
					var register = RegisterFactory.GetRegister(RegistDeviceType.None);
					if (register != null)
					{
						cell.DeviceName = register.Name;
					}
				}
				else if (101 <= devNo && devNo <= 131)
				{
					var no = (430001 + (devNo - 101));
					var register = RegisterFactory.GetRegister((RTUDeviceType)this.Parameter.Device.Collection[no].RawValue);
					if (register != null)
					{
						cell.DeviceName = register.Name;
					}
				}
				else
				{
					var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
					if (device != null)
					{
						var register = device.GetRegisterList();
						if (register != null)
						{
							cell.DeviceName = register.Name;
						}
					}
				}
				var registerUpdate = RegisterFactory.GetRegister(cell.DeviceName);

				cell.RegisterParameter.DataMap = registerUpdate
					.RegisterList
					.ToDictionary(r => new Byte[] { 0, r.RegisterData }, r => r.RegisterData.ToString("D2"));
			}
		}

		/// <summary>
		/// Error-cell version: the map is replaced only when the device has at least one one-word
		/// register, otherwise the old map stays.
		/// </summary>
		private void ErrorRegisterDeviceCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterDeviceCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;

			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => ErrorRegisterDeviceCell_ParameterChanged(sender, e)));
				return;
			}
			if (e.Value.ReferenceCode == cell.DeviceNoReferenceCode)
			{
				var devNo = (Int16)e.Value.Data[0];
				if (devNo == 0)
				{
					var register = RegisterFactory.GetRegister(RegistDeviceType.None);
					if (register != null)
					{
						cell.DeviceName = register.Name;
					}
				}
				else if (101 <= devNo && devNo <= 131)
				{
					var no = (430001 + (devNo - 101));
					var register = RegisterFactory.GetRegister((RTUDeviceType)this.Parameter.Device.Collection[no].RawValue);
					if (register != null)
					{
						cell.DeviceName = register.Name;
					}
				}
				else
				{
					var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
					if (device != null)
					{
						var register = device.GetRegisterList();
						if (register != null)
						{
							cell.DeviceName = register.Name;
						}
					}
				}
				var registerUpdate = RegisterFactory.GetRegister(cell.DeviceName);

				//レジスタの型が1Wordのレジスタを得る
				var words = registerUpdate.RegisterList.Where(r => r.DataType == 0);
				if (words.Any())
				{
					cell.RegisterParameter.DataMap = words.ToDictionary(r => new Byte[] { 0, r.RegisterData }, r => r.RegisterData.ToString("D2"));
				}
			}
		}

		/// <summary>
		/// After the response register changes, finds that register in the response device's list
		/// by its RegisterData (byte 1 of the stored data). It writes the register's DataType into
		/// byte 1 of the response device word and keeps the device number, so device 5 with a
		/// register of DataType 1 gives the bytes [5, 1].
		/// </summary>
		private void ResRegisterCell_ParameterChanged(Object sender, CancelEventArgs<IParameterRecord> e)
		{
			var cell = sender as ParameterNumericTextCell;
			if (cell == null)
				return;
			if (e == null | e.Value == null)
				return;
			if (this.InvokeRequired == true)
			{
				this.BeginInvoke(new MethodInvoker(() => ResRegisterCell_ParameterChanged(sender, e)));
				return;
			}
			cell.UpdateStyle();
			var cellRes = (cell.Grid[cell.Row, ResDevNoColumn] as ParameterNumericTextCell);
			if (cellRes == null)
				return;
			var param = (ParameterRecord)cell.Parameter;
			if (param == null)
				return;
			var devNo = cellRes.Parameter.Data[0];
			var type = RegistDeviceType.None;
			var device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
			if (device != null)
			{
				type = device.DeviceType;
			}
			var register = RennoFen.LANMETIX.Register.RegisterFactory.GetRegister(type)
				.RegisterList.FirstOrDefault(r => r.RegisterData == param.Data[1]);
			if (register == null)
				return;
			cellRes.Parameter.Data = new Byte[] { (Byte)devNo, register.DataType };
		}
		#endregion // イベントハンドラ

		#region 印刷

		/// <summary>
		/// Number of data rows already printed in the current job. Print adds 25 per page and
		/// resets it to 0 after the last page, so the next job starts again at the first row.
		/// </summary>
		private Int32 _printRows;

		/// <summary>
		/// 印刷サイズ。
		/// </summary>
		public void Print(PrintPageEventArgs ev)
		{
			// Called once per page. It draws a boxed node name 22 units high, then the grid 30
			// units below the top margin. Each page prints the two header rows plus 25 data rows;
			// with 500 data rows that makes 20 pages, and after page 20 _printRows is 500 and
			// HasMorePages becomes false.
			if (ev == null)
				return;

			var bounds = ev.MarginBounds;
			var graphics = ev.Graphics;

			using (var format = new StringFormat
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center,
			})
			{
				var r = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
				graphics.DrawRectangle(Pens.Black, r);
				graphics.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, r, format);
			}

			var page = bounds.Location.ToPointF();
			page.Y += 30;

			var grid = this.flexGrid;
			var startRow = this._printRows + grid.Rows.Fixed;
			// ResErrColumn is 24, so the inclusive range startRow..endRow covers 25 rows, matching
			// the increment below.
			var endRow = startRow + ResErrColumn;
			this._printRows += 25;
			this.PrintGrid(graphics, page, startRow, endRow);

			ev.HasMorePages = this._printRows < grid.Rows.Count - grid.Rows.Fixed;
			if (!ev.HasMorePages)
				this._printRows = 0;
		}

		/// <summary>
		/// Draws rows startRow..endRow, plus all fixed rows, in two passes: fills and text first,
		/// then the bottom and right border of each cell, with the outer top and left lines drawn
		/// from the area rectangle. Columns listed in brushKind are not printed whatever their
		/// screen visibility, so the layout is the same in and out of factory mode. Returns the
		/// rectangle the printed cells span.
		/// </summary>
		private RectangleF PrintGrid(Graphics g, PointF startPoint, Int32 startRow, Int32 endRow)
		{
			var grid = this.flexGrid;

			// 列幅
			var columnWidths = new[]
			{
				25,		// No.
				70,		// 種別
			    59,		// トリガ１
			    60,		// 転送元デバイス
			    30,		// 転送元レジスタ種別
			    70,		// 転送元レジスタ
			    50,		// 転送元アドレス
			    105,	// 転送元
			    60,		// 転送先デバイス
			    30,		// 転送先レジスタ種別
			    70,		// 転送先レジスタ
			    50,		// 転送先アドレス
			    105,	// 転送先
			    50,		// 件数
			    60,		// 転送後処理
			    60,		// 実行結果デバイス
			    60,		// 実行結果レジスタ種別
			    70,		// 実行結果レジスタ
			    50,		// 実行結果レジスタアドレス
			    105,	// 実行結果
			    50,		// 失敗アドレス
			    105,	// 失敗
			    70,		// 転送処理異常レジスタ
			    50,		// 転送処理異常アドレス
			    105,	// 転送処理異常
			};

			// The row height is the value of ResErrAddressColumn, 23 units.
			var height = ResErrAddressColumn;

			// 印刷しない列
			var brushKind = new[]
			{
				SrcRegisterTypeColumn,
				SrcRegisterColumn,
				SrcAddressColumn,
				DstRegisterTypeColumn,
				DstRegisterColumn,
				DstAddressColumn,
				ResRegisterTypeColumn,
				ResRegisterColumn,
				ResScsAddressColumn,
				ResFalAddressColumn,
				ResErrAddressColumn,
				ResErrRegisterColumn,
			};

			var left = startPoint.X;
			var top = startPoint.Y;




			// セル文字列描画時のフォーマット
			using (var headerTextFormat = new StringFormat
			{
				Alignment = StringAlignment.Center,
				LineAlignment = StringAlignment.Center,
			})
			using (var fixedTextFormat = new StringFormat
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center,
			})
			using (var defaultTextFormat = new StringFormat
			{
				Alignment = StringAlignment.Far,
				LineAlignment = StringAlignment.Center,
			})
			{
				top = startPoint.Y;

				foreach (Row row in grid.Rows)
				{
					// Fixed rows are never filtered, so both header rows print on every page.
					var nor = row.Index >= grid.Rows.Fixed;
					if (nor && row.Index < startRow)
						continue;
					if (nor && endRow < row.Index)
						break;

					left = startPoint.X;
					foreach (Column column in grid.Cols)
					{
						if (!brushKind.Contains(column.Index))
						{
							var width = columnWidths[column.Index];
							var bounds = new RectangleF(left, top, width, height);

							// Header rows are centred, fixed columns are left-aligned and data
							// cells are right-aligned.
							var format = defaultTextFormat;
							if (row.Index < grid.Rows.Fixed)
								format = headerTextFormat;
							else if (column.Index < grid.Cols.Fixed)
								format = fixedTextFormat;

							var fixeds = column.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;

							var merged = grid.GetMergedRange(row.Index, column.Index);
							// For unmerged cells, headers get the header fill. Disabled parameter
							// cells are filled and left without text, and enabled cells that
							// differ from their defaults in any record get the changed fill before
							// their text.
							if (merged.IsSingleCell)
							{
								if (fixeds)
								{
									g.FillRectangle(PrintAssembly.HeaderBrush, bounds);
									g.DrawString(grid.GetDataDisplay(row.Index, column.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
								}
								else
								{
									var parameterCell = grid[row.Index, column.Index] as IParameterCell;
									if (parameterCell != null)
									{
										if (!parameterCell.Enable)
										{
											g.FillRectangle(PrintAssembly.DisableBrush, bounds);
										}
										else
										{
											if (parameterCell.Parameters.Any())
											{
												if (!parameterCell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
												{
													g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
												}
											}
											g.DrawString(grid.GetDataDisplay(row.Index, column.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
										}
									}
									else
									{
										g.DrawString(grid.GetDataDisplay(row.Index, column.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
									}
								}
							}
							else
							{
								merged.Normalize();
								// A merged range is drawn once, from its top-left cell, with its
								// width summed over the printed columns only. The source title
								// over columns 3–7 therefore prints 60 + 105 = 165 wide, because
								// columns 4–6 are skipped.
								if (merged.TopRow == row.Index && merged.LeftCol == column.Index)
								{
									// 高さ
									var mergedHeight = height * (merged.BottomRow - merged.TopRow + 1);

									// 幅
									var mergedWidth = 0;
									for (var mergedColumn = merged.LeftCol; mergedColumn <= merged.RightCol; mergedColumn++)
									{
										if (!brushKind.Contains(mergedColumn))
										{
											mergedWidth += columnWidths[mergedColumn];
										}
									}

									bounds = new RectangleF(left, top, mergedWidth, mergedHeight);

									if (fixeds)
									{
										g.FillRectangle(PrintAssembly.HeaderBrush, bounds);
										g.DrawString(grid.GetDataDisplay(row.Index, column.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
									}
									else
									{
										var parameterCell = grid[row.Index, column.Index] as IParameterCell;

										if (parameterCell != null)
										{
											if (!parameterCell.Enable)
											{
												g.FillRectangle(PrintAssembly.DisableBrush, bounds);
											}
											else
											{
												if (parameterCell.Parameters.Any())
												{
													if (!parameterCell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
													{
														g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
													}
												}
												g.DrawString(grid.GetDataDisplay(row.Index, column.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
											}
										}
										else
										{
											g.DrawString(grid.GetDataDisplay(row.Index, column.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
										}
									}
								}
							}

							// left advances for every printed column, including those covered by a
							// merge, which keeps later columns aligned.
							left += width;
						}
					}
					top += height;
				}
			}




			// With the skipped columns, a full row is 969 units wide, the sum of the widths of
			// columns 0–3, 7, 8, 12–15, 19, 21 and 24.
			var area = RectangleF.FromLTRB(startPoint.X, startPoint.Y, left, top);
			g.DrawLine(Pens.Black, area.Left, area.Top, area.Right, area.Top);
			g.DrawLine(Pens.Black, area.Left, area.Top, area.Left, area.Bottom);

			// The second pass repeats the same row and column walk, so the grid lines are drawn
			// over the fills from the first pass.
			top = startPoint.Y;

			foreach (Row row in grid.Rows)
			{
				var nor = row.Index >= grid.Rows.Fixed;
				if (nor && row.Index < startRow)
					continue;
				if (nor && endRow < row.Index)
					break;

				left = startPoint.X;
				foreach (Column column in grid.Cols)
				{
					if (!brushKind.Contains(column.Index))
					{
						var width = columnWidths[column.Index];

						var merged = grid.GetMergedRange(row.Index, column.Index);

						if (merged.IsSingleCell)
						{
							var bounds = new RectangleF(left, top, width, height);
							g.DrawLine(Pens.Black, bounds.Left, bounds.Bottom, bounds.Right, bounds.Bottom);
							g.DrawLine(Pens.Black, bounds.Right, bounds.Top, bounds.Right, bounds.Bottom);
						}
						else
						{
							merged.Normalize();
							if (merged.TopRow == row.Index && merged.LeftCol == column.Index)
							{
								// 高さ
								var mergedHeight = height * (merged.BottomRow - merged.TopRow + 1);

								// 幅
								var mergedWidth = 0;
								for (var mergedColumn = merged.LeftCol; mergedColumn <= merged.RightCol; mergedColumn++)
								{
									if (!brushKind.Contains(mergedColumn))
									{
										mergedWidth += columnWidths[mergedColumn];
									}
								}

								var bounds = new RectangleF(left, top, mergedWidth, mergedHeight);
								g.DrawLine(Pens.Black, bounds.Left, bounds.Bottom, bounds.Right, bounds.Bottom);
								g.DrawLine(Pens.Black, bounds.Right, bounds.Top, bounds.Right, bounds.Bottom);
							}
						}

						left += width;
					}


				}
				top += height;
			}
			return area;
		}



		#endregion //プリント


		#region デザイナ
		
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CSToolStrip toolStrip;
		private ToolStripButton readButton;
		private ToolStripButton writeButton;
		private ToolStripSeparator toolStripSeparator1;
		private TableLayoutPanel tableLayoutPanel;
		private Label titleLabel;
		private ToolStripButton copyButton;
		private ToolStripButton cutButton;
		private ToolStripButton pasteButton;
		/// <summary>
		/// Context menu of flexGrid. Its items reuse the toolbar click handlers, so the delete item
		/// clears whole rows like the delete button.
		/// </summary>
		private ContextMenuStrip contextMenuStrip;
		private ToolStripMenuItem copyMenuItem;
		private ToolStripMenuItem cutMenuItem;
		private ToolStripMenuItem pasteMenuItem;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem deleteMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton deleteButton;
		private SplitContainer splitContainer1;
		/// <summary>
		/// Sits in the first half of splitContainer1, with deviceListPanel in the second half.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
		private global::RennoFen.LANMETIX.Register.DeviceListPanel deviceListPanel;
		private ToolStripButton resultStripButton;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components only when called through Dispose, not from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(DataTransferPanel));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.flexGrid = new global::C1.Win.C1FlexGrid.C1FlexGrid();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deviceListPanel = new global::RennoFen.LANMETIX.Register.DeviceListPanel();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.titleLabel = new System.Windows.Forms.Label();
			this.toolStrip = new global::RennoFen.Controls.CSToolStrip();
			this.readButton = new System.Windows.Forms.ToolStripButton();
			this.writeButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.cutButton = new System.Windows.Forms.ToolStripButton();
			this.copyButton = new System.Windows.Forms.ToolStripButton();
			this.pasteButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteButton = new System.Windows.Forms.ToolStripButton();
			this.resultStripButton = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
			this.contextMenuStrip.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			//
			// splitContainer1
			//
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.Name = "splitContainer1";
			//
			// splitContainer1.Panel1
			//
			resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
			this.splitContainer1.Panel1.Controls.Add(this.flexGrid);
			//
			// splitContainer1.Panel2
			//
			resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
			this.splitContainer1.Panel2.Controls.Add(this.deviceListPanel);
			//
			// flexGrid
			//
			resources.ApplyResources(this.flexGrid, "flexGrid");
			this.flexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
			this.flexGrid.ContextMenuStrip = this.contextMenuStrip;
			this.flexGrid.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
			this.flexGrid.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
			this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 2;
			this.flexGrid.Rows.DefaultSize = 24;
			this.flexGrid.Rows.Fixed = 2;
			this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
			this.flexGrid.StartEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexGrid_StartEdit);
			this.flexGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.FlexGrid_DragDrop);
			this.flexGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.FlexGrid_DragOver);
			this.flexGrid.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.FlexGrid_OwnerDrawCell);
			this.flexGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FlexGrid_MouseClick);
			this.flexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FlexGrid_KeyDown);
			//
			// contextMenuStrip
			//
			resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.cutMenuItem,
			this.copyMenuItem,
			this.pasteMenuItem,
			this.toolStripMenuItem1,
			this.deleteMenuItem});
			this.contextMenuStrip.Name = "contextMenuStrip";
			//
			// cutMenuItem
			//
			resources.ApplyResources(this.cutMenuItem, "cutMenuItem");
			this.cutMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
			this.cutMenuItem.Name = "cutMenuItem";
			this.cutMenuItem.Click += new System.EventHandler(this.CutButton_Click);
			//
			// copyMenuItem
			//
			resources.ApplyResources(this.copyMenuItem, "copyMenuItem");
			this.copyMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
			this.copyMenuItem.Name = "copyMenuItem";
			this.copyMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
			//
			// pasteMenuItem
			//
			resources.ApplyResources(this.pasteMenuItem, "pasteMenuItem");
			this.pasteMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
			this.pasteMenuItem.Name = "pasteMenuItem";
			this.pasteMenuItem.Click += new System.EventHandler(this.PasteButton_Click);
			//
			// toolStripMenuItem1
			//
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			//
			// deleteMenuItem
			//
			resources.ApplyResources(this.deleteMenuItem, "deleteMenuItem");
			this.deleteMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
			this.deleteMenuItem.Name = "deleteMenuItem";
			this.deleteMenuItem.Click += new System.EventHandler(this.DeleteButton_Click);
			//
			// deviceListPanel
			//
			resources.ApplyResources(this.deviceListPanel, "deviceListPanel");
			this.deviceListPanel.MultiSelect = false;
			this.deviceListPanel.Name = "deviceListPanel";
			this.deviceListPanel.VisibleDeviceNo = true;
			//
			// tableLayoutPanel
			//
			resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
			this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.splitContainer1, 0, 1);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			//
			// titleLabel
			//
			resources.ApplyResources(this.titleLabel, "titleLabel");
			this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
			this.titleLabel.Name = "titleLabel";
			//
			// toolStrip
			//
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.readButton,
			this.writeButton,
			this.toolStripSeparator1,
			this.cutButton,
			this.copyButton,
			this.pasteButton,
			this.toolStripSeparator2,
			this.deleteButton,
			this.resultStripButton});
			this.toolStrip.Name = "toolStrip";
			//
			// readButton
			//
			resources.ApplyResources(this.readButton, "readButton");
			this.readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
			this.readButton.Name = "readButton";
			this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
			//
			// writeButton
			//
			resources.ApplyResources(this.writeButton, "writeButton");
			this.writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
			this.writeButton.Name = "writeButton";
			this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
			//
			// toolStripSeparator1
			//
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			//
			// cutButton
			//
			resources.ApplyResources(this.cutButton, "cutButton");
			this.cutButton.Image = global::RennoFen.Properties.Resources.cut;
			this.cutButton.Name = "cutButton";
			this.cutButton.Click += new System.EventHandler(this.CutButton_Click);
			//
			// copyButton
			//
			resources.ApplyResources(this.copyButton, "copyButton");
			this.copyButton.Image = global::RennoFen.Properties.Resources.copy;
			this.copyButton.Name = "copyButton";
			this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
			//
			// pasteButton
			//
			resources.ApplyResources(this.pasteButton, "pasteButton");
			this.pasteButton.Image = global::RennoFen.Properties.Resources.paste;
			this.pasteButton.Name = "pasteButton";
			this.pasteButton.Click += new System.EventHandler(this.PasteButton_Click);
			//
			// toolStripSeparator2
			//
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			//
			// deleteButton
			//
			resources.ApplyResources(this.deleteButton, "deleteButton");
			this.deleteButton.Image = global::RennoFen.Properties.Resources.delete;
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
			//
			// resultStripButton
			//
			resources.ApplyResources(this.resultStripButton, "resultStripButton");
			this.resultStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.resultStripButton.Image = global::RennoFen.Properties.Resources.Settings;
			this.resultStripButton.Name = "resultStripButton";
			this.resultStripButton.Click += new System.EventHandler(this.ResultStripButton_Click);
			//
			// $this
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel);
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "DataTransferPanel";
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
			this.contextMenuStrip.ResumeLayout(false);
			this.tableLayoutPanel.ResumeLayout(false);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		#endregion // デザイナー
	}
}
