/*
 * Builds a grid with one column per device in the workspace, sorted by Index, and one row per
 * communication setting: a read-only address row plus three rows whose cells are
 * ParameterNumericTextCell objects bound to each device's Collection. Only the first device column
 * is editable, and only that column's records go into Parameters, which Read and Write walk
 * through. The toolbar buttons do not talk to the device directly; they queue Read, Write or a
 * full read/write through Device.AddComm. BeginUpdate and EndUpdate move themselves onto the UI
 * thread when needed. Printing draws the same grid transposed, so each device becomes a printed
 * row.
 */
using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.SB710
{
    /// <summary>
    /// COMポート1～3の通信設定を行うパネル
    /// </summary>
    public partial class COMSetupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Set only by the constructor that takes a DeviceInfo. Its ParentWorkSpace supplies the
        /// grid columns and its AddComm queues every button action, so Initialize, Start and the
        /// buttons all need it to be non-null.
        /// </summary>
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// Has one key per grid column's device, added by CreateColumns with an empty list.
        /// CreateRow fills the list only for editable columns, and ClearGrid empties the
        /// dictionary. Read uses every key, while Write uses only the first COM-module key.
        /// </summary>
        public Dictionary<DeviceInfo, List<IParameterRecord>> Parameters { get; private set; } = new Dictionary<DeviceInfo, List<IParameterRecord>>();

        ICommunication _comm;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public COMSetupPanel()
        {
            // 初期化
            InitializeComponent();

            // タイトルの装飾を行う
            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="decive">パネルを編集するデバイス情報</param>
        public COMSetupPanel(DeviceInfo decive) : this()
        {
            // A null argument leaves Device null, and InitializeGrid then needs
            // Device.ParentWorkSpace, so Initialize or Start cannot build the grid.
            if (decive == null)
            {
                return;
            }

            Device = decive;
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        /// <param name="collection">パラメータの収集情報</param>
        public void Initialize(ParameterCollection collection)
        {
            // グリッドビューの初期化
            InitializeGrid(collection);
        }

        /// <summary>
        /// スタート処理
        /// </summary>
        public void Start()
        {
            // グリッドビューの初期化
            InitializeGrid(null);
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// 画面の更新
        /// </summary>
        public void UpdateGrid()
        {
            // This only repaints the grid; cell text is drawn again from the cell controls, and no
            // data is read from the device.
            flexGrid.Invalidate();
        }

        /// <summary>
        /// Loops over columns and then rows, so the commands come device by device in row order.
        /// The address row holds a plain value rather than an IParameterControl, so it adds
        /// nothing.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var list = new List<IParameter>();
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var control = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control == null)
                    {
                        continue;
                    }
                    list.AddRange(control.GetWriteCommand());
                }
            }

            return list;
        }

        /// <summary>
        /// パラメータ情報の列挙
        /// </summary>
        /// <returns>パラメータ情報</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // This is an iterator, so the grid is read only when the caller enumerates the result,
            // not when the method is called.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var control = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control == null)
                    {
                        continue;
                    }

                    foreach (var r in control.Records)
                    {
                        yield return r;
                    }
                }
            }

            yield break;
        }

        /// <summary>
        /// 初期値に復帰
        /// </summary>
        public void Reset()
        {
            // Each cell control restores its own records. Cells that are not IParameterControl,
            // such as the address row, are left unchanged.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var control = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control == null)
                    {
                        continue;
                    }

                    control.Reset();
                }
            }
        }

        /// <summary>
        /// 通信シーケンスの開始
        /// </summary>
        public void BeginUpdate()
        {
            // Does nothing until the window handle exists. Otherwise the call is re-entered on the
            // UI thread with a synchronous Invoke, so the cursor and the grid are only touched on
            // the UI thread.
            if (!Created)
            {
                return;
            }
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            // Each call must be matched by EndUpdate, which redraws the grid and restores the
            // cursor. Read and Write pair them with try/finally.
            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }

        /// <summary>
        /// 通信シーケンスの終了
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

            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// パネルの終了処理
        /// </summary>
        public void Close()
        {
            // Clearing the grid also removes the NodeNameChanged handlers from each device, so the
            // devices stop calling back into this panel.
            this.ClearGrid();
        }

        /// <summary>
        /// グリッドビューの初期化処理
        /// </summary>
        /// <param name="collection">パラメータ情報</param>
        void InitializeGrid(ParameterCollection collection)
        {
            // グリットビューのクリア
            ClearGrid();
            // グリッドのカラムを追加(すべての伝送ユニット情報を並び順に取得する)
            CreateColumns(Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Index));

            // グリッドの行を追加(行の追加はカラム追加後に行う)
            var row = flexGrid.Rows.Add();
            // The address row holds raw Address values rather than cell controls. Because of that,
            // every loop that looks for IParameterControl skips it, and it never reaches
            // Parameters.
            row.AllowEditing = false;
            row.Caption = Properties.PartialResourceManager.GetString("Header_DeviceNumber");
            foreach (Column col in flexGrid.Cols)
            {
                var device = col.UserData as DeviceInfo;
                if (device == null)
                {
                    continue;
                }
                // Columns are added before any row, because this loop and CreateRow both place
                // cells by walking the existing columns.
                row[col.Index] = device.Address;
            }

            // 伝送モードの追加(行の追加はカラム追加後に行う)
            CreateRow("Header_TransmissionMode", 400252, new ParameterComboBoxCellEditor());
            // 伝送速度の追加(行の追加はカラム追加後に行う)
            CreateRow("Header_TransmissionRate", 400254, new ParameterComboBoxCellEditor());
            // 伝送文字の追加（行の追加はカラム追加後に行う）
            CreateRow("Header_TransmissionCharactor", 400255, new ParameterComboBoxCellEditor());
        }

        /// <summary>
        /// グリットビューのクリア処理
        /// </summary>
        void ClearGrid()
        {
            // Only ParameterNumericTextCell cells release their parameter records. Each device
            // column also drops its NodeNameChanged handler here, which CreateColumns adds again
            // when the grid is rebuilt.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    // グリッドビューに配置されているコントロールを破棄する
                    var cell = flexGrid[row.Index, col.Index] as ParameterNumericTextCell;
                    if (cell == null)
                    {
                        continue;
                    }

                    cell.ClearParameterRecord();
                }
                var device = col.UserData as DeviceInfo;
                if (device == null)
                {
                    continue;
                }

                device.NodeNameChanged -= Device_NodeNameChanged;
            }
            // Cuts the grid back to its fixed header rows and columns, removing every device
            // column and every setting row.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;
            flexGrid.Cols.Count = flexGrid.Cols.Fixed;

            // This must be cleared before CreateColumns runs again, because Dictionary.Add throws
            // when a device key is already present.
            Parameters.Clear();
        }

        /// <summary>
        /// グリッドビューのカラム（列）を追加
        /// </summary>
        /// <param name="devices">1つまたは複数のデバイス情報</param>
        void CreateColumns(IEnumerable<DeviceInfo> devices)
        {
            // Only a column whose index is at most Cols.Fixed can be edited. With one fixed
            // column, index 1 is editable and indexes 2 and up are read-only. A device listed
            // twice would make Parameters.Add throw.
            foreach (var device in devices)
            {
                // グリッドの列を追加する
                var col = flexGrid.Cols.Add();
                // 先頭のデバイス列のみ編集を許可する
                col.AllowEditing = (col.Index <= flexGrid.Cols.Fixed ? true : false);
                col.Width = 150;
                col.AllowDragging = false;
                col.AllowSorting = false;
                col.TextAlignFixed = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
                // 表示名をセットする
                col.Caption = device.NodeName;
                // タグにデバイス情報を設定しておく
                col.UserData = device;

                // パラメータの記録領域を作成しておく
                Parameters.Add(device, new List<IParameterRecord>());

                // ノード名の変更を通知する
                device.NodeNameChanged += Device_NodeNameChanged;
            }
        }

        /// <summary>
        /// グリッドビューの行を追加
        /// </summary>
        /// <param name="headerText">行のヘッダー文字列</param>
        /// <param name="reference">行に主に関連しているパラメータリファレンスID</param>
        /// <param name="editor">エディタ</param>
        void CreateRow(string headerText,int reference, Control editor)
        {
            // 行の追加
            var row = flexGrid.Rows.Add();
            // エディターが指定された場合は編集を許可する
            row.AllowEditing = (editor == null ? false : true);
            // The editor is attached only when one is given. All three calls from InitializeGrid
            // pass a combo-box editor.
            if (row.AllowEditing)
            {
                row.Editor = editor;
            }
            // The caption is looked up in the resources by key. The key also names the row in the
            // comments of InitializeGrid.
            row.Caption = Properties.PartialResourceManager.GetString(headerText);
            foreach (Column col in flexGrid.Cols)
            {
                var device = col.UserData as DeviceInfo;
                if (device == null)
                {
                    continue;
                }
                // デバイスの種類で格納先アドレスを変更する
                var _reference = reference;
                // COM2 devices keep the reference unchanged. Every other device type subtracts
                // 360000 from it, so 400252 becomes 40252 and 400255 becomes 40255. The same two
                // ranges are used by Read and by Write's shared area.
                if (device.Device != DeviceType.COM2)
                {
                    // COM2 以外はアナログ設定として参照する
                    _reference = reference - 400001 + 40001;
                }

                // セルコントロールの作成
                var cell = new ParameterNumericTextCell(flexGrid, row.Index, col.Index)
                {
                    ReferenceCode = _reference
                };
                // パラメータ収集装置を設定する(※コレクションインスタンスからパラメータレコードのリソースの生成要求が送出される)
                cell.SetParameterRecord(device.Collection);
                // コントロールをグリッドに登録する
                row[col.Index] = cell;

                // エディタを編集可能に設定している場合は記録領域に登録する
                if (col.AllowEditing)
                {
                    // 記録領域に追加(※注意、通信デバイス情報に必ず通知済みのパラメータレコード情報を渡すこと)
                    Parameters[device].AddRange(cell.Parameters);
                }
            }
        }

        /// <summary>
        /// デバイス情報の読み込み
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void Read(ICommunication comm)
        {
            // Each device is read on its own. An exception from any device leaves the loop,
            // because the try has only a finally, so later devices are not read.
            foreach (var pair in Parameters)
            {
                DeviceInfo device = pair.Key;
                if (device == null)
                {
                    continue;
                }

                try
                {
                    ParameterManager mgr = new ParameterManager();
                    // デバイスから情報を読み込む（COMポート1～3が同じアドレスなためアドレスをエイリアスにする）
                    if (device.Device == DeviceType.COM2)
                    {
                        // Reads 4 values (400256 - 400252) from the device's Address. The start is
                        // 400252 for COM2 and 40252 for other types, which matches the references
                        // CreateRow gave their cells.
                        mgr.ReadDevice(comm, 400252, DeviceFunction.AnalogConfigRead, device.Address, (ushort)(400256 - 400252));
                    }
                    else
                    {
                        mgr.ReadDevice(comm, 40252, DeviceFunction.AnalogConfigRead, device.Address, (ushort)(400256 - 400252));
                    }

                    // The grid update is held while the collection takes in the values read. The
                    // finally ensures EndUpdate runs even if ReadDevice throws.
                    BeginUpdate();
                    device.Collection.ReadDevice(mgr.Parameters);
                }
                finally
                {
                    EndUpdate();
                }
            }
        }

        /// <summary>
        /// デバイス情報の書き込み
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void Write(ICommunication comm)
        {
            // The outer finally turns the toolbar back on after WriteButton_Click turned it off.
            // This also happens on the early return and when an exception occurs.
            try
            {
                // 共有エリアを含む可能性があるのは COM モジュールのみ
                var commOwner = Parameters.Keys.FirstOrDefault(r => r.Device.IsCOMModule());
                // When no device is a COM module, nothing is written, but the toolbar is still
                // re-enabled.
                if (commOwner == null)
                {
                    return;
                }

                // 書き込み対象のパラメータ
                var manager = new ParameterManager();
                // This query is lazy and is run again by each FirstOrDefault, by WriteDevice and
                // by ReadDevice. Only editable-column records are stored, so the list is empty
                // unless commOwner's column is the editable one.
                var list = Parameters[commOwner].Where(r => 400252 <= r.ReferenceCode && r.ReferenceCode <= 400255);

                // The list stays empty when every device is a COM module. In that case the
                // non-COM2 devices read back nothing in the step below. When it is filled, the
                // shared write goes to address 0 and then blocks this thread for 5000 ms.
                var entities = new List<AnalogConfigEntity>();
                // COMモジュール以外のデバイスが1つでも存在していれば共有エリア書き込みを要求する
                if (Parameters.Keys.Any(r => !r.Device.IsCOMModule()))
                {
                    // 共有エリアの書き込み
                    for (int addr = 252; addr <= 255; ++addr)
                    {
                        // Creates four entities, for addresses 40252 through 40255, which are the
                        // same references CreateRow gives non-COM2 cells.
                        var entity = new AnalogConfigEntity(40000 + addr);
                        entities.Add(entity);
                        // Matches the owner's record at 400000 + addr, for example 400253 for
                        // 40253. A missing record is sent as two zero bytes.
                        var parameter = list.FirstOrDefault(r => r.ReferenceCode == (400000 + addr));
                        entity.Data = parameter == null ? new byte[2] : parameter.Data;
                    }
                    // 共有エリア
                    manager.WriteOnlyDevice(comm, 0, entities);

                    // 待機
                    System.Threading.Thread.Sleep(5000);
                }

                // 書き込む
                manager.WriteDevice(comm, commOwner.Address, list);

                //書き込み完了後に一時保持領域に戻す
                try
                {
                    // After the write, the written values are fed back into each device's
                    // collection. COM2 devices take the owner's records, and the other devices
                    // take the shared-area entities.
                    BeginUpdate();
                    foreach (var pair in Parameters)
                    {
                        DeviceInfo device = pair.Key;
                        if (device == null)
                        {
                            continue;
                        }

                        // デバイスから情報を読み込む（COMポート1～3が同じアドレスなため COMポート2 の設定から取り込む）
                        if (device.Device == DeviceType.COM2)
                        {
                            device.Collection.ReadDevice(list);
                        }
                        else
                        {
                            // 共有アドレスと比較して情報を取り込む
                            device.Collection.ReadDevice(entities);
                        }
                    }
                }
                finally
                {
                    EndUpdate();
                }
            }
            // 書き込みの完了を通知する
            finally
            {
                // Write may run on a thread other than the UI thread, so the toolbar is re-enabled
                // through Invoke when that is needed.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        toolStrip.Enabled = true;
                    }));
                }
                else
                {
                    toolStrip.Enabled = true;
                }
            }
        }

        /// <summary>
        /// A marquee standby window is shown while the whole device is read. It is closed in
        /// finally even if ReadAllParameter throws.
        /// </summary>
        void AllReadDevice(ICommunication comm)
        {
            // 待機画面の表示
            StandbyWindow active = null;
            try
            {
                // If ShowWindow throws, active stays null, and the null-conditional call in
                // finally skips the close.
                active = StandbyWindow.ShowWindow(
                    string.Format(Properties.Resources.Progress_AllRead, Device.DisplayAddress, Device.NodeName),
                    ProgressBarStyle.Marquee,
                    false);

                Device.ReadAllParameter(comm);

            }
            finally
            {
                active?.CloseWindow();
            }
        }

        /// <summary>
        /// This mirrors AllReadDevice but calls WriteAllParameter. Confirmation has already been
        /// asked for by AllWriteButton_Click.
        /// </summary>
        void AllWriteDevice(ICommunication comm)
        {
            // 待機画面の表示
            StandbyWindow active = null;
            try
            {
                active = StandbyWindow.ShowWindow(
                    string.Format(Properties.Resources.Progress_AllWrite, Device.DisplayAddress, Device.NodeName),
                    ProgressBarStyle.Marquee,
                    false);

                Device.WriteAllParameter(comm);
            }
            finally
            {
                active?.CloseWindow();
            }
        }

        /// <summary>
        /// Rows are the outer loop, so each CSV line matches one screen row, fixed rows included,
        /// with the display text of each column joined by commas.
        /// </summary>
        public IEnumerable<string> ToCSV()
        {
            var list = new List<string>();
            foreach (Row row in flexGrid.Rows)
            {
                var strs = new List<string>();
                foreach (Column col in flexGrid.Cols)
                {
                    strs.Add(flexGrid.GetDataDisplay(row.Index, col.Index));
                }
                list.Add(string.Join(",", strs));
            }

            return list;
        }

        #region Event

        /// <summary>
        /// 再読込ボタンのイベント
        /// </summary>
        /// <param name="sender">イベント発火対象</param>
        /// <param name="e">イベント引数</param>
        void ReadButton_Click(object sender, EventArgs e)
        {
            // Passes Read as a delegate; the device runs it later with its own communication
            // object.
            Device.AddComm(Read);
        }

        /// <summary>
        /// 再書込ボタンのイベント
        /// </summary>
        /// <param name="sender">イベント発火対象</param>
        /// <param name="e">イベント引数</param>
        void WriteButton_Click(object sender, EventArgs e)
        {
            // Pressing Cancel returns before the toolbar is disabled or any work is queued.
            if (MessageBox.Show(this,
                Properties.Resources.Message_WriteConfirm,
                Properties.Resources.General_ProductName,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            // Stops further clicks until Write's outer finally turns the toolbar back on.
            toolStrip.Enabled = false;

            Device.AddComm(Write);
        }

        /// <summary>
        /// 一括読込ボタンのイベント
        /// </summary>
        /// <param name="sender">イベント発火対象</param>
        /// <param name="e">イベント引数</param>
        void AllReadButton_Click(object sender, EventArgs e)
        {
            // No confirmation is asked for a full read; only the two write buttons ask.
            Device.AddComm(AllReadDevice);
        }

        /// <summary>
        /// 一括書込ボタンのイベント
        /// </summary>
        /// <param name="sender">イベント発火対象</param>
        /// <param name="e">イベント引数</param>
        void AllWriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this,
                       Properties.Resources.Message_WriteConfirm,
                       Properties.Resources.General_ProductName,
                       MessageBoxButtons.OKCancel,
                       MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            // Queued only after OK. Unlike WriteButton_Click, the toolbar stays enabled.
            Device.AddComm(AllWriteDevice);
        }

        /// <summary>
        /// デバイスのノード名プロパティの変更イベント
        /// </summary>
        /// <param name="sender">イベント発火対象</param>
        /// <param name="e">イベント引数</param>
        void Device_NodeNameChanged(object sender, EventArgs e)
        {
            // デバイス情報の取得
            var device = sender as DeviceInfo;
            if (device == null)
            {
                return;
            }

            // ノード名プロパティの変更の都度、表示を更新する
            // 破棄済みのパネルでは通知の登録を解除して終了する
            if (IsDisposed || Disposing)
            {
                // A disposed panel can still be called by a device it subscribed to, so it removes
                // its handler and ignores the change.
                device.NodeNameChanged -= Device_NodeNameChanged;
                return;
            }

            foreach (Column col in flexGrid.Cols)
            {
                // 登録されているデバイスと一致する列があれば表示を変える
                var regDevice = col.UserData as DeviceInfo;
                if (regDevice == null)
                {
                    continue;
                }
                // Only the column holding this exact DeviceInfo instance gets the new caption; an
                // equal but separate object would not match.
                if (ReferenceEquals(device, regDevice))
                {
                    col.Caption = device.NodeName;
                }
            }
        }

        public void Print(PrintPageEventArgs ev)
        {
            // Draws a title box 22 units high across the margin width, then the grid 30 units
            // below the top margin, all on one page.
            if(ev == null)
            {
                return;
            }
            var rect = ev.MarginBounds;
            var g = ev.Graphics;

            using (StringFormat format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                var rectF = new Rectangle(rect.X, rect.Y, rect.Width, 22);

                g.DrawRectangle(Pens.Black, rectF);
                g.DrawString($"{Device.NodeName} - [{Properties.PrintResources.COMSetup_Title}]", PrintAssembly.Font, PrintAssembly.TextBrush,  rectF, format);
            }

            var startPoint = rect.Location.ToPointF();
            startPoint.Y += 30;
            PrintGrid(g, startPoint);

            ev.HasMorePages = false;

            return;
        }

        public RectangleF  PrintGrid(Graphics g, PointF startPoint)
        {
            var ret = new RectangleF();

            // The column count sets the printed height, because each grid column is printed as a
            // row. For example, 1 fixed column and 3 devices give 4 × 22 = 88 units.
            int cols = flexGrid.Cols.Count;
            // One width per grid row. Five entries cover the header row, the address row and the
            // three setting rows, so each row uses widths[row.Index].
            var widths = new int[] { 150, 150, 150, 150, 150 };
            int height = 22;
            using (StringFormat centerFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat leftFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (StringFormat rightFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                var x = startPoint.X;
                var y = startPoint.Y;
                foreach (Column col in flexGrid.Cols)
                {
                    x = startPoint.X;
                    foreach (Row row in flexGrid.Rows)
                    {
                        var rectF = new RectangleF(x, y, widths[row.Index], height);
                        // The fixed column, printed as the first row, is centred; all other text
                        // is aligned to the left.
                        var format = (col.Index < flexGrid.Cols.Fixed) ? centerFormat : leftFormat;

                        if ((col.Index < flexGrid.Cols.Fixed) || (row.Index < flexGrid.Rows.Fixed))
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, rectF);
                        }
                        else
                        {
                            var control = flexGrid[row.Index, col.Index] as IParameterControl;
                            if (control != null && control.Records.Any())
                            {
                                // A cell is highlighted when at least one of its records has Data
                                // that differs byte by byte from its DefaultData.
                                if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, rectF);
                                }
                            }
                        }

                        g.DrawString(flexGrid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rectF, format);
                        x += widths[row.Index];
                    }
                    y += height;
                }

                // Vertical lines run from the top to 22 × column count, one at the left edge and
                // one after each row's width.
                var endY = startPoint.Y + height * cols;
                x = startPoint.X;
                g.DrawLine(Pens.Black, x, startPoint.Y, x, endY);
                foreach (Row row in flexGrid.Rows)
                {
                    x += widths[row.Index];
                    g.DrawLine(Pens.Black, x, startPoint.Y, x, endY);
                }

                // The horizontal lines always span the sum of all five widths (750), whatever the
                // number of rows.
                var endX = startPoint.X + widths.Sum();
                y = startPoint.Y;
                g.DrawLine(Pens.Black, startPoint.X, y, endX, y);
                foreach(var tmp in flexGrid.Cols)
                {
                    y += height;
                    g.DrawLine(Pens.Black, startPoint.X, y, endX, y);
                }
            }
            return ret;
        }
        #endregion
    }
}
