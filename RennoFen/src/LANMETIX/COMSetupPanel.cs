/*
 * Shows a grid of communication settings with one column per workspace device, ordered by index.
 * Below the fixed rows it has a read-only address row and three editable rows bound to reference
 * codes 400252, 400254 and 400255. InitializeGrid builds the grid and fills Parameters with the
 * records of editable cells, and ClearGrid empties both. The buttons queue Read, Write or the
 * all-parameter transfers through Device.AddComm, so that work runs later. BeginUpdate and
 * EndUpdate hop to the UI thread so that queued work can update the grid. Print draws the grid
 * transposed: grid columns become printed lines.
 */
using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DeviceInfo = RennoFen.Data.DeviceInfo;

namespace RennoFen.LANMETIX
{
    public partial class COMSetupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Only the DeviceInfo constructor sets this, and only for a non-null argument, so the
        /// parameterless constructor leaves it null.
        /// </summary>
        public DeviceInfo Device { get; private set; }
        /// <summary>
        /// Maps each device column's DeviceInfo to the records of its editable cells. CreateColumns
        /// adds the keys, CreateRow fills the lists, and ClearGrid empties the dictionary. Read and
        /// Write iterate it.
        /// </summary>
        public Dictionary<DeviceInfo, List<IParameterRecord>> Parameters { get; private set; } = new Dictionary<DeviceInfo, List<IParameterRecord>>();

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public COMSetupPanel()
        {
            InitializeComponent();

            // Stretches the section background image across the whole title label, whatever its
            // size.
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the designer controls exist before
        /// Device is assigned.
        /// </summary>
        public COMSetupPanel(RennoFen.Data2.DeviceInfo decive)
            : this()
        {
            if (decive != null) this.Device = decive;
        }

        /// <summary>
        /// 機器一覧パネルの初期化
        /// </summary>
        /// <param name="collection">パラメータコレクション</param>
        public void Initialize(ParameterCollection collection)
        {
            // The collection argument is passed on. Like Start, this rebuilds the grid from
            // Device's workspace, so Device must already be set.
            InitializeGrid(collection);
        }

        /// <summary>
        /// 機器一覧パラメータ設定パネルの開始
        /// </summary>
        public void Start()
        {
            this.InitializeGrid(null);
        }

        /// <summary>
        /// 機器一覧パラメータ設定パネルの終了
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// Only repaints the grid. Cell contents are not rebuilt.
        /// </summary>
        public void UpdateGrid() => this.flexGrid.Invalidate();

        /// <summary>
        /// 機器一覧のパラメータコードのみの配列を返す
        /// </summary>
        /// <returns>パラメータコードのみの配列</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var writeParameters = new List<IParameter>();
            // Walks every cell column by column, including fixed ones. Cells that are not
            // IParameterControl are skipped, so only parameter cells add write commands.
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var query = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if (query != null)
                    {
                        writeParameters.AddRange(query.GetWriteCommand());
                    }
                }
            }

            return writeParameters;
        }

        /// <summary>
        /// Lazy iterator: the grid is scanned when the result is enumerated, not when this is
        /// called. Later grid changes therefore show up in the output.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var query = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if (query != null)
                    {
                        foreach (var item in query.Records)
                        {
                            yield return item;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calls Reset on every parameter cell, with the same cell scan as GetWriteParameter.
        /// </summary>
        public void Reset()
        {
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var query = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if (query != null)
                    {
                        query.Reset();
                    }
                }
            }
        }

        public void BeginUpdate()
        {
            // Before the handle is created there is nothing to suspend, and Invoke cannot be used
            // yet.
            if (!this.Created) return;
            if (this.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run BeginUpdate, so the wait cursor is set
                // before the caller goes on.
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Suspends grid painting until the matching EndUpdate, so calls must be paired.
            this.flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            // Control(ハンドル)が非表示化している場合は何もしない
            if (!this.Created) return;
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            // Resumes painting that BeginUpdate suspended and restores the normal cursor.
            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 機器一覧パラメータ設定パネルを閉じます
        /// </summary>
        public void Close()
        {
            this.ClearGrid();
        }

        /// <summary>
        /// 機器一覧パラメータ設定パネルのパラメータをクリアし、機器一覧に表示する機器と設定する項目を設定する
        /// </summary>
        /// <param name="collection">コレクション一覧</param>
        private void InitializeGrid(ParameterCollection collection)
        {
            // Requires Device to be non-null, because the next line dereferences
            // Device.ParentWorkSpace.
            this.ClearGrid();
            this.CreateColumns(Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Index));
            // First data row: one read-only cell per device column, holding that device's address.
            var row = this.flexGrid.Rows.Add();
            row.AllowEditing = false;
            row.Caption = PartialResourceManager.GetString("Header_DeviceNumber");
            foreach (Column column in this.flexGrid.Cols)
            {
                if (column.UserData is DeviceInfo info)
                {
                    row[column.Index] = info.Address;
                }
            }
            // No row is created for 400253. Write still covers 252 to 255 when it builds the
            // mirror entries.
            CreateRow("Header_TransmissionMode", 400252, new ParameterComboBoxCellEditor());
            CreateRow("Header_TransmissionRate", 400254, new ParameterComboBoxCellEditor());
            CreateRow("Header_TransmissionCharactor", 400255, new ParameterComboBoxCellEditor());
        }

        /// <summary>
        /// 機器一覧パラメータ設定パネルのパラメータをクリア
        /// </summary>
        private void ClearGrid()
        {
            // Detaches the parameter records from each numeric cell before the rows and columns
            // are dropped.
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var query = this.flexGrid[row.Index, column.Index] as ParameterNumericTextCell;
                    if (query != null)
                    {
                        query.ClearParameterRecord();
                    }
                }

                var query2 = column.UserData as RennoFen.Data2.DeviceInfo;
                if (query2 != null)
                {
                    // Removes the handler that CreateColumns attached, so a dropped column no
                    // longer updates this panel.
                    query2.NodeNameChanged -= this.Device_NodeNameChanged;
                }
            }

            // Cutting the counts back to the fixed rows and columns removes every device column
            // and data row.
            this.flexGrid.Rows.Count = this.flexGrid.Rows.Fixed;
            this.flexGrid.Cols.Count = this.flexGrid.Cols.Fixed;
            this.Parameters.Clear();
        }

        /// <summary>
        /// 機器一覧パラメータ設定パネルの列を作成
        /// </summary>
        /// <param name="devices">機器リスト</param>
        private void CreateColumns(IEnumerable<DeviceInfo> devices)
        {
            foreach (var item in devices)
            {
                var col = this.flexGrid.Cols.Add();

                // デバイス情報がない列は編集を許可しない。
                col.AllowEditing = col.Index <= this.flexGrid.Cols.Fixed;
                col.Width = 150;
                col.AllowDragging = false;
                col.AllowSorting = false;
                col.TextAlignFixed = TextAlignEnum.CenterCenter;
                col.Caption = item.NodeName;
                col.UserData = item;
                // Adding the same device twice would throw, because Dictionary.Add rejects a
                // duplicate key.
                Parameters.Add(item, new List<IParameterRecord>());
                item.NodeNameChanged += this.Device_NodeNameChanged;
            }
        }

        private void CreateRow(string headerText, int reference, Control editor)
        {
            var row = this.flexGrid.Rows.Add();
            // A null editor leaves the row read-only.
            row.AllowEditing = editor != null;
            if (row.AllowEditing)
            {
                row.Editor = editor;
            }

            row.Caption = PartialResourceManager.GetString(headerText);
            foreach (Column column in this.flexGrid.Cols)
            {
                if (column.UserData is DeviceInfo info)
                {
                    // 参照コードの置き換え(SB-7102のみ変更)
                    int refcode = reference;
                    if (info.Device != DeviceType.COM2)
                    {
                        // For devices other than COM2 the code drops one digit of range, for
                        // example 400252 - 400001 + 40001 = 40252.
                        refcode = reference - 400001 + 40001;
                    }

                    // Binds the cell to its grid position and reference code. SetParameterRecord
                    // then attaches it to that device's collection.
                    var control = new ParameterNumericTextCell(this.flexGrid, row.Index, column.Index)
                    {
                        ReferenceCode = refcode
                    };

                    control.SetParameterRecord(info.Collection);
                    row[column.Index] = control;
                    // Only editable columns add their records, so with the layout above only the
                    // first device's list gets entries.
                    if (column.AllowEditing)
                    {
                        this.Parameters[info].AddRange(control.Parameters);
                    }
                }
            }
        }

        public void Read(ICommunication comm)
        {
            // Any exception from ReadDevice has no catch here, so it leaves the loop and the
            // remaining devices are not read.
            foreach (var item in this.Parameters)
            {
                var device = item.Key;
                if (device != null)
                {
                    try
                    {
                        ParameterManager manager = new ParameterManager();
                        // Reads four registers at the device's address, starting at 400252 for
                        // COM2 or 40252 for other types. The 40252 start matches the codes
                        // CreateRow assigns to those columns.
                        if (device.Device == DeviceType.COM2)
                        {
                            //COM2 から 読み出し
                            manager.ReadDevice(comm, 400252, DeviceFunction.AnalogConfigRead, device.Address, 4);
                        }
                        else
                        {
                            //SB-7102 から 読み出し
                            manager.ReadDevice(comm, 40252, DeviceFunction.AnalogConfigRead, device.Address, 4);
                        }
                        // Painting is suspended only around loading the fetched values into the
                        // device's collection. The bus read runs before it.
                        this.BeginUpdate();
                        device.Collection.ReadDevice(manager.Parameters);
                    }
                    finally
                    {
                        this.EndUpdate();
                    }
                }
            }
        }

        public void Write(ICommunication comm)
        {
            try
            {
                // Only the first COM-module device in the dictionary is written. Without one, the
                // method returns at once, and the finally still re-enables the toolbar.
                var device = this.Parameters.Keys.FirstOrDefault(r => r.Device.IsCOMModule());
                if (device == null)
                {
                    return;
                }

                var manager = new ParameterManager();
                // A deferred LINQ query: it filters the device's records for 400252 to 400255
                // again each time WriteDevice, the mirror lookup or the refresh enumerates it.
                var dic = this.Parameters[device].Where(r => 400252 <= r.ReferenceCode && r.ReferenceCode <= 400255);

                var mirror = new List<AnalogConfigEntity>();
                // Mirror entries are built only when some device is not a COM module.
                if (this.Parameters.Keys.Any(r => !r.Device.IsCOMModule()))
                {
                    // One entry is built per index 252 to 255, with codes 40252 to 40255. Each
                    // takes the data of the record with code 400000 plus that index, or a new
                    // two-byte array when no such record exists.
                    for (int index = 252; index <= 255; index++)
                    {
                        //通信4項目をミラーのパラメータへ登録
                        //デフォルトの値で通信成功
                        //デフォルトで通信ができない場合、4項目の値の通信項目の設定によっては、
                        //ミラーリングによる登録、および通信が失敗する可能性があり。
                        var entity = new AnalogConfigEntity(40000 + index);
                        mirror.Add(entity);
                        var target = dic.FirstOrDefault(r => r.ReferenceCode == (400000 + index));
                        entity.Data = target != null ? target.Data : new byte[2];
                    }

                    // Sends the mirror entries with address 0 before the COM device's own write.
                    manager.WriteOnlyDevice(comm, 0, mirror);
                    // Blocks the calling thread for five seconds between the mirror write and the
                    // COM device write.
                    Thread.Sleep(5000);
                }
                // Writes the filtered records to the selected COM device's address.
                manager.WriteDevice(comm, device.Address, dic);

                try
                {
                    this.BeginUpdate();
                    foreach (var pair in this.Parameters)
                    {
                        var devInfo = pair.Key;
                        if (devInfo != null)
                        {
                            // The shown values are refreshed from what was written, not read back
                            // from the devices. COM2 collections load the filtered records and
                            // others load the mirror entries. The mirror list is empty when no
                            // non-COM device exists.
                            if (devInfo.Device == DeviceType.COM2)
                            {
                                devInfo.Collection.ReadDevice(dic);
                            }
                            else
                            {
                                devInfo.Collection.ReadDevice(mirror);
                            }
                        }
                    }
                }
                finally
                {
                    this.EndUpdate();
                }
            }
            finally
            {
                // Re-enables the toolbar that WriteButton_Click disabled, on the UI thread,
                // whether or not the write failed.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(() => toolStrip.Enabled = true));
                }
                else
                {
                    toolStrip.Enabled = true;
                }
            }
        }

        /// <summary>
        /// One comma-joined string per grid row, fixed rows and columns included, using each cell's
        /// display text.
        /// </summary>
        public IEnumerable<string> ToCSV()
        {
            var list = new List<string>();
            foreach (Row row in this.flexGrid.Rows)
            {
                var cols = new List<string>();
                foreach (Column col in this.flexGrid.Cols)
                {
                    cols.Add(this.flexGrid.GetDataDisplay(row.Index, col.Index));
                }

                list.Add(string.Join(",", cols));
            }

            return list;
        }

        #endregion

        #region イベントハンドラ

        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Read is queued through Device.AddComm rather than run here.
            this.Device.AddComm(Read);
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            // The toolbar stays disabled until Write's finally runs. A cancelled confirmation
            // returns before this, so it never disables the toolbar.
            toolStrip.Enabled = false;
            this.Device.AddComm(Write);
        }

        private void AllReadButton_Click(object sender, EventArgs e)
        {
            this.Device.AddComm(AllReadDevice);
        }

        private void AllReadDevice(ICommunication comm)
        {
            StandbyWindow window = null;
            try
            {
                // The marquee window shows the device's display address and node name while the
                // read runs.
                window = StandbyWindow.ShowWindow(string.Format(Resources.Progress_AllRead, this.Device.DisplayAddress, this.Device.NodeName), ProgressBarStyle.Marquee, false);
                this.Device.ReadAllParameter(comm);
            }
            finally
            {
                // The window is closed even if ShowWindow or the read throws. The null check
                // covers a failure inside ShowWindow.
                window?.CloseWindow();
            }
        }

        private void AllWriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            // Unlike WriteButton_Click, this leaves the toolbar enabled while the write is queued.
            this.Device.AddComm(AllWriteDevice);
        }

        private void AllWriteDevice(ICommunication comm)
        {
            StandbyWindow window = null;
            try
            {
                // Same progress handling as AllReadDevice, but around WriteAllParameter.
                window = StandbyWindow.ShowWindow(string.Format(Resources.Progress_AllWrite, this.Device.DisplayAddress, this.Device.NodeName), ProgressBarStyle.Marquee, false);
                this.Device.WriteAllParameter(comm);
            }
            finally
            {
                window?.CloseWindow();
            }
        }

        private void Device_NodeNameChanged(object sender, EventArgs e)
        {
            var info = sender as DeviceInfo;
            if (info == null) return;
            // A disposed panel detaches itself from the sender and stops reacting to later
            // renames.
            if (this.IsDisposed || this.Disposing)
            {
                info.NodeNameChanged -= this.Device_NodeNameChanged;
                return;
            }

            foreach (Column column in this.flexGrid.Cols)
            {
                var item = column.UserData as DeviceInfo;
                // Matches by reference, so only the column holding this exact instance gets the
                // new caption.
                if (item != null && object.ReferenceEquals(info, item))
                {
                    column.Caption = info.NodeName;
                }
            }
        }
        #endregion

        #region 印刷処理

        /// <summary>
        /// 現在のパネルを指定した描画面に印刷する
        /// </summary>
        /// <param name="ev">ページ印刷イベント</param>
        public void Print(PrintPageEventArgs ev)
        {
            // With no event arguments nothing is drawn, and HasMorePages keeps whatever value it
            // had.
            if (ev == null) return;

            var bounds = ev.MarginBounds;
            var graphics = ev.Graphics;
            using (var titleStringFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // The title box is 22 units high at the top-left of the margins. The grid starts
                // 30 units down, leaving an 8-unit gap.
                var titleRectangle = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                graphics.DrawRectangle(Pens.Black, titleRectangle);
                graphics.DrawString(string.Format("{0} - [{1}]", this.Device.NodeName, PrintResources.COMSetup_Title), PrintAssembly.Font, PrintAssembly.TextBrush, titleRectangle, titleStringFormat);
            }
            var startPoint = bounds.Location.ToPointF();
            startPoint.Y += 30;
            this.PrintGrid(graphics, startPoint);
            // The panel always prints as a single page.
            ev.HasMorePages = false;
        }

        /// <summary>
        /// グリッドを指定した描画面に印刷する
        /// </summary>
        /// <param name="g">描画面</param>
        /// <param name="startPoint">印刷する左上座標</param>
        /// <returns>印刷した矩形</returns>
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            var rectangle = new RectangleF();
            var colsCount = this.flexGrid.Cols.Count;
            var colsFixed = this.flexGrid.Cols.Fixed;
            var rowsFixed = this.flexGrid.Rows.Fixed;
            // Holds one width per grid row, indexed by row.Index, because rows are printed across
            // the page.
            var widths = new int[] { 150, 150, 150, 150, 150 };
            var heights = 22;
            using (var fixedStringFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var stringFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                float x = startPoint.X, y = startPoint.Y;
                foreach (Column column in this.flexGrid.Cols)
                {
                    x = startPoint.X;
                    foreach (Row row in this.flexGrid.Rows)
                    {
                        var cellRectangle = new RectangleF(x, y, widths[row.Index], heights);
                        var usedFormat = column.Index < colsFixed ? fixedStringFormat : stringFormat;
                        // Fixed rows and columns get the header fill. Other cells get the changed
                        // fill when any of their records' Data differs from DefaultData.
                        if (column.Index < colsFixed || row.Index < rowsFixed)
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, cellRectangle);
                        }
                        else
                        {
                            var control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                            if (control != null && control.Records.Any())
                            {
                                if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, cellRectangle);
                                }
                            }
                        }

                        g.DrawString(this.flexGrid.GetDataDisplay(row.Index, column.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRectangle, usedFormat);
                        x += widths[row.Index];
                    }

                    y += heights;
                }

                // Vertical rules span one 22-unit line per grid column. With one fixed column and
                // three devices that is 4 × 22 = 88.
                float v1 = startPoint.Y + (heights * colsCount);
                x = startPoint.X;
                g.DrawLine(Pens.Black, x, startPoint.Y, x, v1);
                foreach (Row row in this.flexGrid.Rows)
                {
                    x += widths[row.Index];
                    g.DrawLine(Pens.Black, x, startPoint.Y, x, v1);
                }

                // Horizontal rules run the full sum of the widths, 5 × 150 = 750. One rule is at
                // the top, and one follows each grid column.
                float v2 = startPoint.X + widths.Sum();
                y = startPoint.Y;
                g.DrawLine(Pens.Black, startPoint.X, y, v2, y);
                foreach (var col in this.flexGrid.Cols)
                {
                    _ = col;
                    y += heights;
                    g.DrawLine(Pens.Black, startPoint.X, y, v2, y);
                }
            }

            return rectangle;
        }
        #endregion
    }
}
