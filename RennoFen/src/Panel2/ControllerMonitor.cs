/*
 * Shows a live monitor for one controller device: four channel views, a program-pattern panel,
 * system-error and status labels, and a pickup grid of values. Initialize binds every child
 * control to one ParameterCollection. Reads go through Monitor.Device.AddComm: StartComm queues
 * Monitor.Read, and StartPeriod runs periodTimer, which queues PeriodicRead on each tick. The
 * reset, reboot, initialize and operation buttons, grid edits and child Request events send writes
 * only while the workspace Monitoring flag is set. monitorButton.Tag records whether communication
 * is running, and BeginUpdate/EndUpdate bracket a batch of value changes and stamp the last-update
 * time.
 */
using CSLibrary.Communicator;
using CSLibrary.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Config;
using RennoFen.Data;
using RennoFen.Data2;
using ControllerMonitorParameter = RennoFen.Data2.ControllerMonitorParameter;
using RennoFen.Editor;
using RennoFen.Panel;
using RennoFen.Panel2.MonitorControls;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Panel2
{
    /// <summary>
    /// コントローラモニタパネル.
    /// </summary>
    public partial class ControllerMonitor : UserControl, IParameterPanel
    {
        /// <summary>
        /// Format string for the last-update stamp, taken from the label's resource-applied design
        /// text in the constructor and then used by EndUpdate.
        /// </summary>
        private readonly string DateTimeFormat;

        #region プロパティー定義
        /// <summary>
        /// Device-side model of this monitor; it supplies the device, the interval, the pickup flag
        /// and the read and write operations. It stays null when the constructor gets a null
        /// monitor.
        /// </summary>
        public ControllerMonitorParameter Monitor { get; private set; }
        #endregion

        /// <summary>
        /// Status labels whose background shows a single bit; they are iterated in Initialize and
        /// shown or hidden together with programMonitorPanel.
        /// </summary>
        private ParameterStatusLabel[] _tsStatus;

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public ControllerMonitor()
        {
            // Designer setup must run first, because the next lines read and overwrite values that
            // it applied from resources.
            InitializeComponent();

            // The label's resource text serves as the DateTime format, so the label is cleared
            // until EndUpdate writes the first real time.
            DateTimeFormat = this.lastUpdateText.Text;
            this.lastUpdateText.Text = string.Empty;

            // Both Tags hold bools that later code casts with (bool); starting them at false means
            // the error panel toggle and the monitoring state both begin "off".
            this.alartStateButton.Tag = false;
            this.monitorButton.Tag = false;

            // Only ts1StatusLabel is listed now; adding labels here is enough for Initialize to
            // bind and colour them.
            this._tsStatus = new ParameterStatusLabel[] { this.ts1StatusLabel };
        }

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        /// <param name="monitor"></param>
        public ControllerMonitor(ControllerMonitorParameter monitor)
            : this()
        {
            // With a null monitor, Monitor stays null and the spin is not seeded; OnLoad and
            // Initialize both dereference Monitor, so they need the non-null path.
            if (monitor == null)
            {
                return;
            }
            this.Monitor = monitor;
            // Seeds the spin with the stored interval so the toolbar shows the saved period before
            // Initialize sets it again.
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);
        }

        /// <summary>
        /// ロードイベント.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Every child Request event is routed to RequestProc, which writes the requested
            // parameter only while monitoring.
            base.OnLoad(e);

            this.ch1Control.Request += RequestProc;
            this.ch2Control.Request += RequestProc;
            this.ch3Control.Request += RequestProc;
            this.ch4Control.Request += RequestProc;
            this.programMonitorPanel.Request += RequestProc;

            // ピックアップパネルの開閉
            var isCollapsed = this.Monitor.VisiblePickup ? false : true;
            // Restores the saved pickup pane state: "<" means collapsed, ">" means expanded, the
            // same convention PickupExpandButton_Click uses.
            this.pickupExpandButton.Text = isCollapsed ? "<" : ">";
            this.splitContainer.Panel2Collapsed = isCollapsed;
        }

        /// <summary>
        /// Yields nothing, so callers get an empty write set; this panel writes through
        /// Monitor.Write instead.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            yield break;
        }

        /// <summary>
        /// 毎周期参照するパラメータの列挙
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Empty as well; periodic reads for this panel are queued through Monitor.PeriodicRead
            // on the timer, not through this enumeration.
            yield break;
        }

        /// <summary>
        /// 初期化メソッド.
        /// パネルの初期化を行います。
        /// </summary>
        /// <param name="collection"></param>
        public void Initialize(ParameterCollection collection)
        {
            // Each toolbar button binds to the record for its ReferenceCode, which the designer
            // set.
            this.resetButton.SetParameterRecord(collection);
            this.rebootButton.SetParameterRecord(collection);
            this.initButton.SetParameterRecord(collection);
            this.operationParameterButton.SetParameterRecord(collection);
            // Tag keeps the operation-state record so OperationButton_Click can read its current
            // RawValue when clicked.
            this.operationParameterButton.Tag = collection[30104];  // SV制御・オペレーション状態.

            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);

            // ピックアップパラメータ
            this.InitializePickupParameter(collection);

            // システムエラーの初期化
            foreach (var item in this.alartPanel.Controls)
            {
                // Only ParameterStatusLabel children take part; any other control in the panel is
                // skipped.
                var child = item as ParameterStatusLabel;
                if (child == null)
                {
                    continue;
                }
                child.SetParameterRecord(collection);
                // Each error label's Tag holds one bit number from "0" to "9"; the handler
                // recolours the label when that bit differs between the new RawValue and the
                // label's stored Value.
                child.ParameterChanged += (sender, ev) =>
                {

                    var label = sender as ParameterStatusLabel;
                    if (label == null || label.Tag == null)
                    {
                        return;
                    }

                    // Tag "3" gives id 3, so flag is 1 << 3 = 8 and only bit 3 is compared.
                    var id = Convert.ToInt32((string)label.Tag);

                    var oldValue = label.Parameter.RawValue;
                    var value = label.Value;

                    var flag = 1 << id;

                    // Example: old Value 0 and RawValue 8 for id 3 gives 8 != 0, so the bit is now
                    // set and the label turns red on white. Clearing it later turns the label back
                    // to silver on black.
                    if ((flag & oldValue) != (flag & value))
                    {
                        if ((flag & oldValue) == flag)
                        {
                            label.BackColor = Color.Red;
                            label.ForeColor = Color.White;
                        }
                        else
                        {
                            label.BackColor = Color.Silver;
                            label.ForeColor = Color.Black;
                        }
                        // Stores the raw value as the label's Value, so the next change is
                        // compared with this reading and not with an older one.
                        label.Value = (short)oldValue;
                    }
                };
            }

            // モニタ表示項目
            this.deviceNameParameterLabel.SetParameterRecord(collection);
            // These labels only show text read from their bound records.
            this.serialNumberParameterLabel.SetParameterRecord(collection);
            this.romVersionParameterLabel.SetParameterRecord(collection);
            // The channel controls and the program panel bind themselves; their writes come back
            // through the Request events hooked in OnLoad.
            this.ch1Control.SetParameter(collection);
            this.ch2Control.SetParameter(collection);
            this.ch3Control.SetParameter(collection);
            this.ch4Control.SetParameter(collection);
            this.programMonitorPanel.SetParameter(collection);
            this.svParamLabel.SetParameterRecord(collection);           // SV値
            this.pvSyncParamLabel.SetParameterRecord(collection);       // 現在値

            // The slave address is only shown for the master device; on other devices its label is
            // greyed and left unbound.
            if (this.Monitor.Device.IsMasterDevice)
            {
                // The displayed address is not the raw value but ceil(raw / 4), so raw 5 shows 2,
                // raw 4 shows 1 and raw 0 shows "----".
                this.addressParamLabel.SetParameterRecord(collection);  // 通信子局アドレス
                this.addressParamLabel.ParameterChanged += (sender, ev) =>
                {
                    // Parameter changes may arrive off the UI thread, so the text update is
                    // wrapped and invoked when required.
                    var method = new MethodInvoker(() =>
                    {
                        var display = "----";
                        var address = this.addressParamLabel.Parameter.RawValue;
                        if (address != 0)
                        {
                            display = ((int)Math.Ceiling(address / 4.0)).ToString();
                        }
                        this.addressParamLabel.Text = display;
                    });

                    if (this.InvokeRequired)
                    {
                        this.Invoke(method);
                    }
                    else
                    {
                        method();
                    }
                };
            }
            else
            {
                // Greying both labels marks the address as not applicable on this device.
                this.addressLabel.ForeColor = Color.DarkGray;       // 通信子局アドレス
                this.addressParamLabel.ForeColor = Color.DarkGray;  // 通信子局アドレス
            }

            // チャンネル
            this.chParamLabel.SetParameterRecord(collection);
            // The raw channel is folded onto 1 to 4: raw 6 gives ((6 - 1) % 4) + 1 = 2, raw 4
            // gives 4, and raw 0 shows "----".
            this.chParamLabel.ParameterChanged += (sender, ev) =>
            {
                var method = new MethodInvoker(() =>
                {
                    var display = "----";
                    var channel = this.chParamLabel.Parameter.RawValue;
                    if (channel != 0)
                    {
                        display = (((channel - 1) % 4) + 1).ToString();
                    }
                    this.chParamLabel.Text = display;
                });

                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };

            // Colours each status label once from the current data and again on every change: Lime
            // when its Tag bit is set, DarkGray when it is not.
            foreach (var tsCtrl in this._tsStatus)
            {
                tsCtrl.SetParameterRecord(collection);
                if (tsCtrl.Tag != null)
                {
                    var color = Color.DarkGray;
                    var id = Convert.ToInt32((string)tsCtrl.Tag);
                    // Only the first byte of the data is tested, so bits 0 to 7 are the only
                    // meaningful Tag values here.
                    var currentValue = tsCtrl.Parameter.Data[0];
                    // Tag "0" tests mask 1: first byte 0x01 gives Lime and 0x00 gives DarkGray.
                    var flag = 1 << id;
                    if ((flag & currentValue) == flag)
                    {
                        color = Color.Lime;
                    }
                    tsCtrl.BackColor = color;
                    tsCtrl.ParameterChanged += (sender, ev) =>
                    {
                        var method = new MethodInvoker(() =>
                        {
                            var label = sender as ParameterStatusLabel;
                            var c = Color.DarkGray;

                            // Reads the bit from the sender's Tag but the data from the captured
                            // tsCtrl; for the handlers attached here both are the same label.
                            var bit = Convert.ToInt32((string)label.Tag);
                            var value = tsCtrl.Parameter.Data[0];
                            var f = 1 << bit;
                            if ((f & value) == f)
                            {
                                c = Color.Lime;
                            }
                            label.BackColor = c;
                        });

                        if (this.InvokeRequired)
                        {
                            this.Invoke(method);
                        }
                        else
                        {
                            method();
                        }
                    };
                }
            }

        }

        /// <summary>
        /// リセット.
        /// </summary>
        public void Reset()
        {

        }

        /// <summary>
        /// 通信開始イベント.
        /// </summary>
        public void Start()
        {
            // Start may be called from a communication thread, so it re-enters itself on the UI
            // thread and returns.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.Start));
                return;
            }
            // Pickup captions and the TC status refresh even when monitoring is off; only
            // StartComm is skipped below.
            this.UpdatePickupTag(null);
            this.ch1Control.UpdateTCStatus();
            // These two handlers are attached here and detached in Stop, so pattern reads are
            // requested only between Start and Stop.
            this.programMonitorPanel.VisibleChanged += ProgramPattern_VisibleChecned;
            this.programMonitorPanel.RequestPattern += ProgramPattern_RequestPattern;

            // Communication starts only if the workspace is already monitoring; otherwise the
            // button stays in its "start" state.
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }
            this.StartComm();
        }

        /// <summary>
        /// 通信停止イベント.
        /// </summary>
        public void Stop()
        {
            // Marshals to the UI thread like Start so the timer and toolbar state are only changed
            // there.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.Stop));
                return;
            }
            this.StopComm();
            this.programMonitorPanel.RequestPattern -= ProgramPattern_RequestPattern;
            this.programMonitorPanel.VisibleChanged -= ProgramPattern_VisibleChecned;
        }

        /// <summary>
        /// パネルのグリッドを更新、再描画します。
        /// </summary>
        public void UpdateGrid()
        {
        }

        /// <summary>
        /// 再描画
        /// </summary>
        public void ReDrawGraph()
        {
            // Returns early while the program panel is hidden, before any thread switch.
            if (!this.programMonitorPanel.Visible)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.ReDrawGraph));
                return;
            }
            // Redraws only the current program graph; ResetPattern is the separate call for
            // reloading the pattern.
            this.programMonitorPanel.DrawCurrentGraph();
        }

        /// <summary>
        /// パネルの値更新を開始します。
        /// </summary>
        public void BeginUpdate()
        {
            // Returns before the control's handle exists, since Invoke and the grid updates need a
            // created control.
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(BeginUpdate));
                return;
            }
            // Suspends redraw of the channel views and the grid while a batch of values arrives;
            // it pairs with EndUpdate.
            this.ch1Control.BeginUpdate();
            this.ch2Control.BeginUpdate();
            this.ch3Control.BeginUpdate();
            this.ch4Control.BeginUpdate();
            this.pickupGrid.BeginUpdate();
        }

        /// <summary>
        /// パネルの値更新を終了します。
        /// </summary>
        public void EndUpdate()
        {
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }
            // Resumes drawing and records the local time of the batch with the resource format,
            // for example "yyyy/MM/dd HH:mm:ss" if that is the label's text.
            this.ch1Control.EndUpdate();
            this.ch2Control.EndUpdate();
            this.ch3Control.EndUpdate();
            this.ch4Control.EndUpdate();
            this.lastUpdateText.Text = DateTime.Now.ToString(DateTimeFormat);
            this.pickupGrid.EndUpdate();
        }

        /// <summary>
        /// 閉じる。
        /// </summary>
        public void Close()
        {

        }

        /// <summary>
        /// Clears the program panel's pattern on the UI thread so the panel requests or redraws it
        /// afresh.
        /// </summary>
        public void UpdateProgramGraph()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(UpdateProgramGraph));
                return;
            }
            // ResetPattern is also called when a pattern request arrives while not monitoring.
            this.programMonitorPanel.ResetPattern();
        }

        /// <summary>
        /// 通信開始.
        /// </summary>
        private void StartComm()
        {
            // Switches the toolbar to its "stop" look and sets Tag true; StartPeriod later checks
            // this Tag before running the timer.
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Resources.stop;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
            this.monitorButton.Tag = true;
            // Grid cells become editable only while communicating; StopComm turns editing off
            // again.
            this.pickupGrid.AllowEditing = true;
            this.UpdatePickupTag(null);
            try
            {
                // Queues one full read of the monitor's parameters on the device.
                Monitor.Device.AddComm(Monitor.Read);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and traced, and StopComm puts the button and grid
                // back into the stopped state.
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);
                this.StopComm();
            }
        }

        /// <summary>
        /// 周期実行.
        /// </summary>
        /// <param name="interval"></param>
        public void StartPeriod(int interval)
        {
            // Re-enters on the UI thread with the same interval because the timer must be driven
            // from there.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.StartPeriod(interval);
                }));
                return;
            }
            // The timer only runs while monitorButton.Tag is true, so a period request after Stop
            // has no effect.
            if ((bool)this.monitorButton.Tag == false)
            {
                return;
            }
            // The interval is in milliseconds, the same unit as the spin's 100 to 9999 range.
            this.periodTimer.Interval = interval;
            this.periodTimer.Start();
        }

        /// <summary>
        /// 通信終了.
        /// </summary>
        private void StopComm()
        {
            // The timer stops first so no further periodic reads are queued after the state flips
            // to stopped.
            this.periodTimer.Stop();
            this.pickupGrid.AllowEditing = false;
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Resources.play;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
            this.monitorButton.Tag = false;
        }

        /// <summary>
        /// ピックアップパラメータ
        /// </summary>
        private void InitializePickupParameter(ParameterCollection collection)
        {
            // The outer try/finally ends the grid update even if a row throws while being built.
            try
            {
                this.pickupGrid.BeginUpdate();

                // Column 1 edits use a numeric editor with 5 decimal digits; the pickup cells
                // placed in that column are written back through ValidateEdit and AfterEdit.
                this.pickupGrid.Cols[1].Editor = new ParameterNumericTextCellEditor { DecimalDigits = 5 };

                // Parameters is rebuilt from scratch, so after this loop it holds exactly the
                // parameters of the pickup cells.
                this.Monitor.Parameters.Clear();

                // SB100用
                var refCode = 47001;
                // Each data row uses consecutive codes: row 0 takes refCode for its tag and
                // refCodeW for its value cell, row 1 takes both plus 1, and so on.
                var refCodeW = 48251;
                var refCodeTag = 40001;
                var model = "SB100";
                // A COM2 device uses its own code ranges and model name in place of the defaults.
                if (this.Monitor.Device.Device == DeviceType.COM2)
                {
                    refCode = 445001;
                    refCodeW = 450001;
                    refCodeTag = 400001;
                    model = "SB710";
                }

                // Rows whose DataIndex reaches the pickup count stay hidden, even when their tag
                // is enabled.
                var pickupCount = this.GetPickupCount();

                var tagManager = this.Monitor.Device.TagManager;
                foreach (Row item in this.pickupGrid.Rows)
                {
                    // Fixed header rows have a negative DataIndex; skipping them keeps the codes
                    // aligned with the data rows.
                    if (item.DataIndex < 0)
                    {
                        continue;
                    }

                    try
                    {
                        var pickupInfo = tagManager[refCode];
                        // A row is visible only if its tag info exists, is enabled, is visible and
                        // the row is within the pickup count.
                        item.Visible = pickupInfo != null && pickupInfo.Enable && pickupInfo.Visible && item.DataIndex < pickupCount;

                        // 可視可ならタグの値を取得する
                        var tag = tagManager.GetTagOrDefault(refCode, collection[refCode], model, 3, refCodeTag);
                        item.Caption = tag;

                        // The value cell is bound to the write-side code for this row, and its
                        // decimal places come from the tag info, or 0 when there is none.
                        var paramCell = new ParameterNumericTextCell { ReferenceCode = refCodeW };
                        paramCell.SetParameterRecord(collection);
                        paramCell.DecimalPlace = pickupInfo?.DecimalPoint ?? 0;
                        item[1] = paramCell;
                        this.Monitor.Parameters.AddRange(paramCell.Parameters);
                    }
                    finally
                    {
                        // Both codes advance once per data row in the finally block.
                        refCode++;
                        refCodeW++;
                    }
                }
            }
            finally
            {
                this.pickupGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Returns 50 unless the master is a Ver2 COM2 device; in that case two bits per device in
        /// a master register select 50, 100, 150 or 200.
        /// </summary>
        private int GetPickupCount()
        {
            // Also the result when no master exists or the master is another type or version.
            var pickupCount = 50;

            var master = this.Monitor.Device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.IsMasterDevice);
            var device = this.Monitor.Device;
            if (master != null && master.Device == DeviceType.COM2 && master.Version == DeviceVersion.Ver2)
            {
                // Devices are grouped eight per register starting from address 2: address 11 gives
                // group floor(9 / 8) = 1, so the register read is 409538 + 1.
                var group = (int)Math.Floor((device.Address - 2) / 8.0);
                var reference = 409538 + group;
                var cell = Convert.ToUInt16(master.Collection[reference].RawValue);

                // Within a group each device takes two bits: address 11 gives ((11 - 2) % 8) * 2 =
                // 2, so the mask is 0x03 << 2 = 0x0C.
                var index = ((device.Address - 2) % 8) * 2;

                var settingAddressMap = (ushort)(0x03 << index);       // アナログ入力データピックアップ領域取込数(アナログ入力1)
                // With register value 0x0008 and mask 0x0C, (0x08 & 0x0C) >> 2 = 2, so the count
                // becomes (2 + 1) * 50 = 150.
                var settingAddress = (int)(cell & settingAddressMap) >> index;

                pickupCount = (settingAddress + 1) * 50;
            }

            return pickupCount;
        }

        /// <summary>
        /// Refreshes row visibility, captions and decimal places with the same code numbering as
        /// InitializePickupParameter, without rebuilding the cells.
        /// </summary>
        public void UpdatePickupTag(IEnumerable<IParameter> parameters)
        {
            // SB100用
            var refCode = 47001;
            var refCodeTag = 40001;
            var model = "SB100";
            if (this.Monitor.Device.Device == DeviceType.COM2)
            {
                refCode = 445001;
                refCodeTag = 400001;
                model = "SB710";
            }

            // The count is re-read on every call, so a changed master setting shows or hides rows
            // here.
            var pickupCount = this.GetPickupCount();

            var tagManager = this.Monitor.Device.TagManager;
            foreach (Row item in this.pickupGrid.Rows)
            {
                if (item.DataIndex < 0)
                {
                    continue;
                }

                var pickupInfo = tagManager[refCode];
                item.Visible = pickupInfo != null && pickupInfo.Enable && pickupInfo.Visible && item.DataIndex < pickupCount;
                IParameter param = null;
                // Parameters passed in take precedence by ReferenceCode; a null argument, as from
                // Start, or a code missing from it falls back to the device collection.
                if(parameters != null)
                {
                    param = parameters.FirstOrDefault(r => r.ReferenceCode == refCode);
                }
                if(param == null)
                {
                    param = this.Monitor.Device.Collection[refCode];
                }
                var tag = tagManager.GetTagOrDefault(refCode, param, model, 3, refCodeTag);
                item.Caption = tag;

                // Rows whose column 1 holds no pickup cell keep their caption update but get no
                // decimal change.
                var cell = item[1] as ParameterNumericTextCell;
                if (cell != null)
                {
                    cell.DecimalPlace = pickupInfo?.DecimalPoint ?? 0;
                }
                // Advanced after each data row so row n matches the base code plus n.
                refCode++;
            }
        }

        /// <summary>
        /// モニタボタンイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // The Tag bool decides the direction: running stops communication and clears the
            // workspace flag, stopped sets the flag first and then starts.
            if ((bool)this.monitorButton.Tag)
            {
                this.StopComm();
                Monitor.Device.ParentWorkSpace.Monitoring = false;
            }
            else
            {
                Monitor.Device.ParentWorkSpace.Monitoring = true;
                this.StartComm();
            }
        }

        /// <summary>
        /// 周期変更確定イベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IntervalSpin_Validated(object sender, EventArgs e)
        {
            // GetInt32 returns null when the spin holds no usable number; the stored interval is
            // then left unchanged.
            var value = this.intervalSpin.Spin.UpDownControl.GetInt32();
            if (value == null)
            {
                return;
            }
            // The interval is saved on the monitor and applied to the timer directly, so a running
            // timer picks up the new period.
            this.Monitor.Interval = value.Value;
            this.periodTimer.Interval = this.Monitor.Interval;
        }

        /// <summary>
        /// [AUTO/MANUAL]クリックイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AutoSwitchButton_Click(object sender, EventArgs e)
        {
            // The modal editor gets the device and is disposed when it closes.
            using (AutoManualEditor edit = new AutoManualEditor(this.Monitor.Device))
            {
                edit.ShowDialog(this);
            }
        }

        /// <summary>
        /// [AT]クリックイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ATButton_Click(object sender, EventArgs e)
        {
            // Same modal pattern as the AUTO/MANUAL editor, here for auto-tuning.
            using (AutoTuningDialog dialog = new AutoTuningDialog(this.Monitor.Device))
            {
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// [ALARM OFF]クリックイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            // Reset, reboot and initialize requests are ignored while not monitoring; otherwise
            // each queues its write on the device.
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }
            Monitor.Device.AddComm(Monitor.WriteResetAlarm);
        }

        /// <summary>
        /// [REBOOT]クリックイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RebootButton_Click(object sender, EventArgs e)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }
            Monitor.Device.AddComm(Monitor.WriteReboot);
        }

        /// <summary>
        /// [INITIALIZE]クリックイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InitButton_Click(object sender, EventArgs e)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }
            Monitor.Device.AddComm(Monitor.WriteInit);
        }

        /// <summary>
        /// [SYSTEM ERROR]クリックイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AlartStateButton_Click(object sender, EventArgs e)
        {
            // Tag true means the error panel is shown: clicking with Tag false shows the panel,
            // sets the expand image and stores true.
            var flag = (bool)this.alartStateButton.Tag;
            this.alartStateButton.Tag = !flag;
            this.alartStateButton.Image = flag ? Resources.collapse : Resources.expand;
            this.alartPanel.Visible = !flag;
        }

        /// <summary>
        /// [周期] パラメータを読み込みタイマーイベント.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            // Each tick only queues a read; the read itself runs on the device's communication
            // queue.
            this.Monitor.Device.AddComm(this.Monitor.PeriodicRead);
        }

        /// <summary>
        /// Toggles the pickup pane, sets "&gt;" when it opens and "&lt;" when it closes, and saves
        /// the state for the next OnLoad.
        /// </summary>
        private void PickupExpandButton_Click(object sender, EventArgs e)
        {
            // ピックアップパネルの開閉
            var isCollapsed = this.splitContainer.Panel2Collapsed;
            this.pickupExpandButton.Text = isCollapsed ? ">" : "<";
            this.splitContainer.Panel2Collapsed = !isCollapsed;
            this.Monitor.VisiblePickup = (!this.splitContainer.Panel2Collapsed);
        }

        #region ピックアップ表イベント

        /// <summary>
        /// Asks for confirmation before a changed value is committed; an unchanged value is
        /// accepted without asking.
        /// </summary>
        private void PickupGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            // 不活性時は処理ブロック
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }

            // Only pickup value cells are checked; any other cell passes through.
            var targetCell = this.pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (targetCell == null)
            {
                return;
            }

            var cellEditor = this.pickupGrid.Editor as ParameterNumericTextCellEditor;
            if (cellEditor == null)
            {
                return;
            }

            var lastData = targetCell.Parameter.LastData;

            // The converter, when present, maps the entered display value to the parameter value
            // before scaling.
            var parameterValue = cellEditor.GetDoubleValue();
            if (targetCell.FromConverter != null)
            {
                parameterValue = targetCell.FromConverter(targetCell, parameterValue);
            }

            // Scales to the stored integer: 1.5 with DecimalPlace 1 gives 15, packed as short when
            // negatives are allowed and as ushort otherwise.
            var value = (int)Math.Round(parameterValue * Math.Pow(10, cellEditor.DecimalPlace));
            var data = cellEditor.AllowMinus ? BitConverter.GetBytes((short)value) : BitConverter.GetBytes((ushort)value);

            // The new bytes are compared with the last data read; identical bytes mean nothing
            // would change.
            if (!data.SequenceEqual(lastData))
            {
                if (MessageBox.Show(this, PartialResourceManager.GetString("Confirm_Write"),
                        Resources.General_ProductName, MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    // Cancelling the dialog rejects the edit, so AfterEdit does not write it.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// After an accepted edit, writes whatever commands the cell produces; an empty set is
        /// skipped.
        /// </summary>
        private void PickupGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            // 不活性時は処理ブロック
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }

            var targetCell = this.pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (targetCell == null)
            {
                return;
            }

            var parameters = targetCell.GetWriteCommand();
            if (!parameters.Any())
            {
                return;
            }
            Monitor.Write(parameters);
        }
        #endregion

        /// <summary>
        /// Writes the opposite operation state: the tagged record's RawValue 2 sends 1, and any
        /// other value sends 0.
        /// </summary>
        private void OperationButton_Click(object sender, EventArgs e)
        {
            // 不活性時は処理ブロック
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }

            var button = sender as ToolStripParameterButton;
            if (button == null)
            {
                return;
            }

            // Builds a write command for the button's parameter and replaces its data with the
            // computed state.
            var param = button.Parameter.CreateCommand(false);

            var runOp = ((button.Tag as ParameterRecord).RawValue == 2);

            param.Data = BitConverter.GetBytes((short)(runOp ? 1 : 0));

            Monitor.Write(param);
        }

        /// <summary>
        /// SVプログラム登録/解除指令ボタンの押されたときのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        public void RequestProc(object sender, CSLibrary.EventArgs<IParameter> ev)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }
            Monitor.Write(ev.Value);
        }

        /// <summary>
        /// Queues a pattern read when the program panel becomes visible; hiding it does nothing.
        /// </summary>
        private void ProgramPattern_VisibleChecned(object sender, EventArgs e)
        {
            if (!(sender as Control).Visible)
            {
                return;
            }
            Monitor.Device.AddComm(Monitor.ReadProgramPattern);
        }

        /// <summary>
        /// Without monitoring no read can be made, so the pattern is reset and nothing is queued.
        /// </summary>
        private void ProgramPattern_RequestPattern(object sender, EventArgs e)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                this.programMonitorPanel.ResetPattern();
                return;
            }
            this.Monitor.Device.AddComm(this.Monitor.ReadProgramPattern);
        }

        /// <summary>
        /// Keeps the status labels visible only while the program panel is visible.
        /// </summary>
        private void programMonitorPanel_VisibleChanged(object sender, EventArgs e)
        {
            foreach (var tsCtrl in this._tsStatus)
            {
                tsCtrl.Visible = this.programMonitorPanel.Visible;
            }
        }
    }
}
