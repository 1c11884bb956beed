/*
 * A WinForms user control that shows live monitoring data for a chain of modules in three
 * C1FlexGrid grids: per-channel controller and communicator rows, analog input rows, and a pickup
 * grid with one tag-name/value column pair per device. InitializeParameter rebuilds the rows and
 * columns from the module type words it is given, binding each cell by reference code to a record
 * in a parameter collection, and UpdateDecimalPoint fills the DecimalPoints table that the cells'
 * text converters read. The monitor button, Start and Stop switch the button state and pickup
 * editing, and StartPeriod runs a timer that calls PeriodicRead on the Parameter object. Pickup
 * edits are confirmed in ValidateEdit and written in AfterEdit. Most public methods re-run
 * themselves on the UI thread through Invoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

namespace RennoFen.Panel
{
    using CSLibrary.Communicator;
    using static RennoFen.Config.PicupTagNames;
    using RennoFen.Data;
    using RennoFen.Parameter;
    using RennoFen.Parameter.Command;
    using RennoFen.Parameter.Controls;
    using RennoFen.Properties;
    using RennoFen.Type;

    /// <summary>
    /// システムモニター
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    /// <seealso cref="IParameterPanel" />
    public partial class SystemMonitorPanel : UserControl, IParameterPanel
    {
        private CellStyle AlartStyle;

        /// <summary>
        /// Set only by the constructor that takes a SystemMonitor. With the parameterless
        /// constructor or a null argument it stays null, and Initialize, Start, the grid builders
        /// and every event handler dereference it, so it must be set before those run.
        /// </summary>
        public RennoFen.Data.SystemMonitor Parameter { get; private set; }

        /// <summary>
        /// スレーブアドレス取得
        /// </summary>
        public int SlaveAddress { get; private set; } = 1;

        /// <summary>
        /// デバイスの種類取得
        /// </summary>
        public DeviceType Device { get; set; } = DeviceType.CTRL;

        /// <summary>
        /// 表示桁
        /// </summary>
        public Dictionary<int, Dictionary<int, int>> DecimalPoints { get; private set; } = new Dictionary<int, Dictionary<int, int>>();

        /// <summary>
        /// Gets a value indicating whether [visible pickup].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [visible pickup]; otherwise, <c>false</c>.
        /// </value>
        public bool VisiblePickup
        {
            // True while panel 2 of the split container, which holds the pickup grid, is shown;
            // PickupParameterButton_Click is what collapses and restores it.
            get { return !splitContainer1.Panel2Collapsed; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemMonitorPanel"/> class.
        /// </summary>
        public SystemMonitorPanel()
        {
            InitializeComponent();

            // The style comes from the controller grid's style table, which InitializeComponent
            // loads from the StyleInfo resource string, so this must follow InitializeComponent.
            this.AlartStyle = this.controllerParameterGrid.Styles["Alart"];

            this.pickupFlexGrid.DoubleBuffer = true;

            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

            // Each toggle button's Tag holds its expanded state as a bool; the click handlers and
            // AreaResize cast it with (bool), so it must be set here before any click. Controller
            // and pickup areas start expanded, the analog area collapsed.
            this.controllerParameterButton.Tag = true;
            this.pickupParameterButton.Tag = true;
            this.aiParameterButton.Tag = false;

            // monitorButton.Tag is the running flag: StartComm sets it true, StopComm false, and
            // StartPeriod and MonitorButton_Click read it.
            this.monitorButton.Tag = false;

            // Seeds 25 modules by 10 channels at 0 digits, so the text converters can look up any
            // module 1–25 and channel 1–10 before UpdateDecimalPoint has read real values.
            this.InitializeDecimalPoint();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemMonitorPanel"/> class.
        /// </summary>
        /// <param name="param">The parameter.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public SystemMonitorPanel(SystemMonitor param)
            : this()
        {
            // A null argument leaves Parameter null and the interval spin at its designer value.
            if (param == null)
            {
                return;
            }

            this.Parameter = param;
            // Shows the stored polling interval in milliseconds; the spin clamps to its designer
            // range of 100 to 9999.
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Parameter.Interval);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.UserControl.Load" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="collection">The collection.</param>
        public void Initialize(ParameterCollection collection)
        {
            // Sets up header merges on the controller and analog grids, empties the pickup grid
            // down to its fixed rows and columns, then re-syncs the interval spin.
            this.InitializeControllerGrid();
            this.InitializePickupGrid();
            this.InitializeAIGrid();
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Parameter.Interval);
        }

        /// <summary>
        /// 開始
        /// </summary>
        public void Start()
        {
            // The pickup grid is unbound and trimmed, then rebuilt from each device's tags by
            // UpdatePickupTag, which does not use its argument. Communication starts only if the
            // workspace flag already says monitoring.
            this.ClearGrid(this.pickupFlexGrid);
            this.ClearCols(this.pickupFlexGrid);
            this.UpdatePickupTag(null);

            if (!this.Parameter.Workspace.Monitoring)
            {
                return;
            }

            this.StartComm();
        }

        /// <summary>
        /// 停止
        /// </summary>
        public void Stop()
        {
            // Stops the timer and resets the button and editing state; unlike MonitorButton_Click
            // it leaves Workspace.Monitoring unchanged.
            this.StopComm();
        }

        /// <summary>
        /// 更新
        /// </summary>
        public void UpdateGrid()
        {
        }

        /// <summary>
        /// 書き込み用パラメータの取得
        /// </summary>
        /// <returns>書き込み用パラメータ</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Nothing is returned for a bulk write; pickup edits are written one at a time from
            // PickupFlexGrid_AfterEdit.
            yield break;
        }

        /// <summary>
        /// パラメーターの列挙
        /// </summary>
        /// <returns>パラメーター</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // The panel contributes no records to parameter enumeration.
            yield break;
        }

        /// <summary>
        /// リセット
        /// </summary>
        public void Reset()
        {
        }

        /// <summary>
        /// 更新開始
        /// </summary>
        public void BeginUpdate()
        {
            // Invoke needs a window handle, so the call is dropped until the control is created;
            // from another thread it re-enters on the UI thread and blocks the caller until done.
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            // Repaint of all three grids is suspended until EndUpdate; each BeginUpdate call
            // should be matched by an EndUpdate call.
            this.controllerParameterGrid.BeginUpdate();
            this.pickupFlexGrid.BeginUpdate();
            this.aiParameterGrid.BeginUpdate();
        }

        /// <summary>
        /// 更新終了
        /// </summary>
        public void EndUpdate()
        {
            // Mirrors BeginUpdate, with the same handle check and thread marshaling.
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            this.controllerParameterGrid.EndUpdate();
            this.pickupFlexGrid.EndUpdate();
            this.aiParameterGrid.EndUpdate();
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// 表示桁情報初期化
        /// </summary>
        private void InitializeDecimalPoint()
        {
            // Keys are module numbers 1–25; each inner map goes from channel 1–10 to a decimal
            // digit count, which UpdateDecimalPoint later sets to a 3-bit value of 0–7.
            this.DecimalPoints = new Dictionary<int, Dictionary<int, int>>();
            for (int module = 1; module <= 25; module++)
            {
                var ch = new Dictionary<int, int>();
                for (int c = 1; c <= 10; c++)
                {
                    ch.Add(c, 0);
                }

                this.DecimalPoints.Add(module, ch);
            }
        }

        /// <summary>
        /// Updates the decimal point.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public void UpdateDecimalPoint(IEnumerable<IParameter> parameters)
        {
            // Marshals to the UI thread and waits, so the table is changed on the same thread as
            // the grid painting that reads it.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => { this.UpdateDecimalPoint(parameters); }));
                return;
            }

            foreach (int module in this.DecimalPoints.Keys)
            {
                var ch = this.DecimalPoints[module];

                // Each module owns two consecutive words starting at 31051 + 2 × (module − 1):
                // module 1 uses 31051 and 31052, module 25 uses 31099 and 31100. When
                // Parameter.Device is COM2, GetAddress moves the code, e.g. 31051 becomes 31051 +
                // 300001 − 30001 = 301051.
                var addr = this.GetAddress(this.Parameter.Device, (module - 1) * 2 + 31051);
                // If the first word is absent the module's channels keep their previous digits,
                // and the second word is not looked at either.
                var parameter1 = parameters.FirstOrDefault(r => r.ReferenceCode == addr);
                if (parameter1 != null)
                {
                    // Convert.ToUInt16 throws OverflowException for a value outside 0–65535.
                    ushort work1 = Convert.ToUInt16(parameter1.GetValue());

                    // Five 3-bit fields per word, lowest bits first: channel x uses bits 3(x−1) to
                    // 3(x−1)+2, and bit 15 is unused. Example: 0x00D1 is binary 011 010 001,
                    // giving channel 1 = 1, channel 2 = 2, channel 3 = 3 and channels 4–5 = 0.
                    for (int x = 1, nible = 0; x <= 5; x++, nible++)
                    {
                        var shift = nible * 3;
                        var point = work1 >> shift & 0x07;

                        ch[x] = point;
                    }

                    // The second word fills channels 6–10 with the same layout, but it is read
                    // only when the first word was found.
                    var parameter2 = parameters.FirstOrDefault(r => r.ReferenceCode == addr + 1);
                    if (parameter2 != null)
                    {
                        ushort work2 = Convert.ToUInt16(parameter2.GetValue());

                        for (int x = 6, nible = 0; x <= 10; x++, nible++)
                        {
                            var shift = nible * 3;
                            var point = work2 >> shift & 0x07;

                            ch[x] = point;
                        }
                    }
                }
            }
        }

        #region Grid Control

        /// <summary>
        /// コントローラーグリッド初期化
        /// </summary>
        private void InitializeControllerGrid()
        {
            // The controller grid has two fixed header rows. Columns 0–4 each merge down across
            // both rows, and columns 5–8 share one top caption with four sub-captions on row 1.
            // Merging is Custom in the designer, so only ranges listed in MergedRanges merge.
            var grid = this.controllerParameterGrid;

            // マスタの場合は2行目がタイトル
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));
            grid.MergedRanges.Add(grid.GetCellRange(0, 1, 1, 1));
            grid.MergedRanges.Add(grid.GetCellRange(0, 2, 1, 2));
            grid.MergedRanges.Add(grid.GetCellRange(0, 3, 1, 3));
            grid.MergedRanges.Add(grid.GetCellRange(0, 4, 1, 4));
            grid.MergedRanges.Add(grid.GetCellRange(0, 5, 0, 8));

            grid[0, 5] = PartialResourceManager.GetString("Header_Event");
            grid[1, 5] = PartialResourceManager.GetString("Header_Event1");
            grid[1, 6] = PartialResourceManager.GetString("Header_Event2");
            grid[1, 7] = PartialResourceManager.GetString("Header_Event3");
            grid[1, 8] = PartialResourceManager.GetString("Header_Event4");
        }

        /// <summary>
        /// Initializes the pickup grid.
        /// </summary>
        public void InitializePickupGrid()
        {
            // Before the grid shrinks, each device column drops its node-name handler, each value
            // cell drops its record binding, and every cell, fixed ones included, is set to null,
            // so no discarded cell stays bound.
            foreach (C1.Win.C1FlexGrid.Column column in this.pickupFlexGrid.Cols)
            {
                var device = column.UserData as DeviceInfo;
                if (device != null)
                {
                    device.NodeNameChanged -= this.Device_NodeNameChanged;
                }

                foreach (C1.Win.C1FlexGrid.Row row in this.pickupFlexGrid.Rows)
                {
                    var cell = this.pickupFlexGrid[row.Index, column.Index] as ParameterNumericTextCell;
                    cell?.ClearParameterRecord();

                    this.pickupFlexGrid[row.Index, column.Index] = null;
                }
            }

            // Truncating to the fixed counts leaves only the header rows and any fixed columns;
            // new columns are added later by CreatePickupCols.
            this.pickupFlexGrid.Cols.Count = this.pickupFlexGrid.Cols.Fixed;
            this.pickupFlexGrid.Rows.Count = this.pickupFlexGrid.Rows.Fixed;
        }

        /// <summary>
        /// ピックアップのタグ表示を更新する
        /// </summary>
        public void UpdatePickupTag(IEnumerable<IParameter> parameters)
        {
            // Without a master device the grid is left as it is, not cleared.
            var master = this.Parameter.MasterDevice;
            if (master == null)
            {
                return;
            }

            var grid = this.pickupFlexGrid;

            try
            {
                grid.BeginUpdate();

                // Widths are saved by column index so that user-resized widths survive the
                // rebuild; after the rebuild they are restored only for indexes that exist in
                // both.
                var widthList = new List<int>();
                foreach (C1.Win.C1FlexGrid.Column column in this.pickupFlexGrid.Cols)
                {
                    widthList.Add(column.Width);
                }

                // サイズ復元前に一度初期化しておかないととなりの行にサイズが流れるので初期化
                this.InitializePickupGrid();

                var deviceAndCount = new Dictionary<DeviceInfo, IEnumerable<TagEntry>>();
                // COM devices are left out and the rest are ordered by address, so column pairs
                // appear in address order. The query is deferred and is enumerated again by the
                // column loop below.
                var devices = this.Parameter.Workspace.RawDevices.Where(r => r.Device != DeviceType.COM).OrderBy(r => r.Address);

                foreach (var device in devices)
                {
                    // 設定数に基づいて読み込み範囲を設定
                    int pickupCount = this.Parameter.GetPickupCount(device.Address);
                    // The range starts at the device's block start and spans its pickup count,
                    // e.g. a count of 50 on a non-COM2 device gives 47001 to 47050.
                    var range = this.GetPickupAddress(device, pickupCount);
                    // This count uses Visible tags only, while CreatePickupCols also requires
                    // Enable, so a device can get more rows than shown tags; those extra rows
                    // become merged empty cells.
                    var tags = device.TagManager.Tags.Where(r => r != null && r.Visible && r.ReferenceCode.IsRanged(range.Item1, range.Item2)).OrderBy(r => r.ReferenceCode);

                    deviceAndCount.Add(device, tags);
                }

                // This happens only when every device is COM, or there are none; the grid then
                // keeps just its fixed rows and columns.
                if (!deviceAndCount.Any())
                {
                    return;
                }

                // The grid was just reset to its fixed rows, so this adds room for the longest tag
                // list, e.g. 2 fixed rows with devices listing 12 and 30 tags gives 32 rows.
                int max = deviceAndCount.Max(r => r.Value.Count());
                grid.Rows.Count += max;

                foreach (var device in devices)
                {
                    // Only these device types get a column pair; any other type adds nothing.
                    switch (device.Device)
                    {
                        case DeviceType.CTRL:
                        case DeviceType.DI:
                        case DeviceType.DO:
                        case DeviceType.AI:
                        case DeviceType.COM2:
                            this.CreatePickupCols(device, master);
                            break;

                        default:
                            break;
                    }
                }

                // Columns beyond the saved list keep the widths CreateColumn gave them (150 or
                // 75).
                foreach (C1.Win.C1FlexGrid.Column column in this.pickupFlexGrid.Cols)
                {
                    if (column.Index >= widthList.Count)
                    {
                        break;
                    }

                    column.Width = widthList[column.Index];
                }
            }
            finally
            {
                // The finally block ends the update on the early return above as well.
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// AIグリッドの初期化
        /// </summary>
        private void InitializeAIGrid()
        {
            // The analog grid merges its first three columns down across its two header rows.
            var grid = this.aiParameterGrid;
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));
            grid.MergedRanges.Add(grid.GetCellRange(0, 1, 1, 1));
            grid.MergedRanges.Add(grid.GetCellRange(0, 2, 1, 2));
        }
        #endregion

        #region Monitor
        /// <summary>
        /// 通信開始
        /// </summary>
        private void StartComm()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.StartComm));
                return;
            }

            // The button is switched to its stop look and Tag is set to true before ReadSpec, so a
            // StartPeriod call arriving during or after the read is accepted. The timer itself is
            // started only by StartPeriod.
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Resources.stop;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
            this.monitorButton.Tag = true;

            // Pickup values are editable only while monitoring; StopComm turns editing off again.
            this.pickupFlexGrid.AllowEditing = true;

            try
            {
                // A failure is shown in a message box and traced, but the button stays in its
                // running state and editing stays on.
                this.Parameter.ReadSpec();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// Starts the period.
        /// </summary>
        /// <param name="interval">The interval.</param>
        public void StartPeriod(int interval)
        {
            // Ignored unless the running flag is set, so a late call after StopComm does not
            // restart polling. The interval is in milliseconds, and a WinForms Timer throws for
            // values below 1.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => { this.StartPeriod(interval); }));
                return;
            }

            if (!(bool)this.monitorButton.Tag)
            {
                return;
            }

            this.periodTimer.Interval = interval;
            this.periodTimer.Start();
        }

        /// <summary>
        /// 通信終了
        /// </summary>
        private void StopComm()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(StopComm));
                return;
            }

            // The timer is stopped first so no further PeriodicRead ticks arrive after the UI is
            // reset.
            this.periodTimer.Stop();

            this.pickupFlexGrid.AllowEditing = false;

            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Resources.play;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
            this.monitorButton.Tag = false;
        }

        /// <summary>
        /// エラー処理
        /// </summary>
        /// <param name="ex">例外オブジェクト</param>
        private void ErrorProc(Exception ex)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => { this.ErrorProc(ex); }));
                return;
            }

            this.StopComm();

            MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Reads the debug device.
        /// </summary>
        /// <param name="comm">The comm.</param>
        /// <param name="address">The address.</param>
        /// <param name="func">The function.</param>
        /// <param name="slave">The slave.</param>
        /// <param name="count">The count.</param>
        /// <returns>IParameterオブジェクトリスト</returns>
        private IEnumerable<IParameter> ReadDebugDevice(ICommunication comm, int address, DeviceFunction func, int slave, int count)
        {
            var array = AnalogInputEntity.GetEntities(address, count).ToArray();

            foreach (AnalogInputEntity obj in array)
            {
                obj.Data = new byte[] { 0x00, 0x01 };
                break;
            }

            return array;
        }

        /// <summary>
        /// Gets the parameter count.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <returns>番号ごとのピックアップ数</returns>
        private Dictionary<int, int> GetParameterCount(IEnumerable<IParameter> parameters)
        {
            var dic = new Dictionary<int, int>();

            int address = this.Parameter.GetAddress(49537);
            ushort work = parameters.FirstOrDefault(r => r.ReferenceCode == address).Data.ToUInt16();
            int count = work & 3;
            dic.Add(1, (count + 1) * 50);

            int i = 2;

            // アナログ入力検出設定
            for (int num = address; num <= address + 4; num++)
            {
                work = parameters.FirstOrDefault(r => r.ReferenceCode == num).Data.ToUInt16();

                for (int bytes = 0; bytes < 8; bytes++)
                {
                    var shift = bytes * 2;
                    var mask = 3 << shift;
                    count = (work & mask) >> shift;

                    dic.Add(i, (count + 1) * 50);
                    i++;
                }
            }

            return dic;
        }

        /// <summary>
        /// Initializes the parameter.
        /// </summary>
        /// <param name="startAddress">The start address.</param>
        /// <param name="parameters">The parameters.</param>
        public void InitializeParameter(int startAddress, IEnumerable<IParameter> parameters)
        {
            // The owner passes the first code of a block with one type word per module; a code
            // maps to its module as code − (startAddress − 1), e.g. with start 30001, code 30003
            // is module 3.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => { this.InitializeParameter(startAddress, parameters); }));
                return;
            }

            try
            {
                // All three grids stay suspended until the finally block, so a failure partway
                // through still resumes painting.
                this.controllerParameterGrid.BeginUpdate();
                this.aiParameterGrid.BeginUpdate();
                this.pickupFlexGrid.BeginUpdate();

                // The controller and analog grids lose all data rows; the pickup grid loses its
                // data columns here, and its row count is set further down.
                this.ClearGrid(this.controllerParameterGrid);
                this.ClearRows(this.controllerParameterGrid);
                this.ClearGrid(this.aiParameterGrid);
                this.ClearRows(this.aiParameterGrid);

                // Pickup column widths are saved by index and put back after the columns are
                // rebuilt.
                var widthList = new List<int>();
                foreach (C1.Win.C1FlexGrid.Column column in this.pickupFlexGrid.Cols)
                {
                    widthList.Add(column.Width);
                }

                this.ClearGrid(this.pickupFlexGrid);
                this.ClearCols(this.pickupFlexGrid);

                // Ascending order is what makes the break at module 25 correct, since every later
                // code maps to a higher module.
                var source = parameters.OrderBy(r => r.ReferenceCode);

                // If no master is found, CreatePickupCols returns at once and the pickup grid gets
                // no columns.
                var master = this.Parameter.Workspace.RawDevices.FirstOrDefault(r => r.IsMasterDevice);
                int maxRow = this.pickupFlexGrid.Rows.Fixed;

                if (this.Parameter.Workspace.RawDevices.Any())
                {
                    if (this.Parameter.Workspace.RawDevices.Any(r => r.TagManager.Tags.Any()))
                    {
                        var deviceAndCount = new Dictionary<DeviceInfo, IEnumerable<TagEntry>>();
                        // Unlike UpdatePickupTag, this count includes every device, COM ones too.
                        foreach (var device in this.Parameter.Workspace.RawDevices)
                        {
                            // 設定数に基づいて読み込み範囲を設定
                            int pickupCount = this.Parameter.GetPickupCount(device.Address);
                            var range = this.GetPickupAddress(device, pickupCount);
                            var tags = device.TagManager.Tags.Where(r => r != null && r.Visible && r.ReferenceCode.IsRanged(range.Item1, range.Item2)).OrderBy(r => r.ReferenceCode);

                            deviceAndCount.Add(device, tags);
                        }

                        if (deviceAndCount.Any())
                        {
                            // The largest per-device count of visible in-range tags becomes the
                            // number of data rows.
                            maxRow = deviceAndCount.Max(r => r.Value.Count());
                        }
                    }
                }

                // 行（タグの数）を設定に合わせて増やす
                this.pickupFlexGrid.Rows.Count = maxRow + this.pickupFlexGrid.Rows.Fixed;

                Trace.WriteLine("================ システムモニター 一覧生成");

                // システムモニター用パラメーター
                foreach (var param in source)
                {
                    // 開始アドレスから計算し、モジュール番号を計算
                    int moduleNo = param.ReferenceCode - (startAddress - 1);
                    // A code with module number above 25 ends the loop; a code below the start
                    // gives a module of 0 or less, for which no device is found.
                    if (moduleNo > 25)
                    {
                        break;
                    }

                    // The type is the first two bytes of Data in machine byte order; BitConverter
                    // throws if Data has fewer than two bytes.
                    short data = BitConverter.ToInt16(param.Data, 0);
                    // The device whose address equals the module number; when none matches,
                    // CreatePickupCols adds nothing for that module.
                    var device = this.Parameter.Workspace.RawDevices.FirstOrDefault(r => r.Address == moduleNo);

                    Trace.WriteLine(string.Format("==== モジュール番号[{0}] 機器種別[{1}:{2}]", moduleNo, data, device?.Device));

                    // Types 1 and 6 add rows to the controller grid and type 5 adds rows to the
                    // analog grid; types 1, 2, 3, 5 and 6 each add a pickup column pair, and any
                    // other value adds nothing.
                    switch (data)
                    {
                        case 0x01:
                            // 制御ユニット
                            this.CreateControllerRows(moduleNo);
                            this.CreatePickupCols(device, master);
                            break;

                        case 0x02:
                            // DIO
                            this.CreatePickupCols(device, master);
                            break;

                        case 0x03:
                            // 表示器
                            this.CreatePickupCols(device, master);
                            break;

                        case 0x05:
                            // AI-100
                            this.CreateAnalogRows(moduleNo);
                            this.CreatePickupCols(device, master);
                            break;

                        case 0x06:
                            // 通信ユニット
                            this.CreateCommunicatorRows(moduleNo);
                            this.CreatePickupCols(device, master);
                            break;

                        default:
                            break;
                    }
                }

                foreach (C1.Win.C1FlexGrid.Column column in this.pickupFlexGrid.Cols)
                {
                    if (column.Index >= widthList.Count)
                    {
                        break;
                    }

                    column.Width = widthList[column.Index];
                }
            }
            finally
            {
                this.controllerParameterGrid.EndUpdate();
                this.aiParameterGrid.EndUpdate();
                this.pickupFlexGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Clears the grid.
        /// </summary>
        /// <param name="grid">The grid.</param>
        public void ClearGrid(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // Only data rows and columns are visited; handlers are detached and records unbound,
            // but cell values stay, so callers trim rows or columns afterwards with ClearRows or
            // ClearCols.
            for (int x = grid.Cols.Fixed; x < grid.Cols.Count; x++)
            {
                var device = grid.Cols[x].UserData as DeviceInfo;
                if (device != null)
                {
                    device.NodeNameChanged -= this.Device_NodeNameChanged;
                }

                for (int y = grid.Rows.Fixed; y < grid.Rows.Count; y++)
                {
                    var cell = grid[y, x] as ParameterNumericTextCell;
                    if (cell != null)
                    {
                        cell.ClearParameterRecord();
                    }
                }
            }

            // Ranges are gathered first and removed in a second loop, because removing from
            // MergedRanges inside its own foreach would change the collection while it is being
            // enumerated. Ranges starting in a header row are kept, so the header merges made at
            // initialization survive.
            var target = new List<CellRange>();
            foreach (CellRange range in grid.MergedRanges)
            {
                if (grid.Rows.Fixed <= range.TopRow)
                {
                    target.Add(range);
                }
            }
            foreach (var range in target)
            {
                grid.MergedRanges.Remove(range);
            }

            this.pickupFlexGrid.MergedRanges.Clear();
        }

        /// <summary>
        /// Clears the rows.
        /// </summary>
        /// <param name="grid">The grid.</param>
        public void ClearRows(C1FlexGrid grid)
        {
            // Cutting back to the fixed count discards the data rows and their cells; ClearGrid
            // should run first so those cells are unbound.
            grid.Rows.Count = grid.Rows.Fixed;
        }

        /// <summary>
        /// Clears the cols.
        /// </summary>
        /// <param name="grid">The grid.</param>
        public void ClearCols(C1FlexGrid grid)
        {
            // Same as ClearRows, for the columns.
            grid.Cols.Count = grid.Cols.Fixed;
        }

        /// <summary>
        /// マナージドビットの位置を戻した値を返す
        /// </summary>
        /// <param name="type">機器の種別</param>
        /// <param name="address">元のアドレス</param>
        /// <returns>変換後のアドレス</returns>
        private int GetAddress(DeviceType type, int address)
        {
            // Only COM2 codes are moved: codes in 30001–40000 shift by +270000 (30301 becomes
            // 300301) and codes in 40001–50000 by +360000 (40001 becomes 400001). Every other
            // type, and codes outside those ranges, come back unchanged.
            if (type == DeviceType.COM2)
            {
                if (address.IsRanged(30001, 40000))
                {
                    return address + 300001 - 30001;
                }
                else if (address.IsRanged(40001, 50000))
                {
                    return address + 400001 - 40001;
                }
            }

            return address;
        }

        /// <summary>
        /// Gets the pickup address.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="pickupCount">The pickup count.</param>
        /// <returns>Tuple&lt;System.Int32, System.Int32&gt;.</returns>
        private Tuple<int, int> GetPickupAddress(DeviceInfo device, int pickupCount)
        {
            // The block starts at 47001, except for COM2 devices, which start at 445001 on Ver2
            // and 407001 otherwise; the end is start + count − 1. Example: a COM2 Ver2 device with
            // count 200 gives 445001 to 445200.
            int start = 47001;
            int end = start + pickupCount - 1;

            // V2.5以降
            if (device.Version == DeviceVersion.Ver2)
            {
                end = start + pickupCount - 1;

                if (device.Device == DeviceType.COM2)
                {
                    start = 445001;
                    end = start + pickupCount - 1;
                }
            }
            else
            {
                if (device.Device == DeviceType.COM2)
                {
                    start = 407001;
                    end = start + pickupCount - 1;
                }
            }

            return Tuple.Create(start, end);
        }

        /// <summary>
        /// パラメーターに対応するセルを生成する
        /// </summary>
        /// <returns>生成したセル</returns>
        private ParameterNumericTextCell CreateCell(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, int col, int module, int ch, int code)
        {
            // The code is remapped by the panel's own device type, Parameter.Device, not by the
            // module's type, and the cell binds to the matching record in Parameter.Collection.
            // ModuleNo and Channel are the keys that the converters use in DecimalPoints.
            int address = this.GetAddress(this.Parameter.Device, code);

            // The new cell replaces whatever value the grid held at that position.
            var cc = new ParameterNumericTextCell(grid, row, col);
            cc.ModuleNo = module;
            cc.Channel = ch;
            cc.ReferenceCode = address;

            cc.SetParameterRecord(this.Parameter.Collection);

            grid[row, col] = cc;

            return cc;
        }

        /// <summary>
        /// パラメーターが見つからない場合に中身のないセルを生成する
        /// </summary>
        private void InvalidCell(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, int col)
        {
            // Marks a column that has no value for this row with the grid's EmptyArea style and
            // leaves it empty.
            CellStyle style = grid.Styles["EmptyArea"];
            grid.SetCellStyle(row, col, style);

            grid[row, col] = null;
        }

        /// <summary>
        /// コントローラの列生成
        /// </summary>
        private void CreateControllerRows(int moduleNo)
        {
            // Adds four rows, one per channel 1–4, for the given module.
            var grid = this.controllerParameterGrid;
            var master = this.Parameter.MasterDevice;

            int start = 0;
            int end = 0;

            for (int ch = 0; ch < 4; ch++)
            {
                C1.Win.C1FlexGrid.Row row = grid.Rows.Add();
                // Data rows come after the fixed header rows, so a real row index is never 0 and 0
                // can mark "first row not yet seen".
                if (start == 0)
                {
                    start = row.Index;
                }

                end = row.Index;

                row[0] = moduleNo;
                row[1] = ch + 1;

                int module = moduleNo - 1;

                // 設定 0:入力異常OFF 1:入力異常ON 2:入力異常時復帰中
                int staInx1 = ch + (module * 10);
                // Value codes use 10 words per module (base 30301) and the two settings columns 4
                // words per module (bases 30551 and 30651). Example: module 2, channel 3 (ch = 2)
                // gives 30313, 30557 and 30657.
                int staInx2 = ch + (module * 4);
                // Casting to short truncates, so ch 0 and 1 give 0 and ch 2 and 3 give 1: channels
                // 1–2 share one event word and 3–4 the next, two words per module. Module 2,
                // channel 3 gives 30851 + 1 + 2 = 30854.
                int staInx3 = (short)(0.5 * ch) + (module * 2);

                var cell = CreateCell(grid, row.Index, 2, moduleNo, ch + 1, 30301 + staInx1);
                // The error flag is recomputed on each value change; the same test runs once after
                // setup for the value already present.
                cell.ParameterChanged += (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;
                    if (cell1 == null)
                    {
                        return;
                    }

                    var data = cell1.Parameter.Data;
                    // Only the two raw patterns that the converter shows as +OVR and −OVR count as
                    // errors; the "----" pattern does not.
                    cell1.HasError = data.SequenceEqual(new byte[] { 0xff, 0x7f }) || data.SequenceEqual(new byte[] { 0x00, 0x80 });
                    cell1.UpdateStyle();
                };

                // Special raw patterns are checked first; otherwise the raw value is divided by 10
                // to the number of digits and printed with that many decimals, e.g. raw 1234 with
                // 2 digits gives "12.34" and raw −50 with 1 digit gives "-5.0".
                cell.ToStringConverter = (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;

                    var data = cell1.Parameter.Data;
                    if (data.SequenceEqual(new byte[] { 0xff, 0x7f }))
                    {
                        return "+OVR";
                    }

                    if (data.SequenceEqual(new byte[] { 0x00, 0x80 }))
                    {
                        return "-OVR";
                    }

                    if (data.SequenceEqual(new byte[] { 0xfe, 0x7f }))
                    {
                        return "----";
                    }

                    // Channels 1–4 and modules 1–25 are always present, because
                    // InitializeDecimalPoint fills that whole table.
                    int decimalCount = this.DecimalPoints[cell1.ModuleNo][cell1.Channel];
                    string format = string.Format("F{0}", decimalCount);

                    return (cell1.Parameter.RawValue / Math.Pow(10, decimalCount)).ToString(format);
                };

                cell.HasError = cell.Parameter.Data.SequenceEqual(new byte[] { 0xff, 0x7f }) || cell.Parameter.Data.SequenceEqual(new byte[] { 0x00, 0x80 });
                cell.UpdateStyle();

                // The settings value uses the same decimal scaling but has no special patterns.
                CreateCell(grid, row.Index, 3, moduleNo, ch + 1, 30551 + staInx2).ToStringConverter = (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;

                    var data = cell1.Parameter.Data;

                    int decimalCount = this.DecimalPoints[cell1.ModuleNo][cell1.Channel];
                    string format = string.Format("F{0}", decimalCount);

                    return (cell1.Parameter.RawValue / Math.Pow(10, decimalCount)).ToString(format);
                };

                // This settings column has no converter or error check; the cell shows its value
                // as it is.
                CreateCell(grid, row.Index, 4, moduleNo, ch + 1, 30651 + staInx2);

                // Names for the 2-bit event states; value 3 has no name and is shown in binary as
                // "11".
                var dataMap = new Dictionary<byte, string>();
                dataMap.Add(0x00, "OFF");
                dataMap.Add(0x01, "ON");
                dataMap.Add(0x02, "WAIT");

                // Columns 5–8 all bind to the same event word, and each reads its own 2-bit field
                // of byte Data[(Channel − 1) % 2]: column 5 bits 0–1, column 6 bits 2–3, column 7
                // bits 4–5, column 8 bits 6–7. Channels 1 and 3 use byte 0, channels 2 and 4 byte
                // 1. Example: byte 0x26 gives WAIT, ON, WAIT, OFF.
                var c1 = CreateCell(grid, row.Index, 5, moduleNo, ch + 1, 30851 + staInx3);
                c1.ParameterChanged += (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;
                    if (cell1 == null)
                    {
                        return;
                    }

                    byte data = (byte)(cell1.Parameter.Data[(cell1.Channel - 1) % 2] & 0x03);

                    // Only the ON state (1) flags an error; OFF and WAIT do not.
                    cell1.HasError = data == 1;
                    cell1.UpdateStyle();
                };

                c1.ToStringConverter = (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;

                    byte data = (byte)(cell1.Parameter.Data[(cell1.Channel - 1) % 2] & 0x03);
                    if (dataMap.ContainsKey(data))
                    {
                        return dataMap[data];
                    }

                    return Convert.ToString(data, 2);
                };

                c1.HasError = (byte)(c1.Parameter.Data[(c1.Channel - 1) % 2] & 0x03) == 1;
                c1.UpdateStyle();

                var c2 = CreateCell(grid, row.Index, 6, moduleNo, ch + 1, 30851 + staInx3);
                // Same as column 5, but for bits 2–3 of the channel's byte.
                c2.ParameterChanged += (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;
                    if (cell1 == null)
                    {
                        return;
                    }

                    byte data = (byte)((cell1.Parameter.Data[(cell1.Channel - 1) % 2] >> 2) & 0x03);

                    cell1.HasError = data == 1;
                    cell1.UpdateStyle();
                };

                c2.ToStringConverter = (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;

                    byte data = (byte)((cell1.Parameter.Data[(cell1.Channel - 1) % 2] >> 2) & 0x03);

                    if (dataMap.ContainsKey(data))
                    {
                        return dataMap[data];
                    }

                    return Convert.ToString(data, 2);
                };

                c2.HasError = (byte)((c2.Parameter.Data[(c2.Channel - 1) % 2] >> 2) & 0x03) == 1;
                c2.UpdateStyle();

                var c3 = CreateCell(grid, row.Index, 7, moduleNo, ch + 1, 30851 + staInx3);
                // Same again, for bits 4–5.
                c3.ParameterChanged += (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;
                    if (cell1 == null)
                    {
                        return;
                    }

                    byte data = (byte)((cell1.Parameter.Data[(cell1.Channel - 1) % 2] >> 4) & 0x03);

                    cell1.HasError = data == 1;
                    cell1.UpdateStyle();
                };

                c3.ToStringConverter = (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;

                    byte data = (byte)((cell1.Parameter.Data[(cell1.Channel - 1) % 2] >> 4) & 0x03);

                    if (dataMap.ContainsKey(data))
                    {
                        return dataMap[data];
                    }

                    return Convert.ToString(data, 2);
                };

                c3.HasError = (byte)((c3.Parameter.Data[(c3.Channel - 1) % 2] >> 4) & 0x03) == 1;
                c3.UpdateStyle();

                var c4 = CreateCell(grid, row.Index, 8, moduleNo, ch + 1, 30851 + staInx3);
                // Same again, for bits 6–7.
                c4.ParameterChanged += (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;
                    if (cell1 == null)
                    {
                        return;
                    }

                    byte data = (byte)((cell1.Parameter.Data[(cell1.Channel - 1) % 2] >> 6) & 0x03);

                    cell1.HasError = data == 1;
                    cell1.UpdateStyle();
                };

                c4.ToStringConverter = (c, v) =>
                {
                    var cell1 = c as ParameterNumericTextCell;

                    byte data = (byte)((cell1.Parameter.Data[(cell1.Channel - 1) % 2] >> 6) & 0x03);

                    if (dataMap.ContainsKey(data))
                    {
                        return dataMap[data];
                    }

                    return Convert.ToString(data, 2);
                };

                c4.HasError = (byte)((c4.Parameter.Data[(c4.Channel - 1) % 2] >> 6) & 0x03) == 1;
                c4.UpdateStyle();
            }

            // The module number column is merged across the four channel rows, so each module
            // number appears once.
            grid.MergedRanges.Add(grid.GetCellRange(start, 0, end, 0));
        }

        /// <summary>
        /// ピックアップの列生成
        /// </summary>
        private void CreatePickupCols(DeviceInfo device, DeviceInfo master)
        {
            // A missing device or master leaves the grid without columns for this device.
            if (device == null)
            {
                return;
            }

            if (master == null)
            {
                return;
            }

            var grid = this.pickupFlexGrid;

            // Removing before adding keeps the handler from being attached twice when the same
            // device is rebuilt.
            device.NodeNameChanged -= this.Device_NodeNameChanged;
            device.NodeNameChanged += this.Device_NodeNameChanged;

            // Each device gets two columns: a read-only 150-pixel tag-name column carrying the
            // device in UserData, which ClearGrid and Device_NodeNameChanged use to find it, and
            // an editable 75-pixel value column.
            var tagColumn = this.CreateColumn(grid, 150, "Header_TagName");
            tagColumn.DataType = typeof(string);
            tagColumn.UserData = device;

            var readColumn = this.CreateColumn(grid, 75, "Header_PickupValue");
            readColumn.AllowEditing = true;
            readColumn.DataType = typeof(ParameterNumericTextCell);
            readColumn.TextAlign = TextAlignEnum.RightCenter;

            readColumn.Editor = new ParameterNumericTextCellEditor();

            // ユニット名設定
            grid.MergedRanges.Add(grid.GetCellRange(0, tagColumn.Index, 0, readColumn.Index));
            // Header row 0, merged over the pair, shows the node name; header row 1 holds the
            // captions set by CreateColumn.
            grid[0, tagColumn.Index] = device.NodeName;

            // 設定数に基づいて読み込み範囲を設定
            int pickupCount = this.Parameter.GetPickupCount(device.Address);
            var range = this.GetPickupAddress(device, pickupCount);
            // Tags must be visible, enabled and inside the device's range; the i-th data row shows
            // the i-th tag in code order.
            var tags = device.TagManager.Tags.Where(r => r != null && r.Visible && r.Enable && r.ReferenceCode >= range.Item1 && r.ReferenceCode <= range.Item2).OrderBy(r => r.ReferenceCode);

            int i = 0;
            foreach (Row row in grid.Rows)
            {
                // ヘッダ行は除く
                if (row.Index < grid.Rows.Fixed)
                {
                    continue;
                }

                // Rows past the end of the tag list get null and become merged empty cells.
                var tag = tags.ElementAtOrDefault(i);
                i++;

                if (tag == null || !tag.Visible || !tag.Enable)
                {
                    grid.MergedRanges.Add(grid.GetCellRange(row.Index, tagColumn.Index, row.Index, readColumn.Index));
                    grid.SetCellStyle(row.Index, tagColumn.Index, "EmptyArea");

                    continue;
                }

                // By default each device is offset by 50 codes per address step, e.g. tag 47001 on
                // address 3 gives 47101. Under a COM2 master of version 0, non-COM2 devices move
                // into the 400001 block (47001 − 40001 + 400001 + 100 = 407101). Under other
                // versions they move to the 445001 block with 200 codes per step (address 3 gives
                // 445401).
                int tagCode = tag.ReferenceCode + ((device.Address - 1) * 50);
                if (master.Device == DeviceType.COM2)
                {
                    // SB-710Pの場合はアドレスが異なるため、その判定
                    if (master.Version == 0)
                    {
                        if (device.Device != DeviceType.COM2)
                        {
                            tagCode = tag.ReferenceCode - 40001 + 400001 + ((device.Address - 1) * 50);
                        }
                        else
                        {
                            tagCode = tag.ReferenceCode + ((device.Address - 1) * 50);
                        }
                    }
                    else
                    {
                        if (device.Device != DeviceType.COM2)
                        {
                            tagCode = tag.ReferenceCode - 47001 + 445001 + ((device.Address - 1) * 200);
                        }
                        else
                        {
                            tagCode = tag.ReferenceCode + ((device.Address - 1) * 200);
                        }
                    }
                }

                // The record is taken from the master's collection, not from Parameter.Collection.
                var parameter = master.Collection[tagCode];

                // AIの場合は後ろ３桁のみでとりあえず決定できる
                var recType = "SB100";
                int relativeNum = parameter.ReadCode.Value.GetRelativeNum();

                // デバイスがSB-710Pの場合、リレー150点つかったり
                if (device.Device == DeviceType.COM2)
                {
                    recType = "SB710";

                    // For COM2 devices the relative number is spread 10 apart: 1 stays 1, 2
                    // becomes 11, 3 becomes 21.
                    relativeNum = ((relativeNum - 1) * 10) + 1;
                }

                // The shown name is resolved from the device's own tag code, not the shifted
                // tagCode.
                var tagName = device.TagManager.GetTagOrDefault(tag.ReferenceCode, parameter, recType, 3, relativeNum);
                grid[row.Index, tagColumn.Index] = tagName;

                // The value cell binds to tagCode plus this offset: 1250 by default and 5000 under
                // a COM2 Ver2 master, e.g. 47101 becomes 48351.
                int offset = 1250;
                if (master.Device == DeviceType.COM2)
                {
                    if (master.Version == DeviceVersion.Ver2)
                    {
                        offset = 5000;
                    }
                }

                var cell = new ParameterNumericTextCell(grid, row.Index, readColumn.Index);
                cell.ReferenceCode = tagCode + offset;
                cell.SetParameterRecord(master.Collection);

                // The tag's decimal point sets how many decimals the cell shows and edits with.
                cell.DecimalPlace = tag.DecimalPoint;

                grid[row.Index, readColumn.Index] = cell;
            }
        }

        /// <summary>
        /// Creates the column.
        /// </summary>
        /// <param name="grid">The grid.</param>
        /// <param name="width">The width.</param>
        /// <param name="resourceName">Name of the resource.</param>
        /// <returns>Column.</returns>
        private Column CreateColumn(C1.Win.C1FlexGrid.C1FlexGrid grid, int width, string resourceName)
        {
            // The column is appended at the right; its caption goes into header row 1 and it
            // starts read-only, unsortable and undraggable.
            var col = grid.Cols.Add();

            col[1] = PartialResourceManager.GetString(resourceName);

            col.AllowEditing = false;
            col.AllowDragging = false;
            col.AllowSorting = false;

            col.TextAlignFixed = TextAlignEnum.CenterCenter;
            col.TextAlign = TextAlignEnum.CenterCenter;

            col.Width = width;

            return col;
        }

        /// <summary>
        /// AI-100の列生成
        /// </summary>
        private void CreateAnalogRows(int moduleNo)
        {
            // Adds ten rows, one per channel 1–10, with the value code 30301 + ch + 10 × (module −
            // 1), the same layout as controller column 2. Example: module 4, channel 10 gives
            // 30340. No converter is set here.
            var grid = this.aiParameterGrid;

            int start = 0;
            int end = 0;

            for (int ch = 0; ch < 10; ch++)
            {
                C1.Win.C1FlexGrid.Row row = grid.Rows.Add();
                if (start == 0)
                {
                    start = row.Index;
                }

                end = row.Index;

                row[0] = moduleNo;
                row[1] = ch + 1;

                int module = moduleNo - 1;

                // ライブ
                // 設定 0:入力異常OFF 1:入力異常ON 2:入力異常時復帰中
                this.CreateCell(grid, row.Index, 2, moduleNo, ch + 1, 30301 + ch + (module * 10));
            }

            // The module number cell is merged across its ten rows.
            grid.MergedRanges.Add(grid.GetCellRange(start, 0, end, 0));
        }

        /// <summary>
        /// コントローラの列生成
        /// </summary>
        private void CreateCommunicatorRows(int moduleNo)
        {
            // Adds one channel-1 row to the controller grid. Its codes already start at 300301 and
            // 300551, outside both ranges that GetAddress moves, so they pass through unchanged.
            var grid = this.controllerParameterGrid;

            int start = 0;
            int end = 0;

            C1.Win.C1FlexGrid.Row row = grid.Rows.Add();
            if (start == 0)
            {
                start = row.Index;
            }

            end = row.Index;

            row[0] = moduleNo;
            row[1] = 1;

            int module = moduleNo - 1;

            // 設定 0:入力異常OFF 1:入力異常ON 2:入力異常時復帰中
            int staInx1 = (module * 10);
            int staInx2 = (module * 4);

            var cell = CreateCell(grid, row.Index, 2, moduleNo, 1, 300301 + staInx1);
            cell.ParameterChanged += (c, v) =>
            {
                var cell1 = c as ParameterNumericTextCell;
                if (cell1 == null)
                {
                    return;
                }

                var data = cell1.Parameter.Data;
                cell1.HasError = data.SequenceEqual(new byte[] { 0xff, 0x7f }) || data.SequenceEqual(new byte[] { 0x00, 0x80 });
                cell1.UpdateStyle();
            };

            cell.ToStringConverter = (c, v) =>
            {
                var cell1 = c as ParameterNumericTextCell;

                var data = cell1.Parameter.Data;
                if (data.SequenceEqual(new byte[] { 0xff, 0x7f }))
                {
                    return "+OVR";
                }

                if (data.SequenceEqual(new byte[] { 0x00, 0x80 }))
                {
                    return "-OVR";
                }

                // "----" (0x7FFE) is shown for the communicator at any module, as in the controller rows.
                if (data.SequenceEqual(new byte[] { 0xfe, 0x7f }))
                {
                    return "----";
                }

                // The communicator always looks up channel 1 of its module in DecimalPoints.
                int decimalCount = this.DecimalPoints[cell1.ModuleNo][cell1.Channel];
                string format = string.Format("F{0}", decimalCount);

                return (cell1.Parameter.RawValue / Math.Pow(10, decimalCount)).ToString(format);
            };

            cell.HasError = cell.Parameter.Data.SequenceEqual(new byte[] { 0xff, 0x7f }) || cell.Parameter.Data.SequenceEqual(new byte[] { 0x00, 0x80 });
            cell.UpdateStyle();

            // The settings value, scaled like the controller's, with no special patterns.
            CreateCell(grid, row.Index, 3, moduleNo, 1, 300551 + staInx2).ToStringConverter = (c, v) =>
            {
                var cell1 = c as ParameterNumericTextCell;

                var data = cell1.Parameter.Data;

                int decimalCount = this.DecimalPoints[cell1.ModuleNo][cell1.Channel];
                string format = string.Format("F{0}", decimalCount);

                return (cell1.Parameter.RawValue / Math.Pow(10, decimalCount)).ToString(format);
            };

            // The settings and event columns 4–8 do not apply to this unit and are shown as empty
            // areas.
            this.InvalidCell(grid, row.Index, 4);
            this.InvalidCell(grid, row.Index, 5);
            this.InvalidCell(grid, row.Index, 6);
            this.InvalidCell(grid, row.Index, 7);
            this.InvalidCell(grid, row.Index, 8);
        }
        #endregion
        #region Other

        /// <summary>
        /// Areas the resize.
        /// </summary>
        private void AreaResize()
        {
            // Sets the heights of table rows 1 and 3 to 100 when their areas are expanded and 0
            // when collapsed, so the remaining rows take the freed space.
            var controller = (bool)this.controllerParameterButton.Tag;
            var analog = (bool)this.aiParameterButton.Tag;

            this.tableLayoutPanel.RowStyles[1].Height = controller ? 100f : 0;
            this.tableLayoutPanel.RowStyles[3].Height = analog ? 100f : 0;
        }
        #endregion

        #region EventArgs

        /// <summary>
        /// コントローラーパラメーターのヘッダボタン押下時の処理
        /// </summary>
        private void ControllerParameterButton_Click(object sender, EventArgs e)
        {
            // Flips the state, switches the icon, and shows or hides the split container that
            // holds both the controller grid and the pickup grid, then relayouts.
            var status = (bool)this.controllerParameterButton.Tag;

            this.controllerParameterButton.Tag = !status;
            this.controllerParameterButton.Image = status ? Resources.collapse : Resources.expand;

            this.splitContainer1.Visible = !status;

            this.AreaResize();
        }

        /// <summary>
        /// Handles the Click event of the PickupParameterButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void PickupParameterButton_Click(object sender, EventArgs e)
        {
            // Collapsing shows "<" and expanding shows ">"; only the pickup half of the split
            // container is collapsed, and VisiblePickup reports it.
            var status = (bool)this.pickupParameterButton.Tag;

            this.pickupParameterButton.Tag = !status;
            this.pickupParameterButton.Text = status ? "<" : ">";

            this.splitContainer1.Panel2Collapsed = status;
        }

        /// <summary>
        /// AI-100パラメーターのヘッダボタン押下時の処理
        /// </summary>
        private void AIParameterButton_Click(object sender, EventArgs e)
        {
            // Flips the analog area's state, switches the icon, shows or hides the analog grid and
            // relayouts.
            var status = (bool)this.aiParameterButton.Tag;

            this.aiParameterButton.Tag = !status;
            this.aiParameterButton.Image = status ? Resources.collapse : Resources.expand;

            this.aiParameterGrid.Visible = !status;

            this.AreaResize();
        }

        /// <summary>
        /// モニターボタン押下時の処理
        /// </summary>
        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // When stopping, the UI is reset before the workspace flag is cleared; when starting,
            // the flag is set first, then StartComm. Neither path starts the timer, which only
            // StartPeriod does.
            if ((bool)this.monitorButton.Tag)
            {
                this.StopComm();
                this.Parameter.Workspace.Monitoring = false;
            }
            else
            {
                this.Parameter.Workspace.Monitoring = true;
                this.StartComm();
            }
        }

        /// <summary>
        /// 周期設定のスパン入力更新時の処理
        /// </summary>
        private void IntervalSpin_ValueChanged(object sender, EventArgs e)
        {
            // An unreadable value, such as empty text, is ignored; otherwise the new interval
            // takes effect on the timer at once, even while it is running.
            var val = this.intervalSpin.Spin.UpDownControl.GetInt32();
            if (!val.HasValue)
            {
                return;
            }

            this.Parameter.Interval = val.Value;
            this.periodTimer.Interval = this.Parameter.Interval;
        }

        /// <summary>
        /// 定周期パラメーター取得用タイマ
        /// </summary>
        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            // WinForms timer ticks run on the UI thread, so PeriodicRead is called there.
            this.Parameter.PeriodicRead();
        }

        /// <summary>
        /// Handles the ValidateEdit event of the PickupGrid control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The ValidateEditEventArgs instance containing the event data.</param>
        private void PickupGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            // Asks for confirmation only while monitoring and only when the value would actually
            // change the stored bytes; setting Cancel rejects the edit.
            if (!this.Parameter.Workspace.Monitoring)
            {
                return;
            }

            var cell = this.pickupFlexGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }

            var editor = this.pickupFlexGrid.Editor as ParameterNumericTextCellEditor;
            if (editor == null)
            {
                return;
            }

            var lastData = cell.Parameter.LastData;
            var writeData = new byte[0];

            // The editor value goes through the cell's FromConverter, if it has one, before it is
            // scaled to an integer.
            double value = editor.GetDoubleValue();
            if (cell.FromConverter != null)
            {
                value = cell.FromConverter(cell, value);
            }

            // Scales to the raw integer, e.g. 12.34 with 2 decimals gives 1234. Math.Round rounds
            // halves to even, so 0.125 with 2 decimals gives 12.
            int map = (int)Math.Round(value * Math.Pow(10, editor.DecimalPlace));

            // Signed or unsigned 16 bits depending on the editor; the cast truncates without
            // checking, e.g. 70000 becomes 4464 as a ushort. The bytes are in machine byte order,
            // so they can be compared directly with LastData.
            var work = editor.AllowMinus ? BitConverter.GetBytes((short)map) : BitConverter.GetBytes((ushort)map);
            if (!work.SequenceEqual(lastData))
            {
                // 値変更
                if (MessageBox.Show(this, PartialResourceManager.GetString("Confirm_Write"), Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Handles the AfterEdit event of the PickupFlexGrid control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RowColEventArgs"/> instance containing the event data.</param>
        private void PickupFlexGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            // Writes only while monitoring, and only if the cell produces at least one write
            // command.
            if (!this.Parameter.Workspace.Monitoring)
            {
                return;
            }

            var cell = this.pickupFlexGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }

            var commands = cell.GetWriteCommand();
            if (!commands.Any())
            {
                return;
            }

            this.Parameter.WriteParameter(commands);
        }

        /// <summary>
        /// Handles the Click event of the DecimalPointReadButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void DecimalPointReadButton_Click(object sender, EventArgs e)
        {
            // Asks the Parameter object to read the decimal point settings from the devices.
            this.Parameter.DecimalRead();
        }

        /// <summary>
        /// Handles the NodeNameChanged event of the Device control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void Device_NodeNameChanged(object sender, EventArgs e)
        {
            // The handler ignores senders that are not DeviceInfo.
            var device = sender as DeviceInfo;
            if (device == null)
            {
                return;
            }

            // If the control has no handle (not yet created, or disposed), the handler detaches
            // itself so the device stops calling it.
            if (!this.Created)
            {
                device.NodeNameChanged -= this.Device_NodeNameChanged;
                return;
            }

            // Refreshes the caption of the tag-name column that carries this device, the same
            // header that was set to NodeName when the columns were built.
            foreach (C1.Win.C1FlexGrid.Column column in this.pickupFlexGrid.Cols)
            {
                if (column.UserData == device)
                {
                    column.Caption = device.NodeName;
                }
            }
        }
        #endregion

        /// <summary>
        /// リソースを破棄します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the designer container also disposes the polling timer created with it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
