/*
 * Shows device records grouped by name in one list view and, when exactly one device is selected,
 * lists that device's registers in a combo box and the chosen register's addresses in a virtual
 * list view. Callers fill Tables through AddGroup and AddRecord, then DisplayRecords rebuilds the
 * device list; it also runs on load and whenever a record's type parameter raises ValueChanged.
 * Selection changes are deferred to Application.Idle, which shows or hides the right panel and
 * fills the combo box; picking a register fills _cache, the row array the virtual address list
 * reads from. InvalidRegister, keyed by register list name, can hide whole registers or narrow the
 * addresses shown. Dragging a device or an address starts a copy drag carrying DragDropInfomation
 * objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RennoFen.LANMETIX.Register
{
    using SBSeries.Common.Register;

    public class DeviceListPanel : UserControl
    {
        /// <summary>
        /// Rows for the address list in virtual mode, built by DisplayAddress; RetrieveVirtualItem,
        /// SearchForVirtualItem and the multi-select drag all index it by row position, so it must
        /// match the rows on screen one to one.
        /// </summary>
        private ListViewItem[] _cache;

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

        /// <summary>
        /// Affects only the address list, since the device list is fixed to single select; when
        /// true, an address drag carries an array of DragDropInfomation instead of a single object.
        /// </summary>
        public bool MultiSelect
        {
            get
            {
                return addressListView.MultiSelect;
            }

            set
            {
                addressListView.MultiSelect = value;
            }
        }

        /// <summary>
        /// Changes made here, directly or through AddRecord, appear only after DisplayRecords runs.
        /// </summary>
        public Dictionary<string, List<IDeviceRecord>> Tables { get; private set; } = new Dictionary<string, List<IDeviceRecord>>();

        /// <summary>
        /// When false, the first column shows just the record name, without the number prefix built
        /// in DisplayRecords.
        /// </summary>
        public bool VisibleDeviceNo { get; set; } = true;

        /// <summary>
        /// An entry made with ValidRange(symbol) removes that register from the combo box; an entry
        /// made with bounds keeps it but limits which addresses are listed.
        /// </summary>
        [Browsable(false)]
        public Dictionary<string, List<ValidRange>> InvalidRegister { get; private set; } = new Dictionary<string, List<ValidRange>>();

        public DeviceListPanel()
        {
            InitializeComponent();

            // Designer images are replaced with one icon per device type, keyed by name, so
            // DisplayRecords can pick an icon by setting ImageKey to a register list's name.
            imageList.Images.Clear();
            foreach (var register in RegisterFactory.Devices)
            {
                imageList.Images.Add(register.Name, register.Icon);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Renders whatever was added to Tables before the control was shown.
            this.DisplayRecords();
        }

        public void AddGroup(string groupName)
        {
            // A group name that already exists is ignored, so its records are kept and repeated
            // calls are harmless.
            if (!this.Tables.ContainsKey(groupName))
            {
                this.Tables.Add(groupName, new List<IDeviceRecord>());
            }
        }

        public void AddRecord(string groupName, IDeviceRecord record)
        {
            if (record == null)
            {
                return;
            }

            this.AddGroup(groupName);
            this.Tables[groupName].Add(record);
            if (record.TypeParameter != null)
            {
                // Removing before adding keeps this handler attached at most once, so re-adding
                // the same record still yields one refresh per parameter change.
                record.TypeParameter.ValueChanged -= this.DeviceType_ParameterChanged;
                record.TypeParameter.ValueChanged += this.DeviceType_ParameterChanged;
            }
        }

        /// <summary>
        /// Like the two-argument overload, except that with isUniq true a record whose Name already
        /// exists in the group is skipped and gets no handler.
        /// </summary>
        public void AddRecord(string groupName, IDeviceRecord record, bool isUniq)
        {
            if (record == null)
            {
                return;
            }

            this.AddGroup(groupName);

            if (isUniq && this.Tables[groupName].Any(r => r.Name == record.Name))
            {
                return;
            }

            this.Tables[groupName].Add(record);
            if (record.TypeParameter != null)
            {
                record.TypeParameter.ValueChanged -= this.DeviceType_ParameterChanged;
                record.TypeParameter.ValueChanged += this.DeviceType_ParameterChanged;
            }
        }

        public void Clear()
        {
            foreach (var table in this.Tables)
            {
                foreach (var rec in table.Value)
                {
                    if (rec.TypeParameter != null)
                    {
                        // Detaching here stops records that outlive the panel from triggering
                        // refreshes after their rows are gone.
                        rec.TypeParameter.ValueChanged -= this.DeviceType_ParameterChanged;
                    }
                }

                table.Value.Clear();
            }

            this.Tables.Clear();
        }

        /// <summary>
        /// Refreshes only the third column from each record's Tag without rebuilding the list, so
        /// the current selection is kept.
        /// </summary>
        public void UpdateTag()
        {
            foreach (ListViewItem item in this.deviceListView.Items)
            {
                if (item.Tag is IDeviceRecord info)
                {
                    item.SubItems[2].Text = info.Tag;
                }
            }
        }

        /// <summary>
        /// Keys are each displayed record's DeviceNo and values the first-column text, which
        /// depends on VisibleDeviceNo; Dictionary.Add throws ArgumentException if two displayed
        /// records share a DeviceNo.
        /// </summary>
        public Dictionary<int, string> GetDeviceMap()
        {
            var deviceMap = new Dictionary<int, string>();
            foreach (ListViewItem item in this.deviceListView.Items)
            {
                if (item.Tag is IDeviceRecord info)
                {
                    deviceMap.Add(info.DeviceNo, item.Text);
                }
            }

            return deviceMap;
        }

        public void DisplayRecords()
        {
            // Calls from a non-UI thread are marshalled with Invoke, which blocks the caller until
            // the UI thread has rebuilt the list.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.DisplayRecords));
                return;
            }

            try
            {
                this.deviceListView.BeginUpdate();
                // Clearing items also drops the selection, which is why the register panel is
                // collapsed after the rebuild.
                deviceListView.Groups.Clear();
                deviceListView.Items.Clear();

                foreach (var table in this.Tables)
                {
                    var groupName = table.Key;
                    var group = this.deviceListView.Groups[groupName];
                    if (group == null)
                    {
                        group = new ListViewGroup(groupName);
                        deviceListView.Groups.Add(group);
                    }

                    foreach (var device in table.Value)
                    {
                        string str = $"{device.DisplayNo}:{device.Name}";
                        // DeviceNo 0 or 255 shows only the name; 101 to 131 gets a "#" prefix, so
                        // DisplayNo 5 named "X" becomes "#5:X"; any other number gives "5:X".
                        if (device.DeviceNo == 0 || device.DeviceNo == 255)
                        {
                            str = device.Name;
                        }
                        else if (100 < device.DeviceNo && device.DeviceNo < 132)
                        {
                            str = $"#{device.DisplayNo}:{device.Name}";
                        }

                        var name = this.VisibleDeviceNo ? str : device.Name;
                        var item = new ListViewItem(new string[] { name, device.DeviceName, device.Tag }, group)
                        {
                            Tag = device,
                        };

                        // Records whose GetRegisterList returns null get no icon.
                        var regi = device.GetRegisterList();
                        if (regi != null)
                        {
                            item.ImageKey = regi.Name;
                        }

                        deviceListView.Items.Add(item);
                    }
                }

                var collection = this.deviceListView.SelectedItems;
                // No item is selected right after the rebuild, so the count is 0 and the register
                // panel collapses.
                this.splitContainer.Panel2Collapsed = collection.Count != 1;
            }
            catch (Exception err)
            {
                // Errors are traced and shown in a dialog instead of rethrown; EndUpdate in
                // finally keeps the list from staying frozen.
                Trace.WriteLine(err);
                MessageBox.Show(this, err.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.deviceListView.EndUpdate();
            }
        }

        private void DisplayRegister(IRegisterList register)
        {
            // Resetting first means a null register leaves the combo box empty and its Tag null,
            // which later drags pass on as the register list.
            this.registerComboBox.DataSource = null;
            this.registerComboBox.Tag = null;
            if (register == null)
            {
                return;
            }

            // ToList makes a copy, so removing excluded registers does not touch
            // register.RegisterList.
            var list = register.RegisterList.ToList();
            if (this.InvalidRegister.ContainsKey(register.Name))
            {
                // 完全に除外するレジスタ
                var tmp = this.InvalidRegister[register.Name].Where(r => r.InvalidAll);
                if (tmp.Any())
                {
                    var invalidSymbols = tmp.Select(r => r.Symbol);
                    // Only entries built without bounds (InvalidAll true) remove a register here;
                    // ranged entries are applied in DisplayAddress.
                    list.RemoveAll(r => invalidSymbols.Contains(r.Symbol));
                }
            }

            // Tag is set before DataSource because assigning DataSource can raise
            // SelectedValueChanged, whose handler reads Tag as the register list.
            this.registerComboBox.Tag = register;
            this.registerComboBox.ValueMember = "Key";
            this.registerComboBox.DisplayMember = "Value";
            // Each item pairs a Register with its name, so SelectedValue is the Register object
            // that RegisterComboBox_SelectedValueChanged and the virtual list handlers cast to.
            this.registerComboBox.DataSource = list.ToDictionary(key => key, value => value.Name).ToList();
        }

        private void DisplayAddress(IRegisterList list, Register register)
        {
            if (list == null)
            {
                return;
            }

            if (register == null)
            {
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                var listName = list.Name;
                this.addressListView.Focus();
                this.addressListView.SelectedIndices.Clear();

                var items = new List<ListViewItem>();
                Dictionary<int, string> addressMap = null;

                var device = this.deviceListView.SelectedItems[0].Tag as IDeviceRecord;

                if (this.InvalidRegister.ContainsKey(listName))
                {
                    // 有効範囲チェック
                    var range = this.InvalidRegister[listName].FirstOrDefault(r => r.Symbol == register.Symbol);
                    if (range != null)
                    {
                        // Keeps keys inside the inclusive bounds; a range of 0 to 99 over keys 0
                        // to 199 leaves 100 rows.
                        addressMap = register.AddressMap.Where(r =>
                        {
                            if (range.Minimum <= r.Key && r.Key <= range.Maximum)
                            {
                                return true;
                            }

                            return false;
                        }).ToDictionary(r => r.Key, k => k.Value);
                    }
                }

                // With no matching range, or a range that filters out every address, the full map
                // is shown.
                if (addressMap == null || !addressMap.Any())
                {
                    addressMap = register.AddressMap;
                }

                items = addressMap.Select(r =>
                              new ListViewItem(new string[] { r.Key.ToString(), r.Value })
                              {
                                  // The address string each row carries, which address drags put
                                  // into DragDropInfomation.
                                  Tag = register.ToString(r.Key, "ABS"),
                              }).ToList();

                // Rows are built up front and the list switched to virtual mode, so the ListView
                // asks for each row through RetrieveVirtualItem; VirtualListSize equals the cache
                // length so every request can be served from _cache.
                this._cache = items.ToArray();
                this.addressListView.VirtualListSize = this._cache.Count();
                this.addressListView.VirtualMode = true;
                // Scrolls back to the first row for the newly chosen register.
                this.addressListView.EnsureVisible(0);
                this.addressListView.Invalidate();
            }
            finally
            {
                // The cursor is restored in finally even if building the rows throws.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The register panel is shown only when exactly one device is selected, and only then are
        /// that device's registers loaded into the combo box.
        /// </summary>
        private void SelecteDeviceItem()
        {
            var collection = this.deviceListView.SelectedItems;
            var panel = collection.Count != 1;
            if (this.splitContainer.Panel2Collapsed != panel)
            {
                this.splitContainer.Panel2Collapsed = panel;
            }

            if (!this.splitContainer.Panel2Collapsed)
            {
                if (collection[0].Tag is IDeviceRecord device)
                {
                    var regi = device.GetRegisterList();
                    this.DisplayRegister(regi);
                }
            }
        }

        /// <summary>
        /// ValueChanged may be raised off the UI thread; BeginInvoke queues the refresh without
        /// blocking the raising thread.
        /// </summary>
        private void DeviceType_ParameterChanged(object sender, EventArgs ev)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.DeviceType_ParameterChanged(sender, ev);
                }));
                return;
            }

            this.DisplayRecords();
        }

        /// <summary>
        /// ItemSelectionChanged fires both for the item losing selection and the one gaining it;
        /// deferring to Idle handles the selection once after it settles, and remove-then-add keeps
        /// one pending subscription.
        /// </summary>
        private void DeviceListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            Application.Idle -= this.Application_Idle;
            Application.Idle += this.Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribing itself makes the handler run once per batch of selection changes.
            Application.Idle -= this.Application_Idle;
            this.SelecteDeviceItem();
        }

        private void RegisterComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // A null Tag or a selected value that is not a Register makes DisplayAddress return
            // without changing the list.
            this.DisplayAddress(this.registerComboBox.Tag as IRegisterList, this.registerComboBox.SelectedValue as Register);
        }

        /// <summary>
        /// The payload holds only the device; an item whose Tag is not a record leaves it null.
        /// </summary>
        private void DeviceListView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            var item = e.Item as ListViewItem;
            DragDropInfomation data = null;
            if (item.Tag is IDeviceRecord info)
            {
                data = new DragDropInfomation(info);
            }

            this.deviceListView.DoDragDrop(data, DragDropEffects.Copy | DragDropEffects.Scroll);
        }

        /// <summary>
        /// Both branches take the device from the first selected device row and the register list
        /// from the combo box Tag; multi-select maps SelectedIndices through _cache, while single
        /// select uses the dragged row's Tag.
        /// </summary>
        private void AddressListView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            var collection = this.deviceListView.SelectedItems;
            if (this.MultiSelect)
            {
                var info = new List<DragDropInfomation>();
                var device = collection[0].Tag as IDeviceRecord;
                var list = this.registerComboBox.Tag as IRegisterList;

                foreach (int index in this.addressListView.SelectedIndices)
                {
                    var address = (string)this._cache[index].Tag;
                    if (device != null)
                    {
                        info.Add(new DragDropInfomation(device, list, address));
                    }
                }

                this.deviceListView.DoDragDrop(info.ToArray(), DragDropEffects.Copy | DragDropEffects.Scroll);
                return;
            }

            var dev = collection[0].Tag as IDeviceRecord;
            var regi = this.registerComboBox.Tag as IRegisterList;
            var addr = (string)(e.Item as ListViewItem).Tag;
            DragDropInfomation data = null;

            if (dev != null)
            {
                data = new DragDropInfomation(dev, regi, addr);
            }

            this.deviceListView.DoDragDrop(data, DragDropEffects.Copy | DragDropEffects.Scroll);
        }

        private void AddressListView_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // Rows are served from _cache when the index is in range; otherwise one is built from
            // the selected register's AddressMap using the row index as the address key, with a
            // Tag made by ToString(index) without the "ABS" format.
            if (this._cache != null
             && 0 <= e.ItemIndex
             && e.ItemIndex < this._cache.Length)
            {
                e.Item = this._cache[e.ItemIndex];
                return;
            }

            if (!(this.registerComboBox.SelectedValue is Register register))
            {
                return;
            }

            var str = register.AddressMap[e.ItemIndex];

            e.Item = new ListViewItem(new string[] { e.ItemIndex.ToString(), str })
            {
                Tag = register.ToString(e.ItemIndex),
            };
        }

        private void AddressListView_SearchForVirtualItem(object sender, SearchForVirtualItemEventArgs e)
        {
            var index = 0;
            // Numeric text selects the row whose address key equals it. Other text selects the
            // first row whose name starts with it.
            if (int.TryParse(e.Text, out index))
            {
                if (this._cache != null)
                {
                    // Matching compares the parsed number's text with the first column, so typing
                    // "010" finds the row for key 10 wherever range filtering put it; no match
                    // gives -1.
                    e.Index = Array.FindIndex(this._cache, r => r.Text == index.ToString());
                }
                return;
            }

            var reg = this.registerComboBox.SelectedValue as Register;
            // StartsWith(string) is case-sensitive, so "D" matches "D100" but not "d100"; with no
            // register selected or no cache the search finds nothing.
            var found = reg != null && this._cache != null ? Array.FindIndex(this._cache, r => r.SubItems[1].Text.StartsWith(e.Text)) : -1;
            if (found >= 0)
            {
                e.Index = found;
            }
        }

        /// <summary>
        /// Releases the designer components, including the image list; handlers on records stay
        /// attached until Clear is called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout, applies sizes and texts from resources and wires the
        /// handlers; the address list starts non-virtual until DisplayAddress switches it on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(DeviceListPanel));
            this.splitContainer = new SplitContainer();
            this.deviceListView = new ListView();
            this.numberHeader = new ColumnHeader();
            this.deviceTypeHeader = new ColumnHeader();
            this.commentHeader = new ColumnHeader();
            this.imageList = new ImageList(this.components);
            this.addressListView = new ListView();
            this.addressHeader = new ColumnHeader();
            this.parameterHeader = new ColumnHeader();
            this.registerComboBox = new ComboBox();
            ((ISupportInitialize)this.splitContainer).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();

            // splitContainer
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.deviceListView);
            this.splitContainer.Panel2.Controls.Add(this.addressListView);
            this.splitContainer.Panel2.Controls.Add(this.registerComboBox);

            // deviceListView
            this.deviceListView.Activation = ItemActivation.OneClick;
            this.deviceListView.Columns.AddRange(new ColumnHeader[] { this.numberHeader, this.deviceTypeHeader, this.commentHeader });
            resources.ApplyResources(this.deviceListView, "deviceListView");
            this.deviceListView.FullRowSelect = true;
            this.deviceListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.deviceListView.HideSelection = false;
            this.deviceListView.MultiSelect = false;
            this.deviceListView.Name = "deviceListView";
            this.deviceListView.SmallImageList = this.imageList;
            this.deviceListView.UseCompatibleStateImageBehavior = false;
            this.deviceListView.View = View.Details;
            this.deviceListView.ItemDrag += this.DeviceListView_ItemDrag;
            this.deviceListView.ItemSelectionChanged += this.DeviceListView_ItemSelectionChanged;

            // numberHeader
            resources.ApplyResources(this.numberHeader, "numberHeader");

            // deviceTypeHeader
            resources.ApplyResources(this.deviceTypeHeader, "deviceTypeHeader");

            // commentHeader
            resources.ApplyResources(this.commentHeader, "commentHeader");

            // imageList
            this.imageList.ColorDepth = ColorDepth.Depth8Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;

            // addressListView
            this.addressListView.Columns.AddRange(new ColumnHeader[] { this.addressHeader, this.parameterHeader });
            resources.ApplyResources(this.addressListView, "addressListView");
            this.addressListView.FullRowSelect = true;
            this.addressListView.GridLines = true;
            this.addressListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.addressListView.HideSelection = false;
            this.addressListView.Name = "addressListView";
            this.addressListView.ShowGroups = false;
            this.addressListView.UseCompatibleStateImageBehavior = false;
            this.addressListView.View = View.Details;
            this.addressListView.ItemDrag += this.AddressListView_ItemDrag;
            this.addressListView.RetrieveVirtualItem += this.AddressListView_RetrieveVirtualItem;
            this.addressListView.SearchForVirtualItem += this.AddressListView_SearchForVirtualItem;

            // addressHeader
            resources.ApplyResources(this.addressHeader, "addressHeader");

            // parameterHeader
            resources.ApplyResources(this.parameterHeader, "parameterHeader");

            // registerComboBox
            resources.ApplyResources(this.registerComboBox, "registerComboBox");
            this.registerComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.registerComboBox.FormattingEnabled = true;
            this.registerComboBox.Name = "registerComboBox";
            this.registerComboBox.SelectedValueChanged += this.RegisterComboBox_SelectedValueChanged;

            // DeviceListPanel
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "DeviceListPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Built with a symbol only, it removes that register from the combo box; built with
        /// bounds, it keeps the register and lists only addresses inside the inclusive bounds.
        /// </summary>
        public class ValidRange
        {
            public string Symbol { get; private set; } = string.Empty;

            public bool InvalidAll { get; private set; } = true;

            /// <summary>
            /// The default bounds cover every int but are read only when InvalidAll is false.
            /// </summary>
            public int Minimum { get; private set; } = int.MinValue;

            public int Maximum { get; private set; } = int.MaxValue;

            public ValidRange(string symbol)
            {
                this.Symbol = symbol;
            }

            public ValidRange(string symbol, int min, int max)
            {
                this.Symbol = symbol;
                this.InvalidAll = false;
                this.Minimum = min;
                this.Maximum = max;
            }
        }
    }

    /// <summary>
    /// Drag payload: a device drag fills only DeviceInfo, leaving RegisterList null and AddressName
    /// empty, while an address drag fills all three.
    /// </summary>
    public class DragDropInfomation
    {
        public IDeviceRecord DeviceInfo { get; private set; }

        public IRegisterList RegisterList { get; private set; }

        public string AddressName { get; private set; } = string.Empty;

        public DragDropInfomation(IDeviceRecord dev)
        {
            this.DeviceInfo = dev;
        }

        public DragDropInfomation(IDeviceRecord dev, IRegisterList list, string address)
            : this(dev)
        {
            this.RegisterList = list;
            this.AddressName = address;
        }
    }
}
