/*
 * Runs the workspace device editor: a bound grid of the workspace's devices, a second grid of
 * search results, and a strip of picture boxes showing each device's image in order. Toolbar
 * handlers change the device list through WorkSpace and then re-sort the grid, redraw the images
 * and call UpdateNodes. Search results come in through AddSearchDevice. Clicking a result's arrow
 * cell adds that one device, and the update button replaces the whole list with all results. Both
 * add paths run a modal wait dialog and can then queue a parameter read. Public methods that touch
 * controls first check Created and marshal onto the UI thread, so other threads may call them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Type;
using CSLibrary.Communicator;
using System.ComponentModel;
using System.Drawing;
using RennoFen.Controls.C1.Win.FlexGrid.Controls;
using CSLibrary.Windows.Forms;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using System.Threading;
using RennoFen.Properties;

namespace RennoFen.Panel
{
    public partial class WorkSpacePanel : UserControl, IParameterPanel
    {
        #region WorkSpace

        /// <summary>
        /// The workspace whose RawDevices list is the device grid's data source and whose methods
        /// perform every add, remove, move, search and read.
        /// </summary>
        public WorkSpace WorkSpace { get; set; } = null;

        #endregion

        #region Initialize

        public WorkSpacePanel() : this(null) { }

        /// <summary>
        /// space must be non-null, because RawDevices is read right away to bind the grid and size
        /// the hiding loop.
        /// </summary>
        public WorkSpacePanel(WorkSpace space)
        {
            // This must run first so the designer-created controls exist before anything below
            // touches them.
            InitializeComponent();

            titleLabel1.BackgroundImage = Resources.sectionBG;
            titleLabel1.BackgroundImageLayout = ImageLayout.Stretch;

            titleLabel2.BackgroundImage = Resources.sectionBG;
            titleLabel2.BackgroundImageLayout = ImageLayout.Stretch;

            WorkSpace = space;
            deviceGrid.DataSource = WorkSpace.RawDevices;

            // The boxes are added in ascending order, deviceBox0 through deviceBox25, so list
            // position i shows the device at sorted position i in UpdateDeviceImage; there are 26
            // slots in all.
            _imageList.Add(deviceBox0);
            _imageList.Add(deviceBox1);
            _imageList.Add(deviceBox2);
            _imageList.Add(deviceBox3);
            _imageList.Add(deviceBox4);
            _imageList.Add(deviceBox5);
            _imageList.Add(deviceBox6);
            _imageList.Add(deviceBox7);
            _imageList.Add(deviceBox8);
            _imageList.Add(deviceBox9);
            _imageList.Add(deviceBox10);
            _imageList.Add(deviceBox11);
            _imageList.Add(deviceBox12);
            _imageList.Add(deviceBox13);
            _imageList.Add(deviceBox14);
            _imageList.Add(deviceBox15);
            _imageList.Add(deviceBox16);
            _imageList.Add(deviceBox17);
            _imageList.Add(deviceBox18);
            _imageList.Add(deviceBox19);
            _imageList.Add(deviceBox20);
            _imageList.Add(deviceBox21);
            _imageList.Add(deviceBox22);
            _imageList.Add(deviceBox23);
            _imageList.Add(deviceBox24);
            _imageList.Add(deviceBox25);

            // Hides as many boxes as there are devices at construction time; UpdateDeviceImage
            // later sets each box's visibility from whether it got an image.
            for (var i = 0; i < WorkSpace.RawDevices.Count; i++)
            {
                _imageList[i].Visible = false;
            }

            // Passing null is enough here, since Initialize never reads records; it only restores
            // the connection choice and resets the search tool buttons.
            Initialize(null);
        }

        /// <summary>
        /// OnLoadイベント処理
        /// </summary>
        /// <param name="e">イベント情報</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // One combo editor is shared by the device type column, and DropDownList keeps users
            // from typing a value that is not in the list.
            ComboBoxCellEditor editor = new ComboBoxCellEditor();
            editor.DropDownStyle = ComboBoxStyle.DropDownList;

            // 機種
            var typelist = new List<Tuple<DeviceType, string>>();
            // UnKnown, ETC and AI are left out of the choices, so they cannot be picked for a
            // device, but rows that already hold them still display.
            foreach (DeviceType type in Enum.GetValues(typeof(DeviceType)))
            {
                switch (type)
                {
                    case DeviceType.UnKnown:
                    case DeviceType.ETC:
                    case DeviceType.AI:
                        break;
                    default:
                        typelist.Add(Tuple.Create(type, type.GetDisplayText()));
                        break;
                }
            }
            //デバイスタイプ
            editor.ValueMember = "Item1";
            editor.DisplayMember = "Item2";
            editor.DataSource = typelist;
            // The DataMap covers every DeviceType, including the kinds left out of the editor, so
            // that any stored value still turns into its display text.
            deviceGrid.Cols[1].DataMap = Enum.GetValues(typeof(DeviceType)).Cast<DeviceType>().ToDictionary(key => key, value => value.GetDisplayText());
            deviceGrid.Cols[1].DataType = typeof(DeviceType);
            deviceGrid.Cols[1].Editor = editor;

            //表示No.
            var editor1 = new NumericUpDown();
            // The 1 to 25 range of this spinner is the same range DeviceGrid_ValidateEdit enforces
            // for column 3.
            editor1.Maximum = 25;
            editor1.Minimum = 1;
            editor1.DecimalPlaces = 0;

            deviceGrid.Cols[3].Editor = editor1;

            //運転モード
            deviceGrid.Cols[4].DataType = typeof(RelationType);
            // Unknown is excluded from the map, so it cannot be chosen as a mode from the grid's
            // list.
            deviceGrid.Cols[4].DataMap = Enum.GetValues(typeof(RelationType)).Cast<RelationType>().Where(r => r != RelationType.Unknown).ToDictionary(key => key, value => value.GetDisplayText());

            //バージョン
            deviceGrid.Cols[5].DataType = typeof(DeviceVersion);
            deviceGrid.Cols[5].DataMap = Enum.GetValues(typeof(DeviceVersion)).Cast<DeviceVersion>().ToDictionary(key => key, value => value.GetDisplayText());
        }

        #endregion

        #region IParameterPanel メンバー

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="records"></param>
        public void Initialize(ParameterCollection records)
        {
            // The current type is read before rebinding, because assigning a new data source can
            // reset the selection; it is then put back by value.
            var old = WorkSpace.CommunicationType;

            // Setting SelectedValue after the bind can raise ConnectComboBox_SelectedValueChanged,
            // which writes the type back to WorkSpace and calls ClearConnection.
            connectComboBox.ApplyDataSource<ConnectionType>(r => r.GetDisplayText());
            connectComboBox.SelectedValue = old;

            // Sets up the search grid's column types and the arrow image in column 0 that
            // SearchGrid_MouseClick treats as the add target.
            IntializeSearchGrid();

            // The close and update buttons stay hidden until SearchStripButton_Click opens the
            // search pane; the update button stays disabled until AddSearchDevice receives a
            // result.
            closeButton.Visible = false;
            deviceUpdateButton.Visible = false;
            deviceUpdateButton.Enabled = false;
        }

        /// <summary>
        /// Start
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// Stop
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// Only repaints the device grid from its current bound data; it does not rebind or
        /// re-sort.
        /// </summary>
        public void UpdateGrid()
        {
            this.deviceGrid.Invalidate();
        }

        /// <summary>
        /// パラメータ控えを取得する
        /// </summary>
        /// <returns>パラメータ控えのリスト</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Callers get null here, not an empty sequence.
            return null;
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Callers get null here, not an empty sequence.
            return null;
        }

        public void Reset()
        {
        }

        /// <summary>
        /// 更新操作を開始する
        /// </summary>
        public void BeginUpdate()
        {
            // Before the handle exists, InvokeRequired cannot marshal a call, so the call is
            // dropped; after marshalling, the method has no further body.
            if (!Created)
            {
                return;
            }
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }
        }

        /// <summary>
        /// 更新操作を終了する
        /// </summary>
        public void EndUpdate()
        {
            if (!Created)
            {
                return;
            }
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            // Runs on the UI thread after marshalling; the images are refreshed first because they
            // depend only on RawDevices and not on any grid selection.
            UpdateDeviceImage();

            // With no devices there is no first data row, so selecting row 1 could fail.
            if (WorkSpace.RawDevices.Count <= 0)
            {
                return;
            }

            // No.1を選択したい
            if (this.GetSelectedDevice() == null)
            {
                // Row 1 is the first data row below the grid's header row, and column 0 is used
                // for the selection.
                this.deviceGrid.Select(1, 0);
            }
        }

        /// <summary>
        /// 終了
        /// </summary>
        public void Close()
        {
        }

        #endregion

        #region Progress

        /// <summary>
        /// The one open progress window, or null. It is set by CreateProgress and cleared by its
        /// FormClosed handler, so at most one window exists at a time.
        /// </summary>
        private StandbyWindow _window;

        /// <summary>
        /// Intended call order is CreateProgress, ShowProgress, any number of UpdateProgress calls,
        /// then CloseProgress. The returned token is already cancelled when the control has no
        /// handle or a window is already open, which tells the caller to stop.
        /// </summary>
        public CancellationToken CreateProgress(string title, ProgressBarStyle style, bool allowCancel)
        {
            if (!Created)
            {
                return new CancellationToken(true);
            }
            // Invoke, not BeginInvoke, is used because the caller needs the token the UI thread
            // builds.
            if (InvokeRequired)
            {
                return (CancellationToken)Invoke(new Func<CancellationToken>(() => CreateProgress(title, style, allowCancel)));
            }

            if (_window != null)
            {
                return new CancellationToken(true);
            }

            _window = new StandbyWindow();
            _window.Title = title;
            _window.BarStyle = style;
            // A marquee bar has no meaningful percentage, so the rate display is turned off for it
            // and on for other styles.
            _window.VisibleRating = (ProgressBarStyle.Marquee == style) ? false : true;
            _window.AllowCancel = allowCancel;
            // Clearing the field on close is what allows the next CreateProgress call to open a
            // new window instead of returning a cancelled token.
            _window.FormClosed += (sender, ev) =>
            {
                _window = null;
            };

            // The token comes from the window, so cancelling in the window is seen by whoever
            // holds the token.
            return _window.Cancel;
        }

        /// <summary>
        /// Must follow a successful CreateProgress, because it uses _window without a null check.
        /// </summary>
        public void ShowProgress()
        {
            if (!Created)
            {
                return;
            }
            if (InvokeRequired)
            {
                // BeginInvoke is used because ShowDialog blocks until the window closes; a worker
                // thread that called Invoke would wait there and never reach UpdateProgress or
                // CloseProgress.
                BeginInvoke(new MethodInvoker(ShowProgress));
                return;
            }

            // Modal to this panel; the UI thread keeps pumping messages inside ShowDialog, so
            // queued UpdateProgress and CloseProgress calls still run.
            _window.ShowDialog(this);
        }

        /// <summary>
        /// args is accepted but not read. Calls made before a window exists or after it has closed
        /// are ignored.
        /// </summary>
        public void UpdateProgress(int rate, string title, object args = null)
        {
            if (!Created)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => UpdateProgress(rate, title, args)));
                return;
            }

            // The window may already be gone if the user closed or cancelled it, which sets
            // _window to null through FormClosed.
            if (_window == null)
            {
                return;
            }

            _window.ProgressRate = rate;
            _window.Title = title;
        }

        /// <summary>
        /// Queued with BeginInvoke like the others, so it runs after any UpdateProgress calls
        /// queued before it from the same thread.
        /// </summary>
        public void CloseProgress()
        {
            if (!Created)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(CloseProgress));
                return;
            }

            if (_window == null)
            {
                return;
            }

            _window.Close();
        }

        #endregion

        #region Device

        /// <summary>
        /// 選択されたデバイス
        /// </summary>
        /// <returns></returns>
        DeviceInfo GetSelectedDevice()
        {
            // Uses the top row of the current selection, which is a single row because the grid's
            // SelectionMode is Row.
            var row = deviceGrid.Selection.TopRow;
            if (row < 0)
            {
                return null;
            }
            // Bound rows expose their DeviceInfo through DataSource, because the grid is bound to
            // WorkSpace.RawDevices.
            return (DeviceInfo)deviceGrid.Rows[row].DataSource;
        }

        /// <summary>
        /// Finds the row bound to this exact object by reference. It is needed after a sort,
        /// because sorting moves the device to a different row index.
        /// </summary>
        void SetSelectedDevice(DeviceInfo device)
        {
            int index = 0;
            foreach (Row row in deviceGrid.Rows)
            {
                if (device == (DeviceInfo)row.DataSource)
                {
                    index = row.Index;
                    break;
                }
            }
            // Index 0 means no match, so the selection is left as it was; a device found in row 0
            // is treated the same way. The current column, ColSel, is kept.
            if (index > 0)
            {
                deviceGrid.Select(index, deviceGrid.ColSel);
            }
        }

        /// <summary>
        /// The 26 picture boxes in slot order, filled once in the constructor.
        /// </summary>
        private List<PictureBox> _imageList = new List<PictureBox>();

        /// <summary>
        /// Fills slot i with the image of the i-th device by ascending Index and hides slots left
        /// without a device. For example, with devices of Index 2, 0 and 1, slot 0 gets the Index 0
        /// device, slot 2 gets the Index 2 device, and slots 3 to 25 are cleared and hidden.
        /// </summary>
        public void UpdateDeviceImage()
        {
            // Deferred LINQ query: each ElementAtOrDefault call below walks the ordered sequence
            // again.
            var list = WorkSpace.RawDevices.OrderBy(r => r.Index);

            for (int i = 0; i < _imageList.Count; i++)
            {
                var pict = _imageList[i];
                // Returns null once i passes the device count, which blanks that slot.
                var device = list.ElementAtOrDefault(i);

                // The previous image is disposed before it is replaced, so each refresh frees the
                // bitmap the box held.
                if (pict.Image != null)
                {
                    pict.Image.Dispose();
                }
                pict.Image = (device != null) ? device.DeviceImage : null;
                // Visibility follows the image, so a device whose DeviceImage is null leaves a
                // hidden slot.
                pict.Visible = pict.Image != null;
            }
        }

        public void SortDeviceGrid()
        {
            this.deviceGrid.Sort(SortFlags.Ascending, 0);
        }

        /// <summary>
        /// Prepares the search grid's columns. Column 0 shows only the arrow image that users click
        /// to add a result, columns 1 to 5 get the types of the values AddSearchDevice writes, and
        /// column 3 is centred.
        /// </summary>
        private void IntializeSearchGrid()
        {
            // StyleNew is read first to make sure the column has its own style; the later Style
            // reads then return that same style.
            var baseCol = this.searchGrid.Cols[0];
            baseCol.StyleNew.BackgroundImage = Resources.GoLeft;
            baseCol.Style.BackgroundImageLayout = ImageAlignEnum.CenterCenter;
            baseCol.Style.Display = DisplayEnum.ImageOnly;

            this.searchGrid.Cols[1].DataType = typeof(DeviceType);
            this.searchGrid.Cols[2].DataType = typeof(string);
            var modelCol = this.searchGrid.Cols[3];
            modelCol.DataType = typeof(string);
            modelCol.TextAlign = TextAlignEnum.CenterCenter;
            this.searchGrid.Cols[4].DataType = typeof(RelationType);
            this.searchGrid.Cols[5].DataType = typeof(DeviceVersion);
        }

        /// <summary>
        /// 検索デバイスを表示する
        /// </summary>
        /// <param name="dev"></param>
        public void AddSearchDevice(DeviceInfo dev)
        {
            // Marshals with Invoke, not BeginInvoke, so by the time the call returns on the
            // caller's thread, dev.Index has been set and the row exists.
            if (this.InvokeRequired)
            {
                Invoke(new MethodInvoker(() => AddSearchDevice(dev)));
                return;
            }

            // The row is appended after any existing results, so results appear in the order they
            // arrive.
            var row = this.searchGrid.Rows.Add();
            // Index becomes the zero-based position among data rows. With one fixed row, the first
            // result lands in row 1 and gets Index 0, and the third gets Index 2.
            dev.Index = row.Index - this.searchGrid.Rows.Fixed;

            row[1] = dev.Device;
            row[2] = dev.Model;
            row[3] = dev.DisplayAddress;
            row[4] = dev.DisplayMode;
            row[5] = dev.Version;
            row[6] = dev.Index;
            // The DeviceInfo is kept in UserData. AnySearchDevice, AllAdd and
            // SearchGrid_MouseClick find search results by this value, not by the cell texts.
            row.UserData = dev;

            // Having at least one result is what allows the "add all" buttons.
            this.deviceUpdateButton.Enabled = true;
            this.updateButton1.Enabled = true;
        }

        /// <summary>
        /// 検索デバイスを削除する
        /// </summary>
        public void SearchDeviceClear()
        {
            // Truncating to the fixed row count drops every result row but keeps the header. The
            // add-all buttons are disabled again because no result is left.
            this.searchGrid.Rows.Count = this.searchGrid.Rows.Fixed;
            this.deviceUpdateButton.Enabled = false;
            this.updateButton1.Enabled = false;
        }

        /// <summary>
        /// 検索結果から追加する
        /// </summary>
        /// <param name="dev"></param>
        private void Add(DeviceInfo dev)
        {
            // Adds or replaces one device from a search result. The panel is disabled while a
            // modal wait dialog runs WorkSpace.InsUpdDevice; on success the grid is re-sorted, the
            // images are refreshed and a parameter read is offered.
            var devices = WorkSpace.RawDevices;

            // デバイスで使用される番号を探す
            long address = 1;
            while (devices.Any(r => r.Address == address))
            {
                address++;
            }

            // アドレスが既存で被っているか
            if (devices.FirstOrDefault(r => r.Address == dev.Address) != null)
            {
                // The user is asked only when the incoming device's Address already appears in the
                // list; Cancel leaves the workspace unchanged.
                var message = Properties.PartialResourceManager.GetString("Device_UpdateConfirm");
                if (MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Blocks other input to the panel until the continuation sets Enabled back to true.
            Enabled = false;

            // The panel's rectangle in screen coordinates is captured on the UI thread and passed
            // into the task as its state, so the dialog can be centred on it from the task's
            // thread.
            var rect = RectangleToScreen(this.Bounds);
            // The scheduler is chosen by DialogScheduler. The task's result is the added device,
            // or null when the work failed.
            Task.Factory.StartNew<DeviceInfo>((args) =>
            {
                DeviceInfo device = null;

                var bounds = (Rectangle)args;
                // The using block disposes the dialog after ShowDialog returns, which happens once
                // RunWorkerCompleted calls Close.
                using (var waitDialog = new WaitWindow())
                {
                    waitDialog.AllowCancel = false;
                    waitDialog.Message = String.Format(Properties.PartialResourceManager.GetString("Device_Updating"), dev.DisplayAddress, dev.Model);
                    waitDialog.Style = ProgressBarStyle.Marquee;
                    waitDialog.ShowInTaskbar = false;
                    // Because AllowCancel is false, Alt+F4 is swallowed so the dialog cannot be
                    // closed while the insert is running.
                    waitDialog.KeyDown += (sender, ev) =>
                    {
                        if (ev.Modifiers.HasFlag(Keys.Alt) && ev.KeyCode.HasFlag(Keys.F4))
                        {
                            // Block
                            ev.Handled = true;
                            return;
                        }
                    };
                    // ev.Result is set before InsUpdDevice runs, so when the call throws, the
                    // completed handler sees ev.Error and ignores the result.
                    waitDialog.SetDoWork((sender, ev) =>
                    {
                        var bgWork = sender as BackgroundWorker;
                        if (bgWork == null)
                        {
                            return;
                        }
                        ev.Result = dev;

                        // 追加
                        WorkSpace.InsUpdDevice(dev);
                    });
                    // Runs when the work finishes. The grid refresh and the result capture are
                    // marshalled onto the panel's thread, and the dialog is closed afterwards so
                    // ShowDialog returns.
                    waitDialog.SetRunWorkerCompleted((sender, ev) =>
                    {
                        // device stays null when there was an error; that null is what stops the
                        // parameter read after the task.
                        var invoker = new MethodInvoker(() =>
                        {
                            if (ev.Error != null)
                            {
                                var exception = ev.Error;
                                MessageBox.Show(this, exception.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            // Sorting comes before the image refresh so the grid and the picture
                            // strip show the device in its new place.
                            SortDeviceGrid();
                            UpdateDeviceImage();

                            device = ev.Result as DeviceInfo;
                        });
                        // Invoke is synchronous, so device has been assigned before
                        // waitDialog.Close lets the task return it.
                        if (InvokeRequired)
                        {
                            Invoke(invoker);
                        }
                        else
                        {
                            invoker.Invoke();
                        }

                        waitDialog.Close();
                    });

                    // 表示位置を決定
                    waitDialog.StartPosition = FormStartPosition.Manual;
                    // Centres the dialog on the captured rectangle. For bounds at (100, 50) sized
                    // 800 by 600 and a dialog of 300 by 100, the location is (100 + 250, 50 + 250)
                    // = (350, 300).
                    waitDialog.Location = new Point(bounds.Left + (bounds.Width - waitDialog.Width) / 2, bounds.Top + (bounds.Height - waitDialog.Height) / 2);

                    // TopMost keeps the ownerless dialog in front while it is shown; the finally
                    // block clears it whether ShowDialog returns normally or throws.
                    try
                    {
                        waitDialog.TopMost = true;
                        waitDialog.ShowDialog();
                    }
                    finally
                    {
                        waitDialog.TopMost = false;
                    }
                }

                return device;
            }, rect, CancellationToken.None, TaskCreationOptions.None, DialogScheduler).ContinueWith((r) =>
            {
                // The continuation runs on a pool thread, so re-enabling the panel goes through
                // Invoke.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => { Enabled = true; }));
                }

                // r.Result is the device captured in the completed handler; when it is non-null
                // the device was stored and the read offer follows.
                var device = r.Result;
                if (device != null)
                {
                    ReadParameter(device);
                }

                r.Dispose();
            });
        }

        /// <summary>
        /// パラメータを読み込む
        /// </summary>
        void ReadParameter(DeviceInfo device)
        {
            // Called from a task continuation, so it moves itself onto the UI thread before it
            // shows a message box.
            if (this.InvokeRequired)
            {
                Invoke(new MethodInvoker(() => ReadParameter(device)));
                return;
            }

            // Nothing is read unless the user answers Yes.
            var message = PartialResourceManager.GetString("Confirm_ReadAddDevice");
            var result = MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                if (device != null)
                {
                    // 個別デバイスの読み込み
                    device.AddComm(comm =>
                    {
                        StandbyWindow window = null;
                        try
                        {
                            // The reading is passed to AddComm as a callback that receives a
                            // communicator. A marquee StandbyWindow is shown while
                            // ReadAllParameter runs with that communicator.
                            window = StandbyWindow.ShowWindow(string.Format(Resources.Progress_AllRead, device.DisplayAddress, device.NodeName), ProgressBarStyle.Marquee, false);
                            device.ReadAllParameter(comm);
                        }
                        finally
                        {
                            // The window is closed in finally so a failed read does not leave it
                            // open; the null check covers ShowWindow itself throwing.
                            window?.CloseWindow();
                        }
                    });
                }
                else
                {
                    // 全デバイスの読み込み
                    WorkSpace.AddCommunication(WorkSpace.AllReadDevice);
                }
            }
        }
        #endregion

        #region Device(EvenrHandler)

        /// <summary>
        /// 検索データがあるか
        /// </summary>
        /// <returns></returns>
        bool AnySearchDevice()
        {
            // Fixed rows carry no DeviceInfo in UserData, so only result rows added by
            // AddSearchDevice count.
            bool result = false;
            foreach (Row row in searchGrid.Rows)
            {
                if (row.UserData is DeviceInfo)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Where the wait dialogs of Update run: a thread pool thread, or under Mono the panel's thread, since Mono's
        /// X11 WinForms is not safe with two threads running message loops (the work is invoked there anyway).
        /// </summary>
        static TaskScheduler DialogScheduler => System.Type.GetType("Mono.Runtime") != null ? TaskScheduler.FromCurrentSynchronizationContext() : TaskScheduler.Default;

        /// <summary>
        /// Replaces the whole device list with every search result. The user confirms first when
        /// devices already exist; then ClearDevice runs and each result is created and added in row
        /// order under a wait dialog with progress. When that succeeds, a read of all devices is
        /// offered.
        /// </summary>
        void AllAdd()
        {
            // デバイスリストが存在する場合
            if (WorkSpace.RawDevices.Any())
            {
                var message = PartialResourceManager.GetString("Device_AllAddConfirm");
                if (MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }
            }

            // The panel stays disabled from here until the continuation re-enables it, whether the
            // work succeeds or fails.
            Enabled = false;
            var rect = RectangleToScreen(this.Bounds);
            // Returns true only when the completed handler saw no error, and that true is what
            // triggers ReadParameter(null).
            Task.Factory.StartNew<bool>((args) =>
            {
                bool result = false;

                var bounds = (Rectangle)args;
                using (var waitDialog = new WaitWindow())
                {
                    waitDialog.AllowCancel = false;
                    waitDialog.Message = PartialResourceManager.GetString("Device_Creating");
                    waitDialog.Style = ProgressBarStyle.Marquee;
                    waitDialog.ShowInTaskbar = false;
                    waitDialog.KeyDown += (sender, ev) =>
                    {
                        if (ev.Modifiers.HasFlag(Keys.Alt) && ev.KeyCode.HasFlag(Keys.F4))
                        {
                            // Block
                            ev.Handled = true;
                            return;
                        }
                    };
                    // The wait dialog hands the work in through SetDoWork; sender is cast to
                    // BackgroundWorker only to call ReportProgress.
                    waitDialog.SetDoWork((sender, ev) =>
                    {
                        var bgWork = sender as BackgroundWorker;
                        if (bgWork == null)
                        {
                            return;
                        }

                        // The whole job is wrapped in one delegate so it can run on the panel's
                        // thread, because it reads searchGrid rows and changes the bound device
                        // list.
                        var invoker = new MethodInvoker(() =>
                        {
                            // 保存されてるデバイスを削除する
                            WorkSpace.ClearDevice();

                            // Counts the non-fixed rows, which are the results AddSearchDevice
                            // wrote.
                            var count = searchGrid.Rows.Count - searchGrid.Rows.Fixed;
                            // Integer step per device. With 3 results rate is 33, so the reports
                            // read 0, 33 and 66 before each add, and the final report is 99.
                            var rate = 100 / count;
                            int per = 0;

                            foreach (Row row in searchGrid.Rows)
                            {
                                var dev = row.UserData as DeviceInfo;
                                if (dev != null)
                                {
                                    var device = WorkSpace.CreateDevice(dev);
                                    // Progress is reported before AddDevice, so each percentage is
                                    // the share done before this device.
                                    bgWork.ReportProgress(per, string.Format(PartialResourceManager.GetString("Device_Adding"), dev.DisplayAddress, dev.Model));
                                    WorkSpace.AddDevice(device);
                                    per += rate;
                                    // Caps the running total at 100 in case the integer steps add
                                    // up past it.
                                    if (100 < per)
                                    {
                                        per = 100;
                                    }
                                }
                            }
                            // Final report with the completion message; with an uneven count it
                            // can stay below 100, as in the 3-result example.
                            bgWork.ReportProgress(per, PartialResourceManager.GetString("Device_Added"));
                        });
                        if (InvokeRequired)
                        {
                            Invoke(invoker);
                        }
                        else
                        {
                            invoker.Invoke();
                        }
                    });
                    // Shows each reported percentage and message in the dialog; UserState is the
                    // message string passed to ReportProgress.
                    waitDialog.SetProgressChanged((sender, ev) =>
                    {
                        waitDialog.SetRate(ev.ProgressPercentage, (string)ev.UserState);
                    });
                    // As in Add: on error the message is shown and result stays false; otherwise
                    // the grid is sorted and the images are refreshed before the dialog closes.
                    waitDialog.SetRunWorkerCompleted((sender, ev) =>
                    {
                        var invoker = new MethodInvoker(() =>
                        {
                            if (ev.Error != null)
                            {
                                var exception = ev.Error;
                                MessageBox.Show(this, exception.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            SortDeviceGrid();
                            UpdateDeviceImage();

                            result = true;
                        });
                        if (InvokeRequired)
                        {
                            Invoke(invoker);
                        }
                        else
                        {
                            invoker.Invoke();
                        }

                        waitDialog.Close();
                    });

                    // 表示位置を決定
                    waitDialog.StartPosition = FormStartPosition.Manual;
                    waitDialog.Location = new Point(bounds.Left + (bounds.Width - waitDialog.Width) / 2, bounds.Top + (bounds.Height - waitDialog.Height) / 2);

                    try
                    {
                        waitDialog.TopMost = true;
                        waitDialog.ShowDialog();
                    }
                    finally
                    {
                        waitDialog.TopMost = false;
                    }
                }

                // False when the completed handler reported an error, so no read is offered.
                return result;
            }, rect, CancellationToken.None, TaskCreationOptions.None, DialogScheduler).ContinueWith((r) =>
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => { Enabled = true; }));
                }
                // Null tells ReadParameter to queue WorkSpace.AllReadDevice instead of reading a
                // single device.
                if (r.Result)
                {
                    ReadParameter(null);
                }
                r.Dispose();
            });
        }

        /// <summary>
        /// ボタン: Add
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddStripButton_Click(object sender, EventArgs e)
        {
            // Shared by addStripButton and addButton1.
            try
            {
                // The parameterless overload chooses the new device's values itself; this panel
                // only refreshes afterwards.
                WorkSpace.AddDevice();
                // If nothing was selected, such as when the list was empty before, row 1 is
                // selected so the other row buttons have a target.
                if (this.GetSelectedDevice() == null)
                {
                    this.deviceGrid.Select(1, 0);
                }

                UpdateDeviceImage();
                // Every handler that changes the list calls UpdateNodes after the grid and images
                // are refreshed.
                WorkSpace.UpdateNodes();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ボタン: Remove
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RemoveStripButton_Click(object sender, EventArgs e)
        {
            // Shared by removeStripButton and removeButton1.
            try
            {
                var device = GetSelectedDevice();
                // Confirmation is asked only when a device is selected; Cancel stops before
                // RemoveDevice.
                if (device != null)
                {
                    var message = string.Format(PartialResourceManager.GetString("Confirm_RemoveDevice"), device.NodeName);
                    if (MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // Receives the selected device, or null when no row is selected.
                WorkSpace.RemoveDevice(device);

                UpdateDeviceImage();
                WorkSpace.UpdateNodes();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ボタン: Search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchStripButton_Click(object sender, EventArgs e)
        {
            // Queues the search on the workspace's communication queue; results arrive later
            // through AddSearchDevice.
            WorkSpace.AddCommunication(WorkSpace.SearchDevice);
            // Old results are cleared after the search is queued, which also disables the add-all
            // buttons until a new result arrives.
            SearchDeviceClear();

            // Opens the lower pane with the search grid and shows the close and add-all buttons;
            // CloseButton_Click undoes each of these.
            splitContainer.Panel2Collapsed = false;
            searchGrid.Visible = true;
            closeButton.Visible = true;
            deviceUpdateButton.Visible = true;
        }

        /// <summary>
        /// ボタン: Up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpStripButton_Click(object sender, EventArgs e)
        {
            // Shared by upStripButton and upButton1; DownStripButton_Click has the same order of
            // steps with MoveDown.
            try
            {
                var device = GetSelectedDevice();
                if (device != null)
                {
                    WorkSpace.MoveUp(device);

                    // Re-sorting shows the new order, the images follow it, and then the same
                    // object is found and selected again in its new row.
                    SortDeviceGrid();
                    UpdateDeviceImage();
                    SetSelectedDevice(device);

                    WorkSpace.UpdateNodes();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ボタン: Down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                var device = GetSelectedDevice();
                if (device != null)
                {
                    WorkSpace.MoveDown(device);

                    SortDeviceGrid();
                    UpdateDeviceImage();
                    SetSelectedDevice(device);

                    WorkSpace.UpdateNodes();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region DeviceGrid(EventHandler)

        /// <summary>
        /// データ編集できるか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeviceGrid_StartEdit(object sender, RowColEventArgs e)
        {
            // Stops edits of cells that are fixed for some device kinds; setting e.Cancel before
            // the editor opens keeps the cell read-only.
            var grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            // Column 3 holds the address, column 4 the operating mode and column 5 the version,
            // and column 1 holds the DeviceType that decides each case.
            if (e.Col == 3)
            {
                // Address

                // COM, COM2 は固定
                var type = (DeviceType)grid[e.Row, 1];
                if (type == DeviceType.COM || type == DeviceType.COM2)
                {
                    e.Cancel = true;
                }
            }
            else if (e.Col == 4)
            {
                // RelationType

                // COMは固定
                var type = (DeviceType)grid[e.Row, 1];
                // COM devices keep their mode; COM2 can still open the editor, and ValidateEdit
                // then allows only Master for it.
                if (type == DeviceType.COM)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (e.Col == 5)
            {
                // Version

                // バージョンが一つの場合、変更禁止
                var device = grid.Rows[e.Row].DataSource as DeviceInfo;
                if (device != null)
                {
                    // With one valid version or none there is nothing to choose, so the editor
                    // does not open.
                    if (device.ValidVersion.Count() <= 1)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// データ編集終了プロセス
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeviceGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            // Checks the edited value before it is committed. On a rule failure an error is shown,
            // e.Cancel is set and FinishEditing(true) drops the editor's text, so the bound device
            // keeps its old value.
            var grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            var col = this.deviceGrid.Cols[e.Col];
            // Column 2 is the model. Each type must start with its own prefix: CTRL SB1, DI SB5,
            // DO SB6, COM SB70, COM2 SB71.
            if (e.Col == 2)
            {
                // Reads the editor's text, not the cell, because the new value has not been
                // committed yet.
                string model = grid.Editor.Text;

                var device = grid.Rows[e.Row].DataSource as DeviceInfo;
                if (device != null)
                {
                    var type = device.Device;
                    switch (type)
                    {
                        // AI and ETC accept any model.
                        case DeviceType.AI:
                        case DeviceType.ETC:
                            break;
                        case DeviceType.CTRL:
                            // A plain prefix test, so for a CTRL device "SB100" and "SB1X" both
                            // pass, while "SB500" fails.
                            if (!model.StartsWith("SB1"))
                            {
                                var message = string.Format(Resources.Message_ModelConfirm, DeviceType.CTRL.GetDisplayText());
                                MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                e.Cancel = true;
                                grid.FinishEditing(true);
                            }
                            break;
                        case DeviceType.DI:
                            if (!model.StartsWith("SB5"))
                            {
                                var message = string.Format(Resources.Message_ModelConfirm, DeviceType.DI.GetDisplayText());
                                MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                e.Cancel = true;
                                grid.FinishEditing(true);
                            }
                            break;
                        case DeviceType.DO:
                            if (!model.StartsWith("SB6"))
                            {
                                var message = string.Format(Resources.Message_ModelConfirm, DeviceType.DO.GetDisplayText());
                                MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                e.Cancel = true;
                                grid.FinishEditing(true);
                            }
                            break;
                        case DeviceType.COM:
                            if (!model.StartsWith("SB70"))
                            {
                                var message = string.Format(Resources.Message_ModelConfirm, DeviceType.COM.GetDisplayText());
                                MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                e.Cancel = true;
                                grid.FinishEditing(true);
                            }

                            // バージョンの更新
                            device.Version = DeviceVersion.Ver1;
                            // The version is read back after it is set; if the setter did not keep
                            // Ver1, the model edit is cancelled as well.
                            if (device.Version != DeviceVersion.Ver1)
                            {
                                e.Cancel = true;
                                grid.FinishEditing(true);
                            }
                            break;
                        case DeviceType.COM2:
                            // For COM2, "SB710" passes the prefix test and keeps its version,
                            // while "SB711..." also switches the device to Ver2 below.
                            if (!model.StartsWith("SB71"))
                            {
                                var message = string.Format(Resources.Message_ModelConfirm, DeviceType.COM2.GetDisplayText());
                                MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                e.Cancel = true;
                                grid.FinishEditing(true);
                            }

                            // バージョンの更新
                            if (model.StartsWith("SB711"))
                            {
                                device.Version = DeviceVersion.Ver2;
                                if (device.Version != DeviceVersion.Ver2)
                                {
                                    e.Cancel = true;
                                    grid.FinishEditing(true);
                                }
                            }
                            break;
                        // Other types return without any model check.
                        default:
                            return;
                    }
                }
            }
            else if (e.Col == 3)
            {
                // Address
                uint address = 0;
                // The typed text must parse as an unsigned integer; text such as "abc" or "-1"
                // goes to the else branch and is rejected.
                if (uint.TryParse(grid.Editor.Text, out address))
                {
                    // Addresses run from 1 to 25, the same range as the column's spinner; 0 or 26
                    // is rejected.
                    if (address < 1 || 25 < address)
                    {
                        var message = PartialResourceManager.GetString("Exception_InvalidAddress");
                        MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        grid.FinishEditing(true);
                    }

                    // 重複エラー
                    var device = grid.Rows[e.Row].DataSource as DeviceInfo;
                    // Duplicate check that skips the row's own device, so re-entering a device's
                    // current address is allowed.
                    if (WorkSpace.RawDevices.Any(r => r.Address == address && device != r))
                    {
                        var message = PartialResourceManager.GetString("Exception_DuplicateAddress");
                        MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        grid.FinishEditing(true);
                        return;
                    }
                }
                else
                {
                    // Unparsable text gets the same invalid-address message as an out-of-range
                    // number.
                    var message = PartialResourceManager.GetString("Exception_InvalidAddress");
                    MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    grid.FinishEditing(true);
                    return;
                }
            }
            else if (e.Col == 4)
            {
                // 運転モード
                if (grid.ComboBoxEditor == null)
                {
                    // Leaves the check when the column is not being edited through a combo editor
                    // or has no DataMap, since both are needed to read the chosen mode.
                    return;
                }
                if (col.DataMap == null)
                {
                    return;
                }

                // COM rows are already blocked in StartEdit; this check also leaves them alone if
                // an edit gets here.
                var type = (DeviceType)grid[e.Row, 1];
                if (type == DeviceType.COM)
                {
                    // 頭から固定
                    return;
                }

                // SelectedKey is the DataMap key, which is the chosen RelationType and not its
                // display text.
                var rel = (RelationType)grid.ComboBoxEditor.SelectedKey;
                // COM2 is treated as address 1 whatever column 3 holds; the other types use the
                // address stored in column 3.
                uint address = 0;
                if (type == DeviceType.COM)
                {
                    address = 0;
                }
                else if (type == DeviceType.COM2)
                {
                    address = 1;
                }
                else
                {
                    address = Convert.ToUInt32(grid[e.Row, 3]);
                }
                var rel2 = (RelationType)grid[e.Row, 4];

                // Owner(COM2)制限時
                if (type == DeviceType.COM2 && rel != RelationType.Master)
                {
                    // A COM2 device may only be Master; choosing any other mode is rejected.
                    var message = PartialResourceManager.GetString("Exception_InvalidOtherMode");
                    MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    grid.FinishEditing(true);
                    return;
                }
                // Master制限時
                if (rel == RelationType.Master)
                {
                    // CTRL/COM2以外は設定できない
                    if (address == 1 && (type == DeviceType.CTRL || type == DeviceType.COM2))
                    {
                        // OK
                    }
                    else
                    {
                        // Master is allowed only for a CTRL or COM2 at address 1. A CTRL at
                        // address 1 passes, while a CTRL at address 3 or a DI at address 1 is
                        // rejected.
                        var message = PartialResourceManager.GetString("Exception_InvalidMaster");
                        MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel = true;
                        grid.FinishEditing(true);
                    }
                } 
            }
        }

        #endregion

        #region SearchGrid(EventHandler)

        private void SearchGrid_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Only a single left click is acted on; a double click has Clicks equal to 2 and
                // is ignored.
                if (e.Button != System.Windows.Forms.MouseButtons.Left)
                {
                    return;
                }
                if (e.Clicks != 1)
                {
                    return;
                }

                var grid = sender as C1FlexGrid;
                if (grid == null)
                {
                    return;
                }
                // The clicked cell must be a data cell that matches the grid's current RowSel and
                // ColSel.
                var hitTest = grid.HitTest(e.Location);
                if (hitTest.Type != HitTestTypeEnum.Cell || hitTest.Column != grid.ColSel || hitTest.Row != grid.RowSel)
                {
                    return;
                }

                var col = grid.Cols[grid.ColSel];
                // Only column 0, the arrow image column set up in IntializeSearchGrid, adds the
                // result.
                if (col == null || col.Index != 0)
                {
                    return;
                }

                // Rows without a DeviceInfo in UserData, such as the header, are ignored.
                var device = grid.Rows[grid.RowSel].UserData as DeviceInfo;
                if (device == null)
                {
                    return;
                }

                // A new device is built from the search result before Add is called, so the result
                // row keeps its own object.
                var dev = WorkSpace.CreateDevice(device);
                Add(dev);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region FormEventHandler

        /// <summary>
        /// ComboBoxのEventHandler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConnectComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // コンボボックスの選択値が取得できている場合
            if (connectComboBox.SelectedValue == null)
            {
                return;
            }

            // 選択値からWorkSpaceに新しい通信接続種類を設定する
            var value = (ConnectionType)connectComboBox.SelectedValue;
            // The chosen type is written to WorkSpace, and then ClearConnection is called after
            // every change.
            WorkSpace.CommunicationType = value;
            // Also runs when Initialize restores the previous value, if that assignment raises
            // this event.
            WorkSpace.ClearConnection();
        }

        /// <summary>
        /// 選段バーを閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Clears the results, collapses the lower pane and hides the search buttons, which
            // undoes what SearchStripButton_Click set up.
            this.SearchDeviceClear();
            this.splitContainer.Panel2Collapsed = true;
            this.searchGrid.Visible = false;

            this.closeButton.Visible = false;
            this.deviceUpdateButton.Visible = false;
            this.deviceUpdateButton.Enabled = false;
        }

        /// <summary>
        /// 全部追加する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeviceUpdateButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Shared by deviceUpdateButton and updateButton1; with no result rows an error is
                // shown instead of clearing the device list.
                if (!AnySearchDevice())
                {
                    var message = PartialResourceManager.GetString("Device_NotExist");
                    MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // AllAdd returns once its task has started; the panel stays disabled until that
                // task's continuation runs.
                AllAdd();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
