/*
 * Edits pickup settings for one device node in two grids. The real-pickup grid holds one
 * four-column group for the node itself. The slave grid holds one group of the same four columns
 * (visible flag, tag, reference cell, decimal point) per related unit. Initialize and Start build
 * the groups from a ParameterCollection and add each reference cell's records to
 * Parameter.Parameters, without duplicates. Visible, tag and decimal-point edits from AfterEdit,
 * paste and delete go straight to the owning DeviceInfo's TagManager; drag-drop fills reference
 * cells. How many rows each unit gets comes from the count parameters 409537 to 409540, and Start
 * subscribes to their changes so the slave grid is rebuilt when they move. Print walks a paged
 * state kept in _subNo, _colNo and _rowNo, printing the real grid first and then the slave grid
 * three units per page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace RennoFen.LANMETIX
{
    using CSLibrary.Communicator;
    using CSLibrary.Windows.Forms;

    using Data;

    using Parameter;
    using Parameter.Controls;

    using Panel;
    using RennoFen.Properties;
    using RennoFen.Controls;

    using Register;

    using SBSeries.Common.Register;

    using Type;
    using Type2;

    using Type = System.Type;

    /// <summary>
    /// ピックアップ パラメータを表現します。
    /// </summary>
    public partial class PickupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// パラメータを取得します。
        /// </summary>
        public PickupParameter Parameter { get; private set; }

        /// <summary>
        /// 新型のコミュニケータが用いられているかどうかを示す値を取得します。
        /// </summary>
        public bool IsNewSB711 { get { return Parameter.IsNewSB711; } }

        /// <summary>
        /// スレーブ側グリッドの再初期化が必要かどうかを示す値
        /// </summary>
        private bool _doInitialize = true;

        /// <summary>
        /// 印刷の進捗を表す値を取得します。 0=最初から
        /// </summary>
        private int _subNo;

        /// <summary>
        /// 印刷の進捗を表す値を取得します。
        /// </summary>
        private int _colNo;

        /// <summary>
        /// 印刷の進捗を表す値を取得します。
        /// </summary>
        private int _rowNo;

        /// <summary>
        /// フォーカスが設定されているグリッドを取得または設定します。
        /// </summary>
        private C1FlexGrid FocusGrid { get; set; }

        /// <summary>
        /// パラメータ設定パネルを初期化します。
        /// </summary>
        public PickupPanel()
            : this(null)
        {
        }

        /// <summary>
        /// パラメータ設定パネルを初期化します。
        /// </summary>
        public PickupPanel(PickupParameter parameter)
        {
            // InitializeComponent has to run first because everything below touches
            // designer-created controls. The setter of Parameter is private, so with the
            // parameterless constructor it stays null for the life of the panel. UpdateDevices
            // returns early in that case, but Initialize, Start and Stop dereference it without a
            // check.
            this.InitializeComponent();
            Parameter = parameter;

            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

            // デバイス一覧を初期化する。
            // このパネルに用意しているデバイスリストは送信デバイスリストが無いので、
            // SB7102における無効データは仕様ごとに違う。

            // DI, DO制御用デバイスに割り当てられるピックアップ無効
            // 04:「300001～302000」、03:「400001～406600」
            IRegisterList regLANMETIX = RegisterFactory.GetRegister(RTUDeviceType.LANMETIX);
            // Keys are register list names. The "04" and "03" entries give per-function-code
            // ranges this panel treats as invalid for pickup. LANMETIX numbers have six digits,
            // matching the six digits the COM2 reference editor uses, while the other units use
            // five digits.
            this.deviceListPanel.InvalidRegister.Add(regLANMETIX.Name, new[] {
                new DeviceListPanel.ValidRange("04", 300001, 302000),
                new DeviceListPanel.ValidRange("03", 400001, 406600) }.ToList());

            // SB7122
            IRegisterList regSB7122 = RegisterFactory.GetRegister(RTUDeviceType.SB7122);
            // For SB7122 the "04" entry is given with no bounds. Function 03 is limited to the
            // five-digit span 40001 to 46600, which is the LANMETIX span 400001 to 406600 with one
            // digit fewer.
            this.deviceListPanel.InvalidRegister.Add(regSB7122.Name, new[] {
                new DeviceListPanel.ValidRange("04"),
                new DeviceListPanel.ValidRange("03", 40001, 46600) }.ToList());

            // SB7162
            IRegisterList regSB7162 = RegisterFactory.GetRegister(RTUDeviceType.SB7162);
            // Same ranges as the SB7122 entry; each register list name gets its own list object.
            this.deviceListPanel.InvalidRegister.Add(regSB7162.Name, new[] {
                new DeviceListPanel.ValidRange("04"),
                new DeviceListPanel.ValidRange("03", 40001, 46600) }.ToList());

            // SB7222
            IRegisterList regSB7222 = RegisterFactory.GetRegister(RTUDeviceType.SB7222);
            this.deviceListPanel.InvalidRegister.Add(regSB7222.Name, new[] {
                new DeviceListPanel.ValidRange("04"),
                new DeviceListPanel.ValidRange("03", 40001, 46600) }.ToList());
        }

        /// <summary>
        /// パネルを初期化します。
        /// </summary>
        /// <param name="collection"></param>
        public void Initialize(ParameterCollection collection)
        {
            // Both grids are put in update mode before anything is rebuilt, so the whole rebuild
            // paints once. The finally block ends update mode even when building a column throws.
            try
            {
                pickupRealGrid.BeginUpdate();
                slaveFlexGrid.BeginUpdate();

                // ピックアップパラメータを保持する
                this.Parameter.Parameters.Clear();

                // The device list is cleared again inside InitializeSlaveGrid and UpdateDevices,
                // so after this method it holds the records that UpdateDevices adds last.
                this.deviceListPanel.Clear();

                // The real grid is built before the slave grid, and both append records to
                // Parameter.Parameters, which was just emptied above. UpdateDevices then clears
                // the slave grid and rebuilds it from Parameter.Device.Collection rather than from
                // the collection passed in, using the counts read at that moment.
                InitializeRealGrid(collection);
                InitializeSlaveGrid(collection);
                this.UpdateDevices();
            }
            finally
            {
                this.pickupRealGrid.EndUpdate();
                this.slaveFlexGrid.EndUpdate();
            }
        }

        /// <summary>
        /// 監視を開始します。
        /// </summary>
        public void Start()
        {
            try
            {
                slaveFlexGrid.BeginUpdate();

                // _doInitialize starts out true, so the first Start always rebuilds the slave grid
                // from the device's own collection. Later calls rebuild only when
                // CountParam_ValueChanged set the flag again while the control had no window
                // handle.
                if (_doInitialize)
                {
                    InitializeSlaveGrid(this.Parameter.Device.Collection);
                    _doInitialize = false;
                }

                // カウント設定の監視をCountParam_ValueChangedに割り当てる
                for (int i = 409537; i <= 409540; i++)
                {
                    // These four parameters are the count registers that GetParameterCount
                    // decodes. The handler is removed before it is added, so repeated Start calls
                    // without Stop still leave exactly one subscription on each; removing a
                    // handler that is not attached does nothing.
                    var param = this.Parameter.Device.Collection[i];
                    param.ValueChanged -= CountParam_ValueChanged;
                    param.ValueChanged += CountParam_ValueChanged;
                }

                // Tag cells in the current columns are refreshed first. UpdateDevices then
                // discards all device columns and rebuilds them, reading TagManager again, so the
                // grid ends up showing current tag values either way.
                UpdateTagInfomation();
                UpdateDevices();
                deviceListPanel.UpdateTag();
            }
            finally
            {
                slaveFlexGrid.EndUpdate();
            }
        }

        /// <summary>
        /// 監視を停止します。
        /// </summary>
        public void Stop()
        {
            // カウント設定の監視を解除
            for (int i = 409537; i <= 409540; i++)
            {
                // Only the count handlers are detached; the grids and _doInitialize are left as
                // they are. A count change made while stopped is not seen here, but the next Start
                // calls UpdateDevices, which reads the counts afresh.
                var param = this.Parameter.Device.Collection[i];
                param.ValueChanged -= CountParam_ValueChanged;
            }
        }

        /// <summary>
        /// グリッドを更新します。
        /// </summary>
        public void UpdateGrid()
        {
            // Before the control is created this returns silently, so calls made too early are
            // dropped rather than queued.
            if (!this.Created)
            { return; }

            if (this.InvokeRequired)
            {
                // Invoke blocks the calling thread until the UI thread has run UpdateGrid, so when
                // this returns the grid has been updated.
                this.Invoke(new MethodInvoker(this.UpdateGrid));
                return;
            }

            try
            {
                this.slaveFlexGrid.BeginUpdate();
                this.UpdateTagInfomation();
                this.UpdateDevices();
            }
            finally
            {
                this.slaveFlexGrid.EndUpdate();
            }

            // The slave grid has just been rebuilt by UpdateDevices. pickupRealGrid is not rebuilt
            // here; it is only repainted.
            this.slaveFlexGrid.Invalidate();
            this.pickupRealGrid.Invalidate();
        }

        /// <summary>
        /// すべての書き込みパラメータ
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Builds the list column by column from every cell of slaveFlexGrid that implements
            // IParameterControl, asking each for its write commands. Cells of pickupRealGrid are
            // not scanned here. Plain value cells (visible, tag, decimal point) are not
            // IParameterControl and add nothing.
            List<IParameter> list = new List<IParameter>();
            foreach (Column column in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    IParameterControl control = this.slaveFlexGrid[row.Index, column.Index] as IParameterControl;
                    if (control != null)
                    {
                        list.AddRange(control.GetWriteCommand());
                    }
                }
            }
            return list;
        }



        /// <summary>
        /// 全てのピックアップパラメータを取得するイテレータ
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // The iterator is lazy: the grid is walked only as the caller enumerates, so the
            // records reflect the columns present at that time. As in GetWriteParameter, only
            // slaveFlexGrid is visited.
            foreach(Column col in this.slaveFlexGrid.Cols)
            {
                foreach(Row row in this.slaveFlexGrid.Rows)
                {
                    IParameterControl triger = this.slaveFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (triger != null)
                    {
                        foreach (ParameterRecord param in triger.Records)
                        {
                            yield return param;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// パラメータセルをクリアにします。
        /// </summary>
        public void Reset()
        {
            // Only cells that implement IParameterControl in the slave grid are reset. Tag,
            // visibility and decimal-point values, and everything in pickupRealGrid, are left as
            // they are.
            foreach(Column column in this.slaveFlexGrid.Cols)
            {
                foreach (Row row in this.slaveFlexGrid.Rows)
                {
                    IParameterControl control = this.slaveFlexGrid[row.Index, column.Index] as IParameterControl;
                    if (control != null)
                    {
                        control.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// アップデート操作を開始します。
        /// </summary>
        public void BeginUpdate()
        {
            // Like UpdateGrid, this does nothing before the control exists and switches to the UI
            // thread when called from elsewhere. It is meant to be paired with EndUpdate, which
            // restores the cursor and lets both grids repaint.
            if (!this.Created)
            { return; }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            this.slaveFlexGrid.BeginUpdate();
            this.pickupRealGrid.BeginUpdate();
        }

        /// <summary>
        /// アップデート操作を終了します。
        /// </summary>
        public void EndUpdate()
        {
            // EndUpdate undoes BeginUpdate in the same two steps, marshalling to the UI thread
            // first when needed, and sets the cursor back to Default.
            if (!this.Created)
            { return; }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }
            this.slaveFlexGrid.EndUpdate();
            this.pickupRealGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// パネルを閉じます。
        /// </summary>
        public void Close()
        {
            // Parameter records are released and every non-fixed column of both grids is removed.
            // Rows, their captions and the contents of Parameter.Parameters are kept.
            ClearGrid(this.slaveFlexGrid);
            ClearGrid(this.pickupRealGrid);
        }

        /// <summary>
        /// 表示しているデータをCSVに変換します。
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> ToCSV()
        {
            // Produces one line per row index up to the larger row count. Each line is the
            // real-grid cells of that row followed by the slave-grid cells of the same row, joined
            // by commas. Fixed rows and the row-caption column are included, so header text and
            // "No.xx" captions appear too. A grid that is not Visible adds no cells at all.
            List<string> lines = new List<string>();

            int length = Math.Max(this.slaveFlexGrid.Rows.Count, this.pickupRealGrid.Rows.Count);
            for (int index = 0; index < length; ++index)
            {
                List<string> list = new List<string>();
                // リアルピックアップ側
                if (this.pickupRealGrid.Visible && index < this.pickupRealGrid.Rows.Count)
                {
                    foreach (Column column in this.pickupRealGrid.Cols)
                    {
                        Row row = this.pickupRealGrid.Rows[index];
                        string data = this.pickupRealGrid.GetDataDisplay(row.Index, column.Index);
                        // Only data cells (non-negative DataIndex for both row and column) of a
                        // string column are quoted, and only when non-empty. For example, a tag
                        // cell showing P1 is written as "P1" with quotes, while the same text in a
                        // header row or in a number column is written bare.
                        if (0 <= row.DataIndex && 0 <= column.DataIndex && column.DataType == typeof(string) && !data.IsNullOrEmpty())
                            data = string.Format("\"{0}\"", data);

                        list.Add(data);
                    }
                }
                // スレーブピックアップ側
                if (this.slaveFlexGrid.Visible && index < this.slaveFlexGrid.Rows.Count)
                {
                    foreach (Column column in this.slaveFlexGrid.Cols)
                    {
                        Row row = this.slaveFlexGrid.Rows[index];
                        string data = this.slaveFlexGrid.GetDataDisplay(row.Index, column.Index);
                        if (0 <= row.DataIndex && 0 <= column.DataIndex && column.DataType == typeof(string) && !data.IsNullOrEmpty())
                            data = string.Format("\"{0}\"", data);

                        list.Add(data);
                    }
                }

                lines.Add(string.Join(",", list));
            }

            return lines;
        }

        /// <summary>
        /// デバイス情報をスレーブ側のデータグリッドに表示します。
        /// </summary>
        public void UpdateDevices()
        {
            // Returns at once when no parameter is attached, leaving both the grid and the device
            // list untouched.
            if (Parameter == null)
            { return; }

            // スレーブ側デバイス表示
            C1FlexGrid grid = this.slaveFlexGrid;

            // Every call removes all device columns and builds them again from scratch, so any
            // edits held only in the grid cells are replaced by what TagManager and the collection
            // hold.
            ClearGrid(grid);

            this.deviceListPanel.Clear();

            // With no raw devices in the workspace, the grid is left with only its fixed column
            // and the device list stays empty.
            if (Parameter == null || !Parameter.Device.ParentWorkSpace.RawDevices.Any())
            {
                return;
            }

            // 行は非表示にしてから表示を増やす。
            for (int rowIndex = grid.Rows.Fixed; rowIndex < grid.Rows.Count; rowIndex++)
            {
                // All data rows are hidden first. AddColumns then shows each row below a unit's
                // count, so the visible rows end up matching the largest count among the units.
                // Units with a smaller count get EmptyArea cells in the rows beyond their own
                // count.
                Row row = grid.Rows[rowIndex];
                row.Visible = false;
            }

            // カウント設定値取得に使う
            var dic = this.GetParameterCount(Parameter.Device.Collection);

            // リストの名前
            string listName = Resources.DeviceListPanel_GroupName_SBSeries;
            
            // For a master, the units are taken in Address order, leaving out COM and Standalone
            // ones. colIndex counts the units actually added: it picks dic[colIndex] as the row
            // count and is passed to AddColumns as devIndex for reference addresses. dic holds
            // keys 1 to 25 only, so at most 25 units can be looked up.
            if (Parameter.Device.IsMasterDevice)
            {
                int colIndex = 1; // 律速用にかなり強引
                foreach (DeviceInfo device in Parameter.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Address))
                {
                    if (device.Device != DeviceType.COM &&
                        device.Mode != RelationType.Standalone)
                    {
                        AddColumns(colIndex, device, Parameter.Device.Collection, dic[colIndex]);
                        colIndex++;
                        IDeviceRecord rec = this.CreateDevice(device.Device);
                        this.deviceListPanel.AddRecord(listName, rec, true);
                    }
                }
            }
            else
            {
                // A non-master shows only its own device as group 1, with the count taken from the
                // first count register.
                AddColumns(1, Parameter.Device, Parameter.Device.Collection, dic[1]);
                IDeviceRecord rec = this.CreateDevice(Parameter.Device.Device);
                this.deviceListPanel.AddRecord(listName, rec, true);
            }

            // The tags are refreshed and the list is redrawn once, after all records have been
            // added.
            deviceListPanel.UpdateTag();
            deviceListPanel.DisplayRecords();
        }

        /// <summary>
        /// スレーブグリッド上のデバイスを限定して削除します。
        /// </summary>
        /// <param name="device"></param>
        private void RemoveDevice(DeviceInfo device)
        {
            // Returns when no device is given or its workspace has no raw devices.
            if (device == null || !device.ParentWorkSpace.RawDevices.Any())
            { return; }

            List<Column> removeColumns = new List<Column>();

            // 削除対象の列を探し、パラメータを初期化する
            foreach (Column column in this.slaveFlexGrid.Cols)
            {
                if (column.UserData == null)
                { continue; }

                // Columns are matched by reference to the DeviceInfo stored in UserData, so all
                // four columns of that unit's group are collected. Their reference cells release
                // their parameter records before removal.
                DeviceInfo ctrl = column.UserData as DeviceInfo;
                if (device == ctrl)
                {
                    // 該当する制御局の設定列を削除
                    foreach (Row row in this.slaveFlexGrid.Rows)
                    {
                        var cell = this.slaveFlexGrid[row.Index, column.Index] as ParameterNumericTextCell;
                        if (cell != null)
                            cell.ClearParameterRecord();
                    }
                    removeColumns.Add(column);
                }
            }

            // Columns are removed only after the enumeration over Cols has finished, because
            // removing them inside the foreach would change the collection being enumerated.
            removeColumns.ForEach(r => this.slaveFlexGrid.Cols.Remove(r));
        }

        /// <summary>
        /// 列に設定されているパラメータを解放し、データ部のまっさらな列に戻ります。
        /// </summary>
        /// <param name="grid"></param>
        private void ClearGrid(C1FlexGrid grid)
        {
            // Only device columns (those with UserData) are scanned. In each one, cells that are
            // ParameterNumericTextCell release their parameter records before the column goes
            // away.
            foreach (Column column in grid.Cols)
            {
                if (column.UserData != null)
                {
                    foreach (Row row in grid.Rows)
                    {
                        var cell = grid[row.Index, column.Index] as ParameterNumericTextCell;
                        if (cell != null)
                            cell.ClearParameterRecord();
                    }
                }
            }
            // Setting Count to Fixed drops every non-fixed column and keeps only the row-caption
            // column.
            grid.Cols.Count = grid.Cols.Fixed; // Colsに戻りかえす
        }

        /// <summary>
        /// 実ピックアップのグリッドを初期化します。
        /// </summary>
        /// <param name="collection"></param>
        private void InitializeRealGrid(ParameterCollection collection)
        {
            // The real grid holds a single group for Parameter.Device itself. Its reference column
            // is based on 30001, which AddReferenceColumn turns into 300001 for COM2.
            C1FlexGrid grid = this.pickupRealGrid;
            this.ClearGrid(grid);

            // 列を設定する
            // 実ピックアップ設定の対象は制御局bootのあるインスタンス
            DeviceInfo deviceInfo = this.Parameter.Device;

            int col1 = this.AddVisibleColumn(deviceInfo, grid);
            int col2 = this.AddTagColumn(deviceInfo, grid);
            int col4 = this.AddReferenceColumn(deviceInfo, grid, 30001);
            int col5 = this.AddDecimalPointColumn(deviceInfo, grid);

            // ヘッダを結合する
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));
            // Row 0 of the group's four columns is merged so one title spans them. Row 1 keeps the
            // per-column headings that the Add*Column helpers write into col[1].
            grid.MergedRanges.Add(grid.GetCellRange(0, col1, 0, col5));

            // 列ヘッダを設定する
            grid[0, col1] = PartialResourceManager.GetString("Header_PickupRealReference");

            // 実ピックアップ取得開始番号
            int readNo = deviceInfo.Device == DeviceType.COM2 ? 300001 : 30001;

            // With 202 rows and 2 fixed, cnt runs from 1 to 200 and address from 406601 to 406800.
            // The same address is used as the TagManager key for the visible, tag and decimal
            // cells and as the reference cell's ReferenceCode. For example, grid row 2 is "No.01"
            // at 406601.
            for (int rowIndex = grid.Rows.Fixed, cnt = 1; rowIndex < grid.Rows.Count; rowIndex++, cnt++)
            {
                int address = 406600 + cnt;
                grid.Rows[rowIndex].Caption = string.Format("No.{0:D2}", cnt);

                grid[rowIndex, col1] = deviceInfo.TagManager.Visible(address);
                grid.SetUserData(rowIndex, col1, address);

                grid[rowIndex, col2] = deviceInfo.TagManager.GetTag(address);
                grid.SetUserData(rowIndex, col2, address);

                // The reference cell reads through AnalogInputRead and takes readNo as its Offset.
                // It is bound to the collection before it is placed in the grid.
                var cell = CreateReferenceCell2(grid, rowIndex, col4, deviceInfo.Device, DeviceFunction.AnalogInputRead, address, readNo);
                cell.SetParameterRecord(collection);
                grid[rowIndex, col4] = cell;

                // パラメータを探す
                foreach(IParameterRecord rec in cell.Parameters)
                {
                    // The Contains check keeps Parameter.Parameters free of duplicates when
                    // several cells share a record.
                    if (!Parameter.Parameters.Contains(rec))
                        Parameter.Parameters.Add(rec);
                }

                // The decimal point is stored against the address like the other cells, so
                // AfterEdit, paste and delete can write it back to TagManager.
                grid[rowIndex, col5] = deviceInfo.TagManager.GetDecimapPoint(address);
                grid.SetUserData(rowIndex, col5, address);
            }
        }

        /// <summary>全てのパラメーターのカウント値を取得する</summary>
        private Dictionary<int, int> GetParameterCount(ParameterCollection collection)
        {
            // Returns 25 entries keyed by unit number 1 to 25, each a row count of 50, 100, 150 or
            // 200 taken from a two-bit field.
            Dictionary<int, int> dic = new Dictionary<int, int>();

            // 1番の台数設定
            int value = (ushort)collection[409537].RawValue & 0x0003;
            // Unit 1 uses the low two bits of 409537: 0 gives 50, 1 gives 100, 2 gives 150 and 3
            // gives 200. For example, a raw value of 0x0002 gives 150.
            dic.Add(1, (value + 1) * 50);

            // 2～25
            {
                var workspace = this.Parameter.Device.ParentWorkSpace;
                int devNo = 2;
                // Three registers with eight two-bit fields each cover unit numbers 2 to 25 in
                // order. Field column uses bits 2*column and 2*column+1. For example, info 0x0006
                // gives 150 (field 2) for the first unit of that register and 100 (field 1) for
                // the second.
                for (int index = 409538; index <= 409540; index++)
                {
                    ushort info = (ushort)collection[index].RawValue;
                    for (int column = 0; column < 8; column++)
                    {
                        int shift = column * 2;
                        int mask = 0x0003 << shift;
                        value = (info & mask) >> shift;
                        int matrix_value = (value + 1) * 50;
                        // When a raw device with that unit number as its Address exists and is DI,
                        // DO, or CTRL with Version 0, its count is forced to 50 whatever the
                        // register says. Otherwise the decoded value stays.
                        if (workspace.RawDevices != null && workspace.RawDevices.Any())
                        {
                            var device = workspace.RawDevices.FirstOrDefault(r => r.Address == devNo);
                            if (device != null)
                            {
                                // 無しの場合はなしが設定されてきても強制表示なので、最大行数をいれる。
                                if (device.Device == DeviceType.DI)
                                {
                                    matrix_value = 50;
                                }

                                if (device.Device == DeviceType.DO)
                                {
                                    matrix_value = 50;
                                }

                                if (device.Device == DeviceType.CTRL && device.Version == 0)
                                {
                                    matrix_value = 50;
                                }
                            }
                        }
                        // Every unit number gets an entry even when no device has that address, so
                        // lookups by 1 to 25 always succeed.
                        dic.Add(devNo, matrix_value);
                        devNo++;
                    }
                }
            }
            return dic;
        }

        /// <summary>
        /// スレーブ側のピックアップ設定用グリッドを初期化します。
        /// </summary>
        /// <param name="collection"></param>
        private void InitializeSlaveGrid(ParameterCollection collection)
        {
            // Builds the slave grid from the given collection. Rows are captioned and hidden, old
            // device columns are removed, and one group is appended per unit, with AddColumns
            // showing rows up to that unit's count.
            C1FlexGrid grid = slaveFlexGrid;

            try
            {
                grid.BeginUpdate();

                // カウント設定値取得に使う
                var dic = GetParameterCount(collection);

                // The two fixed cells of the caption column are merged into one header cell.
                grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));

                // 行は非表示にする
                int no = 1;
                // Captions run from No.01 to No.200. They are set only here for the slave grid, so
                // the ClearGrid call below, which removes columns, leaves them in place.
                for (int rowIndex = grid.Rows.Fixed; rowIndex < grid.Rows.Count; rowIndex++, no++)
                {
                    grid.Rows[rowIndex].Caption = string.Format("No.{0:D2}", no);
                    grid.Rows[rowIndex].Visible = false;
                }

                ClearGrid(grid);

                this.deviceListPanel.Clear();

                // With no device, or a workspace without raw devices, the grid is left empty; the
                // finally block still ends update mode.
                if (Parameter.Device == null || !Parameter.Device.ParentWorkSpace.RawDevices.Any())
                {
                    return;
                }

                // リストの名前
                string listName = Resources.DeviceListPanel_GroupName_SBSeries;
                
                // The master path chooses units exactly as UpdateDevices does, so both methods
                // produce the same columns for the same counts.
                if (Parameter.Device.IsMasterDevice)
                {
                    int colIndex = 1; // 律速用にかなり強引
                    foreach (DeviceInfo device in Parameter.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Address))
                    {
                        if (device.Device != DeviceType.COM &&
                            device.Mode != RelationType.Standalone)
                        {
                            AddColumns(colIndex, device, collection, dic[colIndex]);
                            colIndex++;
                            IDeviceRecord rec = this.CreateDevice(device.Device);
                            this.deviceListPanel.AddRecord(listName, rec, true);
                        }
                    }
                }
                else
                {
                    AddColumns(1, Parameter.Device, collection, dic[1]);
                    IDeviceRecord rec = this.CreateDevice(Parameter.Device.Device);
                    // In this path the device list is extended only when no record of the same
                    // name is there yet (Initialize cleared the groups, so this one may not be there at all).
                    if (!this.deviceListPanel.Tables.ContainsKey(listName) || !this.deviceListPanel.Tables[listName].Any(r => r.Name == rec.Name))
                    {
                        this.deviceListPanel.AddRecord(listName, rec, true);
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// count設定パラメータ
        /// </summary>
        private void CountParam_ValueChanged(object sender, EventArgs e)
        {
            // Without a window handle Invoke cannot be used, so the change is only recorded. The
            // next Start then rebuilds the slave grid.
            if (!this.IsHandleCreated)
            {
                this._doInitialize = true;
                return;
            }

            if (this.InvokeRequired)
            {
                // Count changes may be raised on a non-UI thread, so the handler re-enters itself
                // on the UI thread. There it calls UpdateGrid, which rebuilds the columns with the
                // new row counts.
                this.Invoke((MethodInvoker)delegate
                {
                    CountParam_ValueChanged(sender, e);
                });
                return;
            }

            UpdateGrid();
        }

        /// <summary>
        /// デバイスの種類からデバイス情報を作成します。
        /// </summary>
        /// <param name="devType"></param>
        /// <returns></returns>
        private IDeviceRecord CreateDevice(DeviceType devType)
        {
            // Maps CTRL, DI, DO and COM2 to the matching RTU device record. Any other type gives
            // null, and the callers pass that null to AddRecord unchanged.
            IDeviceRecord record = null;
            if (devType == DeviceType.CTRL)
            {
                record = new RTUDeviceRecord(RTUDeviceType.SB7122);
            }
            else if (devType == DeviceType.DI)
            {
                record = new RTUDeviceRecord(RTUDeviceType.SB7162);
            }
            else if (devType == DeviceType.DO)
            {
                record = new RTUDeviceRecord(RTUDeviceType.SB7222);
            }
            else if (devType == DeviceType.COM2)
            {
                record = new RTUDeviceRecord(RTUDeviceType.LANMETIX);
            }
            return record;
        }

        /// <summary>
        /// スレーブ側ピックアップ設定グリッドの列を追加します。
        /// </summary>
        /// <param name="devIndex"></param>
        /// <param name="dev"></param>
        /// <param name="collection">パラメータコレクション</param>
        private void AddColumns(int devIndex, DeviceInfo dev, ParameterCollection collection, int rowCount)
        {
            // 新型のコミュニケータの場合
            if (this.IsNewSB711)
            {
                // The new-communicator layout is handled entirely by AddColumnsEx, which spaces
                // reference addresses 200 apart instead of 50.
                AddColumnsEx(devIndex, dev, collection, rowCount);
                return;
            }

            // 親機の場合、スタンドアローンを表示しない
            if (Parameter.Device.Mode == RelationType.Master &&
                dev.Mode == RelationType.Standalone)
            {
                // Under a Master node a Standalone unit gets no columns at all.
                return;
            }

            C1FlexGrid grid = this.slaveFlexGrid;

            // Each group is appended in this fixed order: visible, tag, reference, decimal point.
            // FlexGrid_AfterEdit and FlexGrid_DragDrop find a column's role by arithmetic modulo 4
            // from column 1, so inserting or reordering columns would change what they act on.
            int col1 = this.AddVisibleColumn(dev, grid);
            int col2 = this.AddTagColumn(dev, grid);
            int col3 = this.AddReferenceColumn(dev, grid, 40001);
            int col4 = this.AddDecimalPointColumn(dev, grid);

            // ヘッダを結合する
            grid.MergedRanges.Add(grid.GetCellRange(0, col1, 0, col4));

            // 列ヘッダを設定する
            grid[0, col1] = dev.NodeName;

            // Reference codes go up in blocks of 50 per unit. For example, devIndex 3 gives
            // 407101, so its row 4 refers to 407105.
            int devAddr = 407001 + (devIndex - 1) * 50; // ユニットNo
            // Tag numbers do not depend on devIndex, because every unit keeps its own TagManager.
            // A COM2 unit's first row uses 407001 and any other unit's uses 47001.
            int tagAddr = dev.Device == DeviceType.COM2 ? 407001 : 47001; // タグ設定開始アドレス
            int referenceAddr = dev.Device == DeviceType.COM2 ? 400001 : 40001;
            for (int rowIndex = grid.Rows.Fixed, row = 0; rowIndex < grid.Rows.Count; rowIndex++, row++)
            {
                int tag = tagAddr + row;

                // Rows at or beyond rowCount disable that tag and mark all four cells EmptyArea,
                // which Paste and AfterEdit skip. Row visibility is not changed here, so such a
                // row stays hidden unless another unit shows it. For example, with rowCount 50,
                // rows 0 to 49 are active.
                if (rowCount <= row)
                {
                    dev.TagManager.SetEnable(tag, false);

                    grid.SetCellStyle(rowIndex, col1, "EmptyArea");
                    grid.SetCellStyle(rowIndex, col2, "EmptyArea");
                    grid.SetCellStyle(rowIndex, col3, "EmptyArea");
                    grid.SetCellStyle(rowIndex, col4, "EmptyArea");
                }
                else
                {
                    // Rows are shared by all units, so a row is only ever shown here, never
                    // hidden. Hiding happens once, before the columns are built.
                    if (!grid.Rows[rowIndex].IsVisible)
                        grid.Rows[rowIndex].Visible = true;

                    dev.TagManager.SetEnable(tag, true);

                    grid[rowIndex, col1] = dev.TagManager.Visible(tag);
                    grid.SetUserData(rowIndex, col1, tag);

                    grid[rowIndex, col2] = dev.TagManager.GetTag(tag);
                    grid.SetUserData(rowIndex, col2, tag);

                    // The reference cell reads through AnalogConfigRead, with devAddr + row as its
                    // code and referenceAddr as its Offset. It is bound to the collection before
                    // the grid takes it.
                    var cell = CreateReferenceCell2(grid, rowIndex, col3, dev.Device, DeviceFunction.AnalogConfigRead, devAddr + row, referenceAddr);
                    cell.SetParameterRecord(collection);
                    grid[rowIndex, col3] = cell;

                    // パラメータを探す
                    foreach (IParameterRecord rec in cell.Parameters)
                    {
                        if (!Parameter.Parameters.Contains(rec))
                            Parameter.Parameters.Add(rec);
                    }

                    grid[rowIndex, col4] = dev.TagManager.GetDecimapPoint(tag);
                    grid.SetUserData(rowIndex, col4, tag);
                }
            }
        }

        /// <summary>
        /// スレーブ側ピックアップ設定グリッドの列を追加します。
        /// </summary>
        /// <param name="devIndex"></param>
        /// <param name="dev"></param>
        /// <param name="collection">パラメータコレクション</param>
        private void AddColumnsEx(int devIndex, DeviceInfo dev, ParameterCollection collection, int rowCount)
        {
            // 親機の場合、スタンドアローンを表示しない
            if (this.Parameter.Device.Mode == RelationType.Master &&
                dev.Mode == RelationType.Standalone)
            {
                return;
            }

            C1FlexGrid grid = this.slaveFlexGrid;

            int visible = this.AddVisibleColumn(dev, grid);
            int tag = this.AddTagColumn(dev, grid);
            int referenceCol = this.AddReferenceColumn(dev, grid, 40001);
            int point = this.AddDecimalPointColumn(dev, grid);

            // ヘッダを結合する
            grid.MergedRanges.Add(grid.GetCellRange(0, visible, 0, point));

            // 列ヘッダを設定する
            grid[0, visible] = dev.NodeName;

            // New-communicator reference codes step 200 per unit. For example, devIndex 2 gives
            // 445201, and row r refers to 445201 + r.
            int devAddr = 445001 + (devIndex - 1) * 200; // ユニットNo
            // The tag numbering for COM2 starts at 445001 here instead of 407001. Other units keep
            // 47001.
            int tagAddr = dev.Device == DeviceType.COM2 ? 445001 : 47001; // タグ設定開始アドレス
            int referenceAddr = dev.Device == DeviceType.COM2 ? 400001 : 40001;
            for (int rowIndex = grid.Rows.Fixed, row = 0; rowIndex < grid.Rows.Count; rowIndex++, row++)
            {
                int tagNumber = tagAddr + row;

                // カウント設定数を超えている場合はアクセスできないようにする
                if (rowCount <= row)
                {
                    // As in AddColumns, the rows above the count are disabled in TagManager and
                    // styled EmptyArea, so editing and pasting skip them.
                    dev.TagManager.SetEnable(tagNumber, false);

                    grid.SetCellStyle(rowIndex, visible, "EmptyArea");
                    grid.SetCellStyle(rowIndex, tag, "EmptyArea");
                    grid.SetCellStyle(rowIndex, referenceCol, "EmptyArea");
                    grid.SetCellStyle(rowIndex, point, "EmptyArea");
                }
                else
                {
                    if (!grid.Rows[rowIndex].IsVisible)
                        grid.Rows[rowIndex].Visible = true;

                    dev.TagManager.SetEnable(tagNumber, true);

                    grid[rowIndex, visible] = dev.TagManager.Visible(tagNumber);
                    grid.SetUserData(rowIndex, visible, tagNumber);

                    grid[rowIndex, tag] = dev.TagManager.GetTag(tagNumber);
                    grid.SetUserData(rowIndex, tag, tagNumber);

                    var cell = CreateReferenceCell2(grid, rowIndex, referenceCol, dev.Device, DeviceFunction.AnalogConfigRead, devAddr + row, referenceAddr);
                    cell.SetParameterRecord(collection);

                    grid[rowIndex, referenceCol] = cell;

                    // パラメータを探す
                    foreach (IParameterRecord rec in cell.Parameters)
                    {
                        if (!Parameter.Parameters.Contains(rec))
                            Parameter.Parameters.Add(rec);
                    }

                    grid[rowIndex, point] = dev.TagManager.GetDecimapPoint(tagNumber);
                    grid.SetUserData(rowIndex, point, tagNumber);
                }
            }
        }

        /// <summary>
        /// ピックアップ設定パラメータからタグ情報を更新します。
        /// </summary>
        private void UpdateTagInfomation()
        {
            // 新型のコミュニケータの場合
            if (this.IsNewSB711)
            {
                // The new-communicator numbering is refreshed by UpdateTagInfomationEx instead.
                UpdateTagInfomationEx();
                return;
            }

            C1FlexGrid grid = this.slaveFlexGrid;
            // Only device columns are refreshed. The column's DataType tells which value to write:
            // bool for visibility, string for the tag, int for the decimal point. Reference
            // columns have their own DataType and are left alone.
            for (int columnIndex = grid.Cols.Fixed; columnIndex < grid.Cols.Count; columnIndex++)
            {
                Column column = grid.Cols[columnIndex];
                DeviceInfo device = column.UserData as DeviceInfo;
                if (device == null)
                {
                    continue;
                }

                // o starts at 1, so the first data row uses 407001 or 47001, the same tag numbers
                // AddColumns assigns. Every row is written, including EmptyArea rows beyond a
                // unit's count.
                for (int rowIndex = grid.Rows.Fixed, o = 1; rowIndex < grid.Rows.Count; rowIndex++, o++)
                {
                    // タグの設定値
                    int baseNumber = device.Device == DeviceType.COM2 ? 407000 : 47000;
                    int tagNumber = baseNumber + o;

                    if (column.DataType == typeof(bool))
                        grid[rowIndex, columnIndex] = device.TagManager.Visible(tagNumber);
                    else if (column.DataType == typeof(string))
                        grid[rowIndex, columnIndex] = device.TagManager.GetTag(tagNumber);
                    else if (column.DataType == typeof(int))
                        grid[rowIndex, columnIndex] = device.TagManager.GetDecimapPoint(tagNumber);

                }
            }
        }
        /// <summary>
        /// ピックアップ設定パラメータからタグ情報を更新します。
        /// </summary>
        private void UpdateTagInfomationEx()
        {
            // Works like UpdateTagInfomation but with the numbering used by AddColumnsEx: base
            // 445001 for COM2 or 47001 for others, plus the row counted from 0.
            C1FlexGrid grid = slaveFlexGrid;
            for (int columnIndex = grid.Cols.Fixed; columnIndex < grid.Cols.Count; columnIndex++)
            {
                Column column = grid.Cols[columnIndex];
                DeviceInfo device = column.UserData as DeviceInfo;
                if (device == null)
                {
                    continue;
                }

                int baseNumber = device.Device == DeviceType.COM2 ? 445001 : 47001; // タグ設定開始アドレス

                for (int rowIndex = grid.Rows.Fixed, row = 0; rowIndex < grid.Rows.Count; rowIndex++, row++)
                {
                    if (device.IsMasterDevice && device.Device == DeviceType.COM2)
                    {
                        if (row < 50)
                        {
                            break;
                        }
                    }

                    int tagNumber = baseNumber + row;

                    if (column.DataType == typeof(bool))
                        grid[rowIndex, columnIndex] = device.TagManager.Visible(tagNumber);
                    else if (column.DataType == typeof(string))
                        grid[rowIndex, columnIndex] = device.TagManager.GetTag(tagNumber);
                    else if (column.DataType == typeof(int))
                        grid[rowIndex, columnIndex] = device.TagManager.GetDecimapPoint(tagNumber);

                }
            }
        }

        /// <summary>
        /// タグ表示のチェックボックスを追加します。
        /// </summary>
        private int AddVisibleColumn(DeviceInfo dev, C1FlexGrid grid)
        {
            // Each helper appends one column at the end of the grid and writes its heading into
            // header row 1. It stores the owning DeviceInfo in UserData, which the edit, paste,
            // delete and drag handlers use to find the TagManager. The returned index is the
            // column's position just after it was added.
            Column col = grid.Cols.Add();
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
        /// タグ設定のテキストを追加します。
        /// </summary>
        private int AddTagColumn(DeviceInfo dev, C1FlexGrid grid)
        {
            // Tag text is edited through a plain text box editor; AfterEdit writes the result to
            // TagManager.
            Column col = grid.Cols.Add();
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
        /// 参照先のテキストを追加します。
        /// </summary>
        private int AddReferenceColumn(DeviceInfo dev, C1FlexGrid grid, int offset)
        {
            // The reference column's DataType is the cell class itself, which Paste, Delete and
            // the drag handlers test to recognise it.
            Column col = grid.Cols.Add();
            col[1] = PartialResourceManager.GetString("Parameter_Pickupreference");
            col.AllowDragging = false;
            col.AllowEditing = true;
            col.AllowSorting = false;
            col.TextAlign = TextAlignEnum.GeneralCenter;
            col.TextAlignFixed = TextAlignEnum.CenterCenter;
            col.DataType = typeof(ParameterReferenceCell);
            col.Width = 100;
            col.UserData = dev;

            // COM2 numbers have six digits, so the base is scaled by ten. For example, 40001
            // becomes (40000 * 10) + 1 = 400001, and 30001 becomes 300001. Other units keep five
            // digits and the offset as given.
            int decimalDigits = 5;
            if (dev.Device == DeviceType.COM2)
            {
                decimalDigits = 6;
                offset = (offset - 1) * 10 + 1;
            }
            col.Editor = new ParameterReferenceCellEditor()
            {
                DecimalDigits = decimalDigits,
                Offset = offset,
            };

            return col.Index;
        }

        /// <summary>
        /// 小数点位置のコンボボックスを追加します。
        /// </summary>
        private int AddDecimalPointColumn(DeviceInfo dev, C1FlexGrid grid)
        {
            // The decimal point is limited to 0 to 4, and the editor clamps typed values into that
            // range. Paste reads this editor's Minimum and Maximum to validate pasted numbers.
            Column col = grid.Cols.Add();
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
                ValidateAction = ValidateRangeAction.Clamp,
                Maximum = 4,
                Minimum = 0,
            };

            return col.Index;
        }
        
        /// <summary>
        /// 参照先の値を取得または設定する
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="deviceIndex"></param>
        /// <param name="address"></param>
        /// <returns></returns>
        private ParameterNumericTextCell CreateReferenceCell(C1FlexGrid grid, int row, int col, int deviceIndex, int address)
        {
            // Builds a numeric cell whose four converters move between the raw parameter value and
            // the displayed reference number. They add or subtract a base taken from the
            // parameter's read code.
            ParameterNumericTextCell result = new ParameterNumericTextCell(grid, row, col)
            {
                ReferenceCode = address,
                ModuleNo = deviceIndex,
                ToConverter = (c, r) =>
                {
                    DeviceInfo device = c.Grid.Cols[c.Column].UserData as DeviceInfo;
                    if (device == null)
                    {
                        return r;
                    }

                    // GetRelativeNum supplies the base, which is scaled for COM2. For example, a
                    // base of 30001 becomes 300001, and a raw value of 5 then shows as 300006.
                    int value = c.Parameter.ReadCode.Value.GetRelativeNum();
                    if (device.Device == DeviceType.COM2)
                    {
                        value = ((value - 1) * 10) + 1; // オフセットを足す。
                    }

                    return r + value;
                },
                ToStringConverter = (c, v) =>
                {
                    DeviceInfo device = c.Grid.Cols[c.Column].UserData as DeviceInfo;
                    if (device == null)
                    {
                        return v.ToString();
                    }

                    int value = c.Parameter.ReadCode.Value.GetRelativeNum();
                    if (device.Device == DeviceType.COM2)
                    {
                        value = ((value - 1) * 10) + 1; // オフセットを足す。
                    }

                    // The raw value is cast to ushort before the base is added, so only its 16-bit
                    // unsigned form takes part.
                    int address = (ushort)v + value;
                    return address.ToString();
                },
                FromConverter = (c, r) =>
                {
                    // Turns a displayed number back into a raw value through GetRelativeCode, the
                    // inverse of the conversion above.
                    return c.Parameter.ReadCode.Value.GetRelativeCode((int)r);
                },
                FromStringConverter = (c, v) =>
                {
                    // int.Parse throws FormatException on text that is not a number. A parsed code
                    // outside the parameter's Minimum to Maximum range is ignored, and the current
                    // value is kept.
                    double code = c.Parameter.ReadCode.Value.GetRelativeCode(int.Parse(v));
                    if(code.IsRanged(c.Parameter.Minimum, c.Parameter.Maximum))
                    { return code; }

                    // 無効なら何もしない。
                    return c.Value;
                }
            };
            return result;
        }

        /// <summary>
        /// 参照先の値を取得または設定する
        /// </summary>
        private ParameterReferenceCell CreateReferenceCell2(C1FlexGrid grid, int row, int col, DeviceType devType, DeviceFunction func, int address, int offset)
        {
            // Only the properties are set. The caller must call SetParameterRecord before the cell
            // reads or writes anything, as InitializeRealGrid, AddColumns and AddColumnsEx do.
            ParameterReferenceCell result = new ParameterReferenceCell(grid, row, col)
            {
                ReferenceCode = address,
                Device = devType,
                Function = func,
                Offset = offset,
            };
            return result;
        }

        public void UpdateDisplay(INodeParameter param)
        {
            // Walks the node tree depth-first, calling UpdateGrid on each node's panel when it has
            // one. This panel is refreshed only if it belongs to one of the visited nodes.
            param.Panel?.UpdateGrid();
            param.Children.ForEach(r => UpdateDisplay(r));
        }

        /// <summary>
        /// 切り取り
        /// </summary>
        private void Cut(C1FlexGrid grid)
        {
            // Cut is Copy followed by Delete. Delete asks for confirmation, so if the user
            // cancels, the clipboard already holds the copied text but the cells stay unchanged.
            if (grid == null)
            {
                return;
            }

            Copy(grid);
            Delete(grid);
        }

        /// <summary>
        /// コピー
        /// </summary>
        private void Copy(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            // Normalize orders the selection corners so that top is at most bottom and left at
            // most right, whatever direction it was dragged in.
            CellRange range = grid.Selection;

            if (!range.IsValid)
            {
                return;
            }

            range.Normalize();

            // Clip separates cells with tabs and rows with carriage returns. Replacing CR with
            // Environment.NewLine gives standard line ends, which Paste splits on.
            Clipboard.SetText(range.Clip.Replace("\r", Environment.NewLine));
        }

        /// <summary>
        /// 貼り付け
        /// </summary>
        private void Paste(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            CellRange range = grid.Selection;
            if (!range.IsValid)
            {
                return;
            }

            range.Normalize();
            // A single selected cell means paste as far as the text goes, up to the last row and
            // column. A larger selection limits the paste to itself. For example, with a single
            // cell selected and clipboard text "a\tb" then "c", the cells at the anchor, one to
            // its right, and one below are filled.
            int maxRow = range.IsSingleCell ? grid.Rows.Count - 1 : range.BottomRow;
            int maxCol = range.IsSingleCell ? grid.Cols.Count - 1 : range.RightCol;

            string text = Clipboard.GetText();
            if (text.IsNullOrEmpty())
            {
                return;
            }

            // Trailing CR and LF characters are trimmed first, so a final line end does not add an
            // empty line.
            string[] lines = text.TrimEnd(Environment.NewLine.ToCharArray()).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            int lineCount = lines.Length;

            grid.BeginUpdate();

            try
            {
                for (int r = range.TopRow, i = 0; r <= maxRow && i < lineCount; r++, i++)
                {
                    string[] cells = lines[i].Split(new[] { '\t' }, StringSplitOptions.None);
                    int cellCount = cells.Length;

                    for (int c = range.LeftCol, j = 0; c <= maxCol && j < cellCount; c++, j++)
                    {
                        // EmptyArea cells and columns without a DeviceInfo (the caption column)
                        // are skipped. They still use up their clipboard value, so the text keeps
                        // its position relative to the grid.
                        CellStyle style = grid.GetCellStyle(r, c);
                        if (style != null && style.Name == "EmptyArea")
                            continue;

                        DeviceInfo info = grid.Cols[c].UserData as DeviceInfo;
                        if (info == null)
                        {
                            continue;
                        }

                        // The user data of visible, tag and decimal cells is the tag number set
                        // when the grid was built. Convert.ToInt32 turns a null user data into 0,
                        // and reference cells do not use address.
                        int address = Convert.ToInt32(grid.GetUserData(r, c));
                        Type type = grid.Cols[c].DataType;
                        string item = cells[j];

                        if (type.Equals(typeof(bool)))
                        {
                            // The grid cell is set before the text is converted. Convert.ToBoolean
                            // accepts "True" or "False" in any case and throws FormatException on
                            // other text; the cell already shows that text when it throws.
                            grid.SetData(r, c, item);
                            bool value = Convert.ToBoolean(item);
                            info.TagManager.SetVisible(address, value);
                        }
                        else if (type.Equals(typeof(string)))
                        {
                            grid.SetData(r, c, item);
                            string value = Convert.ToString(item);
                            info.TagManager.SetTag(address, value);
                        }
                        else if (type.Equals(typeof(ParameterReferenceCell)))
                        {
                            // Reference cells parse the text themselves through FromString.
                            var control = grid[r, c] as IParameterControl;
                            control?.FromString(item);
                        }
                        else if (type.Equals(typeof(int)))
                        {
                            NumericTextBoxCellEditor editor = grid.Cols[c].Editor as NumericTextBoxCellEditor;
                            if (editor != null)
                            {
                                int value = Convert.ToInt32(item);
                                // A number outside the editor's range throws before this cell
                                // changes. Cells pasted earlier in the loop keep their new values,
                                // and the button and key handlers catch the exception and show its
                                // message.
                                if (!value.IsRanged((int) editor.Minimum, (int) editor.Maximum))
                                {
                                    throw new ArgumentOutOfRangeException();
                                }

                                grid.SetData(r, c, item);
                                info.TagManager.SetDecimalPoint(address, value);
                            }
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
        /// 削除
        /// </summary>
        private void Delete(C1FlexGrid grid)
        {
            // The confirmation comes before every other check, so it is shown even when there is
            // no grid or no valid selection.
            if (MessageBox.Show(this, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }

            if (grid == null)
            {
                return;
            }

            CellRange range = grid.Selection;
            if (!range.IsValid)
            {
                return;
            }

            range.Normalize();
            grid.BeginUpdate();

            try
            {
                // Every device cell in the selection is reset to its default: false, empty text,
                // the reference cell's own Reset, or 0. The grid and TagManager are updated
                // together. Unlike Paste, EmptyArea styling is not checked here, so disabled rows
                // in the selection are reset too.
                for (int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    for (int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        DeviceInfo info = grid.Cols[c].UserData as DeviceInfo;
                        if (info == null)
                        {
                            continue;
                        }

                        int address = Convert.ToInt32(grid.GetUserData(r, c));
                        Type type = grid.Cols[c].DataType;

                        if (type.Equals(typeof(bool)))
                        {
                            grid.SetData(r, c, false);
                            info.TagManager.SetVisible(address, false);
                        }
                        else if (type.Equals(typeof(string)))
                        {
                            grid.SetData(r, c, string.Empty);
                            info.TagManager.SetTag(address, string.Empty);
                        }
                        else if (type.Equals(typeof(ParameterReferenceCell)))
                        {
                            var control = grid[r, c] as IParameterControl;
                            control?.Reset();
                        }
                        else if (type.Equals(typeof(int)))
                        {
                            grid.SetData(r, c, 0);
                            info.TagManager.SetDecimalPoint(address, 0);
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        #region イベント メソッド
        /// <summary>
        /// Readボタンが押下されたときに発生します。
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading and writing are handed to Parameter; the panel does no communication of its
            // own.
            Parameter.Read();
        }

        /// <summary>
        /// Writeボタンが押下されたときに発生します。
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Any answer other than OK, including closing the dialog, cancels the write.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            Parameter.Write();
        }

        /// <summary>
        /// 列を超えるフォーカスを受け取ったときに発生します。
        /// </summary>
        private void FlexGrid_Enter(object sender, EventArgs e)
        {
            // The toolbar and context-menu commands act on whichever grid was entered last.
            // FocusGrid stays null until a grid is entered, and those commands do nothing before
            // then.
            this.FocusGrid = sender as C1FlexGrid;
        }

        /// <summary>
        /// セル編集後に発生します。
        /// </summary>
        private void FlexGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            // AfterEdit applies the edited value to TagManager, except for EmptyArea cells, which
            // have no active tag.
            C1FlexGrid grid = sender as C1FlexGrid;
            CellStyle style = grid.GetCellStyle(e.Row, e.Col);
            if (style != null && style.Name == "EmptyArea")
            {
                return;
            }

            // With one fixed column, (column - 1) % 4 gives the column's place in its group: 0
            // visible, 1 tag, 2 reference, 3 decimal point. For example, column 6 gives 5 % 4 = 1,
            // the tag. The reference cell applies its own edits, so position 2 does nothing here.
            int item = (e.Col - 1) % 4;
            if (item == 0)
            {
                DeviceInfo info = grid.Cols[e.Col].UserData as DeviceInfo;
                if (info == null)
                {
                    return;
                }

                // The cell's user data holds the tag number assigned when its row was built.
                bool value = Convert.ToBoolean(grid[e.Row, e.Col]);
                int address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
                info.TagManager.SetVisible(address, value);
            }
            else if (item == 1)
            {
                DeviceInfo info = grid.Cols[e.Col].UserData as DeviceInfo;
                if (info == null)
                {
                    return;
                }

                string value = Convert.ToString(grid[e.Row, e.Col]);
                int address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
                info.TagManager.SetTag(address, value);
            }
            else if (item == 2)
            {
            }
            else if (item == 3)
            {
                DeviceInfo info = grid.Cols[e.Col].UserData as DeviceInfo;
                if (info == null)
                {
                    return;
                }

                int value = Convert.ToInt32(grid[e.Row, e.Col]);
                int address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));
                info.TagManager.SetDecimalPoint(address, value);
            }
        }

        /// <summary>
        /// 「コピー」ボタンまたは右クリックメニューを押したときに発生します。
        /// </summary>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            // The copy, cut, paste and delete handlers all send any exception to Trace and show
            // its message, so a failed clipboard action never escapes the click handler.
            if (this.FocusGrid == null)
            {
                return;
            }

            try
            {
                Copy(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 「切り取り」ボタンまたは右クリックメニューを押したときに発生します。
        /// </summary>
        private void CutButton_Click(object sender, EventArgs e)
        {
            if (this.FocusGrid == null)
            {
                return;
            }

            try
            {
                Cut(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 「貼り付け」ボタンまたは右クリックメニューを押したときに発生します。
        /// </summary>
        private void PasteButton_Click(object sender, EventArgs e)
        {
            if (this.FocusGrid == null)
            {
                return;
            }

            try
            {
                Paste(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 「削除」ボタンまたは右クリックメニューを押したときに発生します。
        /// </summary>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (this.FocusGrid == null)
            {
                return;
            }

            try
            {
                Delete(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// キーが押下されたときに発生します。
        /// </summary>
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Keyboard shortcuts work on the grid that raised the event, not on FocusGrid.
            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            try
            {
                // HasFlag also matches when Shift or Alt is held with Control. The Delete key is
                // handled with or without modifiers.
                if (e.Modifiers.HasFlag(Keys.Control))
                {
                    if (e.KeyCode == Keys.X)
                    {
                        Cut(grid);
                        e.Handled = true;
                    }

                    if (e.KeyCode == Keys.C)
                    {
                        Copy(grid);
                        e.Handled = true;
                    }

                    if (e.KeyCode == Keys.V)
                    {
                        Paste(grid);
                        e.Handled = true;
                    }
                }

                if (e.KeyCode == Keys.Delete)
                {
                    Delete(grid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// ドロップされたときに発生します。
        /// </summary>
        private void FlexGrid_DragDrop(object sender, DragEventArgs e)
        {
            // Drops are accepted only when DragOver has already set a non-None effect. That is
            // where the column, device type and name-prefix checks are done; here they are not
            // repeated.
            if (e.Effect == DragDropEffects.None)
            {
                return;
            }

            if (!e.Data.GetDataPresent(typeof (DragDropInfomation[])))
            {
                return;
            }

            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            int rowIndex = grid.MouseRow;
            int colIndex = grid.MouseCol;
            if (!grid.IsCellValid(rowIndex, colIndex))
            {
                return;
            }

            if ((rowIndex < grid.Rows.Fixed) || (colIndex < grid.Cols.Fixed))
            {
                return;
            }

            if (grid.Cols[colIndex].DataType != typeof (ParameterReferenceCell))
            {
                return;
            }

            if (!(grid.Cols[colIndex].UserData is DeviceInfo))
            {
                return;
            }

            DragDropInfomation[] array = e.Data.GetData(typeof (DragDropInfomation[])) as DragDropInfomation[];
            DragDropInfomation first = array.FirstOrDefault();
            if (first == null || first.DeviceInfo == null)
            {
                return;
            }

            if (first.AddressName.IsNullOrEmpty())
            {
                return;
            }

            try
            {
                // Finds the first column of the group that was dropped on; the reference cell is
                // two columns to its right. For example, with one fixed column, a drop on column 7
                // gives floor(6 / 4) * 4 + 1 = 5, so the cell filled is column 7.
                int col = (int) Math.Floor((colIndex - grid.Cols.Fixed)/4d)*4 + 1;
                foreach (DragDropInfomation info in array)
                {
                    if (grid.Rows.Count <= rowIndex)
                    {
                        break;
                    }

                    // Each dragged item fills the reference cell of the next row, starting at the
                    // row under the mouse and stopping at the end of the grid. rowIndex moves on
                    // only when a reference cell was found there.
                    ParameterReferenceCell cell = grid[rowIndex, col + 2] as ParameterReferenceCell;
                    if (cell != null)
                    {
                        var item = info.RegisterList.FromString(info.AddressName);
                        var reg = item.Item1;
                        if (reg.RegisterData != (int)cell.Function)
                        {
                            // FromString gives the register and the address. A register whose
                            // RegisterData does not match the cell's Function throws, which stops
                            // the drop; rows filled earlier keep their values.
                            throw new InvalidOperationException(string.Format(PartialResourceManager.GetString("Exception_NotSupported"), reg.Name));
                        }

                        ushort address = item.Item2;
                        cell.Value = address;
                        rowIndex++;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ドラッグする際のカーソルを設定します。
        /// </summary>
        private void FlexGrid_DragOver(object sender, DragEventArgs e)
        {
            // The effect starts as None, so each early return below refuses the drop.
            e.Effect = DragDropEffects.None;
            if (!e.Data.GetDataPresent(typeof (DragDropInfomation[])))
            {
                return;
            }

            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            int rowIndex = grid.MouseRow;
            int colIndex = grid.MouseCol;
            if (!grid.IsCellValid(rowIndex, colIndex))
            {
                return;
            }

            if (colIndex < grid.Cols.Fixed)
            {
                return;
            }

            if (grid.Cols[colIndex].DataType != typeof(ParameterReferenceCell))
            {
                return;
            }

            DeviceInfo dev = grid.Cols[colIndex].UserData as DeviceInfo;
            if (dev == null)
            {
                return;
            }

            // ドロップしてもよいデバイスは制御局、DI、DO、COM2ポート
            if (dev.Device != DeviceType.CTRL &&
                dev.Device != DeviceType.DI &&
                dev.Device != DeviceType.DO &&
                dev.Device != DeviceType.COM2)
            {
                return;
            }

            DragDropInfomation[] array = e.Data.GetData(typeof(DragDropInfomation[])) as DragDropInfomation[];
            DragDropInfomation first = array.FirstOrDefault();
            if (first == null || first.DeviceInfo == null)
            {
                return;
            }

            if (first.AddressName.IsNullOrEmpty())
            {
                return;
            }

            // The name of the dragged source device must start with the prefix for the target
            // column's unit type. For example, a CTRL column accepts only sources whose names
            // begin with SB1.
            if (dev.Device == DeviceType.CTRL &&
                !first.DeviceInfo.Name.StartsWith("SB1")) // SB1***
            {
                return;
            }

            if (dev.Device == DeviceType.DI &&
                !first.DeviceInfo.Name.StartsWith("SB5")) // SB5***
            {
                return;
            }

            if (dev.Device == DeviceType.DO &&
                !first.DeviceInfo.Name.StartsWith("SB6")) // SB6***
            {
                return;
            }

            if (dev.Device == DeviceType.COM2 &&
                !first.DeviceInfo.Name.StartsWith("SB71")) // SB71** or SB7100
            {
                return;
            }

            e.Effect = DragDropEffects.Copy;
        }

        #endregion

        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            { return; }

            // Print is called once per page. _subNo 0 prints the real grid, four pages of 50 rows
            // each; _subNo 1 prints the slave grid three units at a time; _subNo 2 means finished.
            // _rowNo and _colNo keep the position between calls.
            try
            {
                var margb = ev.MarginBounds;
                var graph = ev.Graphics;
                var title_rect = new Rectangle(margb.X, margb.Y, margb.Width, 22);
                graph.DrawRectangle(Pens.Black, title_rect);
                graph.DrawRectangle(Pens.Black, margb.X, margb.Y, margb.Width, 22);
                var nextp = margb.Location.ToPointF();
                // The tables start 30 units below the top margin, which leaves 8 units of space
                // under the 22-unit title box.
                nextp.Y += 30;// title_rect.YからYを足してdrawstringしてるのでそっちのオフセットを足した分

                if (_subNo == 0)
                {
                    // タイトル
                    using (var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
                        graph.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, title_rect, format);

                    // Each real-grid page shows 50 rows as two tables of 25 side by side. For
                    // example, _rowNo 2 gives start_row 102, so the left table shows rows 102 to
                    // 126 and the right one rows 127 to 151, each below the fixed header rows.
                    int start_row = _rowNo * 50 + pickupRealGrid.Rows.Fixed;

                    RectangleF rect;
                    rect = PrintRealGrid(graph, nextp, start_row, start_row + 25);
                    nextp.X += rect.Width + 9;// 隙間
                    rect = PrintRealGrid(graph, nextp, start_row + 25, start_row + 50);

                    _rowNo++;
                    // Four pages cover all 200 data rows. The state then moves on to the slave
                    // grid.
                    if (4 <= _rowNo)
                    {
                        _subNo = 1;
                        _rowNo = 0;
                    }
                }
                else if (_subNo == 1)
                {
                    // A Slave node has no slave-grid pages. This call draws only the title frame
                    // and ends the job, because _subNo is now 2.
                    if (Parameter.Device.Mode == RelationType.Slave)
                    { _subNo = 2; }
                    else
                    {
                        // タイトル
                        using (var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
                            graph.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, title_rect, format);

                        // Maps each unit number to its count register: 1 to 409537, 2 to 9 to
                        // 409538, 10 to 17 to 409539, and 18 to 25 to 409540. These are the same
                        // registers GetParameterCount decodes.
                        var pic_dic = new Dictionary<int, int>();
                        pic_dic.Add(1, 409537);
                        pic_dic.Add(2, 409538);
                        pic_dic.Add(3, 409538);
                        pic_dic.Add(4, 409538);
                        pic_dic.Add(5, 409538);
                        pic_dic.Add(6, 409538);
                        pic_dic.Add(7, 409538);
                        pic_dic.Add(8, 409538);
                        pic_dic.Add(9, 409538);
                        pic_dic.Add(10, 409539);
                        pic_dic.Add(11, 409539);
                        pic_dic.Add(12, 409539);
                        pic_dic.Add(13, 409539);
                        pic_dic.Add(14, 409539);
                        pic_dic.Add(15, 409539);
                        pic_dic.Add(16, 409539);
                        pic_dic.Add(17, 409539);
                        pic_dic.Add(18, 409540);
                        pic_dic.Add(19, 409540);
                        pic_dic.Add(20, 409540);
                        pic_dic.Add(21, 409540);
                        pic_dic.Add(22, 409540);
                        pic_dic.Add(23, 409540);
                        pic_dic.Add(24, 409540);
                        pic_dic.Add(25, 409540);

                        Dictionary<int, int> dic = new Dictionary<int, int>();
	                    foreach(var dev in Parameter.Device.ParentWorkSpace.RawDevices)
	                    {
		                    // Only non-COM units whose Address falls in _colNo+1 to _colNo+3 are
		                    // counted for this page. Unlike GetParameterCount, the raw two-bit
		                    // value is used here, without forcing DI, DO or CTRL to 50.
		                    if (dev.Device != DeviceType.COM && _colNo + 1 <= dev.Address && dev.Address <= _colNo + 3)
		                    {
		                        int value = Parameter.Device.Collection[pic_dic[dev.Address]].RawValue;

		                        if (dev.Address != 1)
		                        {
		                            // The shift selects the same field GetParameterCount uses. For
		                            // example, address 11 gives (9 % 8) * 2 = 2, so bits 2 and 3
		                            // of 409539 are read.
		                            int shift = ((dev.Address - 2) % 8) * 2;
		                            ushort mask = (ushort)(0x0003 << shift);
		                            value = (value & mask) >> shift;
		                        }
		                        else
		                        {
		                            value = value & 0x0003;
		                        }

		                        dic.Add(dev.Address, (value + 1) * 50);
		                    }
	                    }

                        // 通常のページ

	                    int column_max = dic.Max(r => r.Value);
                        // Three groups of four columns per page. For example, _colNo 0 prints
                        // columns 1 to 12, and _colNo 3 prints columns 13 to 24; column_index2 is
                        // exclusive.
                        int column_index = (4 * _colNo) + 1;
                        int column_index2 = column_index + 12;
                        int row_index = _rowNo + slaveFlexGrid.Rows.Fixed;
                        int row_index2 = row_index + 25;
                        // Each page covers 25 rows of the current three units. The largest count
                        // among them decides when the next three units begin. For example, with
                        // counts 50, 100 and 50, pages start at rows 0, 25, 50 and 75.
                        _rowNo += 25;
                        PrintSlaveGrid(graph, nextp, column_index, row_index, column_index2, row_index2);

                        int dev_count = Parameter.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
                        // 50が表示最大なので、25表示を超えたら25に加算、ユニットの数を上回ったら新規ページで2ページ目、って事に
                        if (column_max <= _rowNo)
                        {
                            _colNo += 3;
                            _rowNo = 0;
                        }
                        // Ends the slave section once _colNo reaches the number of non-COM units.
                        // For example, with 5 units, _colNo 3 prints one more page and _colNo 6
                        // finishes.
                        if (dev_count <= _colNo)
                        {
                            _subNo = 2;
                            _colNo = 0;
                            _rowNo = 0;
                        }
                    }
                }

                // The fields are reset after the last page, so the next print job starts again at
                // the first real-grid page.
                ev.HasMorePages = _subNo < 2;
                if (!ev.HasMorePages)
                {
                    _colNo = 0;
                    _rowNo = 0;
                    _subNo = 0;
                }
            }
            catch (Exception ex)
            {
                // エラー処理？
                _colNo = 0;
                // A failed page resets the same fields, so the next job does not resume partway
                // through. The exception is then passed on to the caller.
                _rowNo = 0;
                _subNo = 0;
                throw ex; // 印刷中にエラーとかはどのみち泥沼なのであきらめよう
            }
        }

        /// <summary>
        /// PickupRealGridをPaintします。
        /// </summary>
        public RectangleF PrintRealGrid(Graphics g, PointF startPoint, int startRow, int endRow)
        {
            // wids gives one width per grid column, five in all, matching the caption column and
            // the single group built by InitializeRealGrid. wid_num moves through it column by
            // column, and every cell is 22 units high.
            var result = new RectangleF();
            var grid = pickupRealGrid;
            int[] wids = new[] { 50, 30, 150, 200, 50 };
            int hei = 22;
            using (StringFormat fmt_center = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat fmt_left = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (StringFormat fmt_right = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                float tmpx = startPoint.X;
                float tmpy = startPoint.Y;
                int wid_num = 0;
                for (int x = 0; x < grid.Cols.Count; x++)
                {
                    tmpy = startPoint.Y;
                    for (int y = 0; y < grid.Rows.Count && y < endRow; y++)
                    {
                        // Fixed rows are always printed. After them y jumps straight to startRow,
                        // and endRow is exclusive. For example, with 2 fixed rows, startRow 27 and
                        // endRow 52 print rows 0, 1 and then 27 to 51.
                        if (grid.Rows.Fixed <= y && y < startRow)
                        {
                            y = startRow;
                        }
                        StringFormat format = fmt_right;
                        if (y < grid.Rows.Fixed)
                        {
                            format = fmt_center;
                        }
                        else if (x < grid.Cols.Fixed)
                        {
                            format = fmt_left;
                        }

                        RectangleF rect = new RectangleF(tmpx, tmpy, wids[wid_num], hei);
                        // Only the top-left cell of a merged range is drawn, with a rectangle
                        // covering the whole range. The other cells of the range are skipped, but
                        // tmpy still moves down past them.
                        CellRange range = grid.GetMergedRange(y, x);
                        bool is_ignore_paint = false;
                        if (!range.IsSingleCell)
                        {
                            range.Normalize();
                            if (range.TopRow == y && range.LeftCol == x)
                            {
                                // The merged width adds up the widths of the columns it spans. For
                                // example, the title range across columns 1 to 4 gives 30 + 150 +
                                // 200 + 50 = 430.
                                int len = hei * (range.BottomRow - range.TopRow + 1);
                                int wid = 0;
                                for (int r = range.LeftCol, c = wid_num; r <= range.RightCol; r++, c++)
                                {
                                    wid += wids[c];
                                }
                                rect = new RectangleF(tmpx, tmpy, wid, len);
                            }
                            else
                            {
                                is_ignore_paint = true;
                            }
                        }

                        if (!is_ignore_paint)
                        {
                            if (y < grid.Rows.Fixed || x < grid.Cols.Fixed)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                            }
                            else
                            {
                                // Parameter cells whose records differ from their defaults are
                                // shaded with ChangedBrush, so changed settings stand out on
                                // paper.
                                var cell = grid[y, x] as IParameterControl;
                                if (cell is IParameterControl && cell.Records.Any())
                                {
                                    if (!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                    {
                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                    }
                                }
                            }

                            string text = grid.GetDataDisplay(y, x);
                            if (grid.Rows.Fixed <= y)
                            {
                                if (grid.Cols[x].DataType == typeof(bool))
                                {
                                    // Boolean cells print as 〇 or × and are centred instead of
                                    // showing True or False.
                                    text = ((bool)grid[y, x] == true) ? "〇" : "×";
                                    format = fmt_center;
                                }
                            }

                            g.DrawString(text, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                        }

                        tmpy += hei;
                    }

                    tmpx += wids[wid_num++];
                }

                // The table's outer bounds come from where the drawing stopped. They are used for
                // the grid lines and returned to Print, which places the second table beside the
                // first.
                var table_rect = RectangleF.FromLTRB(startPoint.X, startPoint.Y, tmpx, tmpy);

                // The second pass draws the right and bottom edge of each cell, or of each merged
                // range from its top-left cell. It uses the same row-skipping rule as the first
                // pass.
                tmpx = startPoint.X;
                wid_num = 0;
                foreach (Column col in grid.Cols)
                {
                    float wid = wids[wid_num];
                    float tmpy2 = table_rect.Top;
                    for (int y = 0; y < grid.Rows.Count && y < endRow; y++)
                    {
                        if (grid.Rows.Fixed <= y && y < startRow)
                        {
                            y = startRow;
                        }

                        Row row = grid.Rows[y];
                        RectangleF rect = new RectangleF(tmpx, tmpy2, wid, hei);
                        CellRange range = grid.GetMergedRange(row.Index, col.Index);
                        if (range.IsSingleCell)
                        {
                            g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                            g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                        }
                        else
                        {
                            range.Normalize();
                            if (range.TopRow == row.Index && range.LeftCol == col.Index)
                            {
                                int len = hei * (range.BottomRow - range.TopRow + 1);
                                int wid2 = 0;
                                for (int r = range.LeftCol, c = wid_num; r <= range.RightCol; r++, c++)
                                {
                                    wid2 += wids[c];
                                }
                                rect = new RectangleF(tmpx, tmpy2, wid2, len);
                                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                            }
                        }
                        tmpy2 += hei;
                    }

                    tmpx += wid;
                    wid_num++;
                }

                // The top and left edges of the whole table are drawn last; they complete the
                // outline that the per-cell edges leave open.
                g.DrawLine(Pens.Black, table_rect.Left, table_rect.Top, table_rect.Right, table_rect.Top);
                g.DrawLine(Pens.Black, table_rect.Left, table_rect.Top, table_rect.Left, table_rect.Bottom);

                result = table_rect;
            }
            return result;
        }

        /// <summary>
        /// SlaveFlexGridをPaintします。
        /// </summary>
        public RectangleF PrintSlaveGrid(Graphics g, PointF startPoint, int startCol, int startRow, int endCol, int endRow)
        {
            // wids has 13 entries: the caption column and three groups of four. Columns outside
            // startCol to endCol (exclusive) are skipped, except the fixed caption column.
            var result = new RectangleF();
            var grid = this.slaveFlexGrid;
            int[] wids = new[] { 50, 30, 150, 75, 50, 30, 150, 75, 50, 30, 150, 75, 50 };
            int hei = 22;
            using (StringFormat fmt_center = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat fmt_left = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (StringFormat fmt_right = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                float tmpx = startPoint.X;
                float tmpy = startPoint.Y;
                int wid_num = 0;

                for (int x = 0; x < grid.Cols.Count; x++)
                {
                    if (grid.Cols.Fixed <= x && (x < startCol || endCol <= x))
                    { continue; }

                    tmpy = startPoint.Y;
                    for (int y = 0; y < grid.Rows.Count; y++)
                    {
                        // Rows outside the window are skipped, except fixed ones. A skipped row
                        // does not move tmpy, so the printed rows follow one another without gaps.
                        if (grid.Rows.Fixed <= y && (y < startRow || endRow <= y))
                        { continue; }
                        StringFormat format = fmt_right;
                        if (y < grid.Rows.Fixed)
                        {
                            format = fmt_center;
                        }
                        else if (x < grid.Cols.Fixed)
                        {
                            format = fmt_left;
                        }

                        RectangleF rect = new RectangleF(tmpx, tmpy, wids[wid_num], hei);
                        CellRange range = grid.GetMergedRange(y, x);
                        bool is_ignore_paint = false;
                        if (!range.IsSingleCell)
                        {
                            range.Normalize();
                            if (range.TopRow == y && range.LeftCol == x)
                            {
                                int len = hei * (range.BottomRow - range.TopRow + 1);
                                int wid = 0;
                                for (int r = range.LeftCol, c = wid_num; r <= range.RightCol; r++, c++)
                                {
                                    wid += wids[c];
                                }
                                rect = new RectangleF(tmpx, tmpy, wid, len);
                            }
                            else
                            {
                                is_ignore_paint = true;
                            }
                        }

                        if (!is_ignore_paint)
                        {
                            if (y < grid.Rows.Fixed || x < grid.Cols.Fixed)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                            }
                            else
                            {
                                var cell = grid[y, x] as IParameterControl;
                                if (cell is IParameterControl && cell.Records.Any())
                                {
                                    if (!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                    {
                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                    }
                                }
                            }

                            string text = grid.GetDataDisplay(y, x);
                            // The null check comes before the bool cast because cells in rows
                            // beyond a unit's count may never have received a value.
                            if (grid[y, x] != null && grid.Rows.Fixed <= y && grid.Cols[x].DataType == typeof(bool))
                            {
                                text = ((bool)grid[y, x] == true) ? "〇" : "×";
                                format = fmt_center;
                            }

                            g.DrawString(text, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                        }

                        tmpy += hei;
                    }

                    tmpx += wids[wid_num++];
                }

                var table_rect = RectangleF.FromLTRB(startPoint.X, startPoint.Y, tmpx, tmpy);

                tmpx = startPoint.X;
                wid_num = 0;
                foreach (Column col in grid.Cols)
                {
                    // The edge pass filters columns exactly like the first pass, so wid_num picks
                    // the same width for each printed column.
                    if (grid.Cols.Fixed <= col.Index && (col.Index < startCol || endCol <= col.Index))
                    {
                        continue;
                    }

                    float wid = wids[wid_num];
                    float tmpy2 = table_rect.Top;
                    foreach (Row row in grid.Rows)
                    {
                        if (grid.Rows.Fixed <= row.Index && (row.Index < startRow || endRow <= row.Index))
                        {
                            continue;
                        }

                        RectangleF rect = new RectangleF(tmpx, tmpy2, wid, hei);
                        CellRange range = grid.GetMergedRange(row.Index, col.Index);
                        if (range.IsSingleCell)
                        {
                            g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                            g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                        }
                        else
                        {
                            range.Normalize();
                            if (range.TopRow == row.Index && range.LeftCol == col.Index)
                            {
                                int len = hei * (range.BottomRow - range.TopRow + 1);
                                int wid2 = 0;
                                for (int r = range.LeftCol, c = wid_num; r <= range.RightCol; r++, c++)
                                {
                                    wid2 += wids[c];
                                }
                                rect = new RectangleF(tmpx, tmpy2, wid2, len);
                                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                            }
                        }
                        tmpy2 += hei;
                    }

                    tmpx += wid;
                    wid_num++;
                }

                // As in PrintRealGrid, the table's top and left edges finish the outline, and the
                // bounds are returned to the caller.
                g.DrawLine(Pens.Black, table_rect.Left, table_rect.Top, table_rect.Right, table_rect.Top);
                g.DrawLine(Pens.Black, table_rect.Left, table_rect.Top, table_rect.Left, table_rect.Bottom);

                result = table_rect;
            }
            return result;
        }
    }
}
