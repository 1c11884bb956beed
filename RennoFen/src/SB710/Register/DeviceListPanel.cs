/*
 * A WinForms control that lists device records in groups and, for the one selected device, shows
 * its registers in a combo box and that register's addresses in a virtual list. Initialize stores
 * the records in Records and hooks each record's TypeParameter.ValueChanged, so a parameter change
 * rebuilds the device list; Clear unhooks them. Selecting a device fills the combo box, and
 * choosing a register fills the address rows through DisplayAddress. InvalidRegister trims both
 * lists per device type. Devices and addresses can be dragged out as DragDropInfomation payloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SBSeries.Common.Register;
using RennoFen.Type;
using RegisterFactory = RennoFen.LANMETIX.Register.RegisterFactory;

using Resx = RennoFen.Properties.Resources;

namespace RennoFen.SB710.Register
{
	public class DeviceListPanel : UserControl
	{
		public List<DeviceRecord> Records { get; private set; } = new List<DeviceRecord>();
		/// <summary>
		/// Backing field for HasDigitalInput; it decides whether DisplayRecords adds the DI row
		/// after the built-in register row.
		/// </summary>
		private bool _hasDigitalInput;

		private IContainer components;
		private SplitContainer splitContainer;
		private ListView deviceListView;
		private ComboBox registerComboBox;
		private ColumnHeader numberHeader;
		private ColumnHeader deviceTypeHeader;
		private ListView addressListView;
		private ColumnHeader addressHeader;
		private ColumnHeader parameterHeader;
		private ColumnHeader commentHeader;
		private ImageList imageList;

		public bool HasDigitalInput
		{
			get { return _hasDigitalInput; }
			// The list is rebuilt only when the value actually changes, so assigning the current
			// value costs nothing.
			set
			{
				if (_hasDigitalInput != value)
				{
					_hasDigitalInput = value;
					DisplayRecords(Records);
				}
			}
		}

		public bool MultiSelect
		{
			get { return addressListView.MultiSelect; }
			set { addressListView.MultiSelect = value; }
		}

		/// <summary>
		/// Keyed by device type. An entry with InvalidAll removes that register symbol from the
		/// combo box, while a ranged entry limits that symbol's addresses to Minimum..Maximum
		/// inclusive.
		/// </summary>
		[Browsable(false)]
		public Dictionary<RegistDeviceType, List<ValidRange>> InvalidRegister { get; private set; } = new Dictionary<RegistDeviceType, List<ValidRange>>();

		/// <summary>
		/// The one-argument constructor leaves InvalidAll true and the range at the full int span;
		/// the three-argument one keeps the symbol but narrows the addresses.
		/// </summary>
		public class ValidRange
		{
			public string Symbol { get; private set; } = string.Empty;
			public bool InvalidAll { get; private set; } = true;
			public int Minimum { get; private set; } = int.MinValue;
			public int Maximum { get; private set; } = int.MaxValue;

			public ValidRange(string symbol)
			{
				Symbol = symbol;
			}

			public ValidRange(string symbol, int min, int max)
			{
				Symbol = symbol;
				InvalidAll = false;
				Minimum = min;
				Maximum = max;
			}
		}

		/// <summary>
		/// Icons are keyed by each register list's Name, the same key DisplayRecords assigns as
		/// ImageKey, so the lookup matches.
		/// </summary>
		public DeviceListPanel()
		{
			InitializeComponent();
			imageList.Images.Clear();
			foreach (IRegisterList register in RegisterFactory.Devices)
			{
				imageList.Images.Add(register.Name, register.Icon);
			}
		}

		public DeviceListPanel(IEnumerable<DeviceRecord> records)
			: this()
		{
			Initialize(records);
		}

		/// <summary>
		/// Records passed in before the control loads are drawn here, once the control loads.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			DisplayRecords(Records);
		}

		/// <summary>
		/// Clear runs first so the old records are unhooked. Removing the handler before adding it
		/// leaves at most one subscription per TypeParameter, even if a record appears twice. The
		/// list is not redrawn here.
		/// </summary>
		public void Initialize(IEnumerable<DeviceRecord> records)
		{
			Clear();
			Records.AddRange(records);
			foreach (var record in Records)
			{
				if (record.TypeParameter != null)
				{
					record.TypeParameter.ValueChanged -= DeviceType_ParameterChanged;
					record.TypeParameter.ValueChanged += DeviceType_ParameterChanged;
				}
			}
		}

		public void Clear()
		{
			foreach (var record in Records)
			{
				if (record.TypeParameter != null)
				{
					record.TypeParameter.ValueChanged -= DeviceType_ParameterChanged;
				}
			}
			Records.Clear();
		}

		/// <summary>
		/// Refreshes only the third column from each record's Tag, without rebuilding groups or
		/// items.
		/// </summary>
		public void UpdateTag()
		{
			foreach (ListViewItem item in deviceListView.Items)
			{
				var record = item.Tag as DeviceRecord;
				if (record != null)
				{
					item.SubItems[2].Text = record.Tag;
				}
			}
		}
		/// <summary>
		/// Maps each shown record to its first-column text. Dictionary.Add throws if the same
		/// record is listed twice.
		/// </summary>
		public Dictionary<DeviceRecord, string> GetDeviceMap()
		{
			Dictionary<DeviceRecord, string> maps = new Dictionary<DeviceRecord, string>();
			foreach (ListViewItem item in deviceListView.Items)
			{
				var record = item.Tag as DeviceRecord;
				if (record != null)
				{
					maps.Add(record, item.Text);
				}
			}
			return maps;
		}

		/// <summary>
		/// Rebuilds everything under BeginUpdate. The built-in register row always comes first,
		/// then DI if enabled, then the records. Any failure is traced and shown in a message box,
		/// and EndUpdate still runs in finally.
		/// </summary>
		private void DisplayRecords(IEnumerable<DeviceRecord> records)
		{
			try
			{
				deviceListView.BeginUpdate();
				deviceListView.Groups.Clear();
				deviceListView.Items.Clear();

				AddInnerRegisterItem();
				if (HasDigitalInput) AddDIItem();

				foreach (var record in Records)
				{
					// INVALID records are hidden unless DeviceNo is 0. For example, an INVALID
					// record with DeviceNo 3 is skipped, while one with DeviceNo 0 is shown.
					if (record.DeviceType != RegistDeviceType.INVALID || record.DeviceNo == 0)
					{
						// 디바이스 그룹 설정
						var group = record.DeviceType.GetGroupType();
						// The group key is the enum name, so Groups[key] finds an existing header
						// and devices of one group share it.
						string key = Enum.GetName(typeof(DeviceGroup), group);
						var deviceGroup = deviceListView.Groups[key];
						if (deviceGroup == null)
						{
							deviceGroup = new ListViewGroup(key, group.GetDisplayText());
							deviceListView.Groups.Add(deviceGroup);
						}

						var item = new ListViewItem(new string[] { record.Name, record.DeviceName, record.Tag }, deviceGroup);
						item.Tag = record;
						var register = record.GetRegisterList();
						if (register != null)
							item.ImageKey = register.Name;

						deviceListView.Items.Add(item);
					}
				}

				// 디바이스 타입 전문을 보여줄 에리어를 결정.
				var selectedItems = deviceListView.SelectedItems;
				// The rebuilt items start unselected, so this collapses the detail pane until a
				// single device is picked again.
				splitContainer.Panel2Collapsed = selectedItems.Count != 1;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, Resx.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				deviceListView.EndUpdate();
			}
		}

		/// <summary>
		/// Puts SelfRecord under the REG group, creating that group if it is not there yet.
		/// </summary>
		private void AddInnerRegisterItem()
		{
			var group = DeviceGroup.REG;
			string key = Enum.GetName(typeof(DeviceGroup), group);
			var deviceGroup = deviceListView.Groups[key];
			if (deviceGroup == null)
			{
				deviceGroup = new ListViewGroup(key, group.GetDisplayText());
				deviceListView.Groups.Add(deviceGroup);
			}

			var record = DeviceRecord.SelfRecord;
			var item = new ListViewItem(new string[] { record.Name, record.DeviceName, record.Tag }, deviceGroup);
			item.Tag = record;
			var register = record.GetRegisterList();
			if (register != null)
				item.ImageKey = register.Name;

			deviceListView.Items.Add(item);
		}

		/// <summary>
		/// Same pattern as AddInnerRegisterItem, except that the group comes from DIRecord's own
		/// device type.
		/// </summary>
		private void AddDIItem()
		{
			var record = DeviceRecord.DIRecord;
			var group = record.DeviceType.GetGroupType();
			string key = Enum.GetName(typeof(DeviceGroup), group);
			var deviceGroup = deviceListView.Groups[key];
			if (deviceGroup == null)
			{
				deviceGroup = new ListViewGroup(key, group.GetDisplayText());
				deviceListView.Groups.Add(deviceGroup);
			}

			var item = new ListViewItem(new string[] { record.Name, record.DeviceName, record.Tag }, deviceGroup);
			item.Tag = record;
			var register = record.GetRegisterList();
			if (register != null)
				item.ImageKey = register.Name;

			deviceListView.Items.Add(item);
		}

		/// <summary>
		/// Each combo entry is a KeyValuePair of register and name. ValueMember "Key" makes
		/// SelectedValue the register object used by DisplayAddress, and Tag keeps the register
		/// list for dragging. Symbols marked InvalidAll for this device type are removed first.
		/// </summary>
		private void DisplayRegister(IRegisterList register, RegistDeviceType type)
		{
			registerComboBox.DataSource = null;
			registerComboBox.Tag = null;
			if (register == null) return;
			var items = register.RegisterList.ToList();
			// 타입별 유효 범위 체크
			if (InvalidRegister.ContainsKey(type))
			{
				var invalidAll = InvalidRegister[type].Where(r => r.InvalidAll);
				if (invalidAll.Any())
				{
					var invalidSymbols = invalidAll.Select(r => r.Symbol);
					items.RemoveAll(r => invalidSymbols.Contains(r.Symbol));
				}
			}
			registerComboBox.Tag = register;
			registerComboBox.ValueMember = "Key";
			registerComboBox.DisplayMember = "Value";
			registerComboBox.DataSource = items.ToDictionary(key => key, value => value.Name).ToList();
		}
		/// <summary>
		/// Rows of the current address list, served in virtual mode; drag code indexes it with the
		/// selected indices.
		/// </summary>
		private ListViewItem[] _cache;
		/// <summary>
		/// Expects exactly one selected device, since it reads SelectedItems[0]. If the ranged
		/// filter leaves nothing, the full map is shown. For example, with keys 0..99, a range of
		/// 10..20 gives 11 rows, but 200..300 matches none and all 100 rows appear.
		/// </summary>
		private void DisplayAddress(SBSeries.Common.Register.Register register)
		{
			if (register == null) return;

			Stopwatch stopwatch = Stopwatch.StartNew();
			try
			{
				Cursor = Cursors.WaitCursor;
				addressListView.Focus();
				addressListView.SelectedIndices.Clear();

				Dictionary<int, string> addressMap = null;

				var device = deviceListView.SelectedItems[0].Tag as DeviceRecord;

				if (InvalidRegister.ContainsKey(device.DeviceType))
				{
					var invalidRange = InvalidRegister[device.DeviceType].FirstOrDefault(r => r.Symbol == register.Symbol);
					if (invalidRange != null)
					{
						addressMap = register.AddressMap
							.Where(r => invalidRange.Minimum <= r.Key && r.Key <= invalidRange.Maximum)
							.ToDictionary(r => r.Key, k => k.Value);
					}
				}

				if (addressMap == null || !addressMap.Any())
					addressMap = register.AddressMap;

				// Each row shows the key and its text; Tag holds the address formatted with "ABS"
				// for drag payloads.
				_cache = addressMap
					.Select(r => new ListViewItem(new string[] { r.Key.ToString(), r.Value }) { Tag = register.ToString(r.Key, "ABS") })
					.ToArray();

				// Rows are not added directly; the list asks for them through RetrieveVirtualItem.
				addressListView.VirtualListSize = _cache.Length;
				addressListView.VirtualMode = true;
				addressListView.EnsureVisible(0);
				addressListView.Invalidate();
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// ValueChanged may be raised off the UI thread; BeginInvoke re-enters this handler on the
		/// UI thread and returns at once.
		/// </summary>
		private void DeviceType_ParameterChanged(object sender, EventArgs ev)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(() => { DeviceType_ParameterChanged(sender, ev); }));
				return;
			}

			DisplayRecords(Records);
		}

		private void DeviceListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// 디바이스 타입 전문을 보여줄 에리어를 결정.
			var selectedItems = deviceListView.SelectedItems;
			// The register picker appears only for a single selection; with several devices
			// selected there is no one register list to show.
			splitContainer.Panel2Collapsed = selectedItems.Count != 1;
			if (!splitContainer.Panel2Collapsed)
			{
				var record = selectedItems[0].Tag as DeviceRecord;
				var register = record.GetRegisterList();
				DisplayRegister(register, record.DeviceType);
			}
		}

		private void RegisterComboBox_SelectedValueChanged(object sender, EventArgs e)
		{
			DisplayAddress(registerComboBox.SelectedValue as SBSeries.Common.Register.Register);
		}

		#region Drag & Drop Method

		/// <summary>
		/// Drags the whole device record as a copy.
		/// </summary>
		private void DeviceListView_ItemDrag(object sender, ItemDragEventArgs e)
		{
			var buffer = new DragDropInfomation((e.Item as ListViewItem).Tag as DeviceRecord);
			deviceListView.DoDragDrop(buffer, DragDropEffects.Copy | DragDropEffects.Scroll);
		}

		/// <summary>
		/// With MultiSelect, the payload is an array with one entry per selected address, read from
		/// _cache. Otherwise it is a single entry built from the dragged item's Tag. Drop targets
		/// must accept both shapes.
		/// </summary>
		private void AddressListView_ItemDrag(object sender, ItemDragEventArgs e)
		{
			var deviceItems = deviceListView.SelectedItems;
			if (MultiSelect)
			{
				List<DragDropInfomation> drags = new List<DragDropInfomation>();
				var device = deviceItems[0].Tag as DeviceRecord;
				var register = registerComboBox.Tag as IRegisterList;
				foreach (int index in addressListView.SelectedIndices)
				{
					string address = (string)_cache[index].Tag;
					drags.Add(new DragDropInfomation(device, register, address));
				}
				deviceListView.DoDragDrop(drags.ToArray(), DragDropEffects.Copy | DragDropEffects.Scroll);
			}
			else
			{
				var device = deviceItems[0].Tag as DeviceRecord;
				var register = registerComboBox.Tag as IRegisterList;
				string address = (string)(e.Item as ListViewItem).Tag;
				var buffer = new DragDropInfomation(device, register, address);
				deviceListView.DoDragDrop(buffer, DragDropEffects.Copy | DragDropEffects.Scroll);
			}
		}
		/// <summary>
		/// Cached rows are preferred. The fallback reads AddressMap by the row index and formats
		/// the Tag without "ABS".
		/// </summary>
		private void AddressListView_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
		{
			if (_cache != null && 0 <= e.ItemIndex && e.ItemIndex < _cache.Length)
			{
				e.Item = _cache[e.ItemIndex];
				return;
			}

			var register = registerComboBox.SelectedValue as SBSeries.Common.Register.Register;
			if (register != null)
			{
				string address = register.AddressMap[e.ItemIndex];
				e.Item = new ListViewItem(new string[] { e.ItemIndex.ToString(), address })
				{
					Tag = register.ToString(e.ItemIndex)
				};
			}
		}
		/// <summary>
		/// For example, typing "12" selects the row keyed 12, not the twelfth row. The prefix match
		/// is case-sensitive, and if nothing matches, e.Index is left as it was.
		/// </summary>
		private void AddressListView_SearchForVirtualItem(object sender, SearchForVirtualItemEventArgs e)
		{
			int index = 0;
			if (Int32.TryParse(e.Text, out index))
			{
				// Numeric text selects the row whose address key equals it. Otherwise the first
				// row whose address text starts with the typed text is selected.
				if (_cache != null)
					e.Index = Array.FindIndex(_cache, r => r.Text == index.ToString());
				return;
			}
			var register = registerComboBox.SelectedValue as SBSeries.Common.Register.Register;
			var found = register != null && _cache != null ? Array.FindIndex(_cache, r => r.SubItems[1].Text.StartsWith(e.Text)) : -1;
			if (found >= 0)
			{
				e.Index = found;
				return;
			}
		}

		#endregion

		/// <summary>
		/// Disposes the designer components container, which owns the image list.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Resources supply sizes, positions and captions; all event handlers used by this control
		/// are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(DeviceListPanel));
			splitContainer = new SplitContainer();
			deviceListView = new ListView();
			numberHeader = new ColumnHeader();
			deviceTypeHeader = new ColumnHeader();
			commentHeader = new ColumnHeader();
			imageList = new ImageList(components);
			addressListView = new ListView();
			addressHeader = new ColumnHeader();
			parameterHeader = new ColumnHeader();
			registerComboBox = new ComboBox();
			((ISupportInitialize)splitContainer).BeginInit();
			splitContainer.Panel1.SuspendLayout();
			splitContainer.Panel2.SuspendLayout();
			splitContainer.SuspendLayout();
			SuspendLayout();

			resources.ApplyResources(splitContainer, "splitContainer");
			splitContainer.Name = "splitContainer";
			splitContainer.Panel1.Controls.Add(deviceListView);
			splitContainer.Panel2.Controls.Add(addressListView);
			splitContainer.Panel2.Controls.Add(registerComboBox);

			deviceListView.Columns.AddRange(new ColumnHeader[] { numberHeader, deviceTypeHeader, commentHeader });
			resources.ApplyResources(deviceListView, "deviceListView");
			deviceListView.FullRowSelect = true;
			deviceListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
			deviceListView.HideSelection = false;
			deviceListView.Name = "deviceListView";
			deviceListView.SmallImageList = imageList;
			deviceListView.UseCompatibleStateImageBehavior = false;
			deviceListView.View = View.Details;
			deviceListView.ItemDrag += DeviceListView_ItemDrag;
			deviceListView.ItemSelectionChanged += DeviceListView_ItemSelectionChanged;

			resources.ApplyResources(numberHeader, "numberHeader");
			resources.ApplyResources(deviceTypeHeader, "deviceTypeHeader");
			resources.ApplyResources(commentHeader, "commentHeader");

			imageList.ColorDepth = ColorDepth.Depth8Bit;
			resources.ApplyResources(imageList, "imageList");
			imageList.TransparentColor = Color.Transparent;

			addressListView.Columns.AddRange(new ColumnHeader[] { addressHeader, parameterHeader });
			resources.ApplyResources(addressListView, "addressListView");
			addressListView.FullRowSelect = true;
			addressListView.GridLines = true;
			addressListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
			addressListView.HideSelection = false;
			addressListView.Name = "addressListView";
			addressListView.ShowGroups = false;
			addressListView.UseCompatibleStateImageBehavior = false;
			addressListView.View = View.Details;
			addressListView.ItemDrag += AddressListView_ItemDrag;
			addressListView.RetrieveVirtualItem += AddressListView_RetrieveVirtualItem;
			addressListView.SearchForVirtualItem += AddressListView_SearchForVirtualItem;

			resources.ApplyResources(addressHeader, "addressHeader");
			resources.ApplyResources(parameterHeader, "parameterHeader");

			resources.ApplyResources(registerComboBox, "registerComboBox");
			registerComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			registerComboBox.FormattingEnabled = true;
			registerComboBox.Name = "registerComboBox";
			registerComboBox.SelectedValueChanged += RegisterComboBox_SelectedValueChanged;

			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(splitContainer);
			Name = "DeviceListPanel";
			splitContainer.Panel1.ResumeLayout(false);
			splitContainer.Panel2.ResumeLayout(false);
			((ISupportInitialize)splitContainer).EndInit();
			splitContainer.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
