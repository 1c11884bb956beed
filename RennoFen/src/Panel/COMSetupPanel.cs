/*
 * Shows the communication settings of every device in the owning workspace as a grid, with one
 * column per device and one row per setting, and reads, writes and prints those settings.
 * InitializeGrid builds the columns from the workspace devices, fills each cell with a
 * ParameterNumericTextCell bound to that device's parameter collection, and records the editable
 * cells' parameters in Parameters. Read and Write are handed to Device.AddComm by the toolbar
 * buttons. Both push device values back into each Collection, and BeginUpdate/EndUpdate hop onto
 * the UI thread when called from elsewhere. ClearGrid must run before a rebuild so that
 * name-change subscriptions and old records do not pile up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using CSLibrary.Communicator;

using C1.Win.C1FlexGrid;

using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;
using System.Runtime.Remoting.Messaging;
using System.Drawing.Printing;

namespace RennoFen.Panel
{
    public partial class COMSetupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// The device whose workspace supplies the columns; it must be set before Initialize or
        /// Start, because InitializeGrid reads Device.ParentWorkSpace.
        /// </summary>
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// Parameter records per device column, filled by CreateRow. Only columns that allow
        /// editing get records added; the other devices keep empty lists.
        /// </summary>
        public Dictionary<DeviceInfo, List<IParameterRecord>> Parameters { get; private set; } = new Dictionary<DeviceInfo, List<IParameterRecord>>();

        private ICommunication _comm = null;

        public COMSetupPanel()
        {
            InitializeComponent();

            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public COMSetupPanel(DeviceInfo decive) : this()
        {
            // A null argument leaves Device unset, so the panel cannot build its grid until a
            // device is given.
            if (decive is null) { return; }

            Device = decive;
        }

        #region IParameterPanel メンバ
        /// <summary>
        /// The collection argument is passed on, but InitializeGrid does not read it; the grid is
        /// always rebuilt from Device's workspace.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            InitializeGrid(collection);
        }

        public void Start()
        {
            InitializeGrid(null);
        }

        public void Stop() { }

        public void UpdateGrid()
        {
            flexGrid.Invalidate();
        }

        /// <summary>
        /// Walks the grid column by column, then row by row, and gathers the write commands of
        /// every cell that is an IParameterControl; fixed and device-number cells hold no control
        /// and are skipped.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> parameters = new List<IParameter>();

            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl control = flexGrid[row.Index, col.Index] as IParameterControl;

                    if (!(control is null))
                    {
                        parameters.AddRange(control.GetWriteCommand());
                    }
                }
            }

            return parameters;
        }

        /// <summary>
        /// Yields records lazily in the same column-major order as GetWriteParameter, so the grid
        /// must not be rebuilt while the sequence is being enumerated.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl control = flexGrid[row.Index, col.Index] as IParameterControl;

                    if (!(control is null))
                    {
                        foreach (var r in control.Records) { yield return r; }
                    }
                }
            }
        }

        public void Reset()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl control = flexGrid[row.Index, col.Index] as IParameterControl;

                    if (!(control is null)) { control.Reset(); }
                }
            }
        }

        public void BeginUpdate()
        {
            // Before the control's handle exists there is nothing to draw or invoke on, so the
            // call is ignored.
            if (!Created) { return; }

            if (InvokeRequired)
            {
                // Re-enters on the UI thread, where the wait cursor and the grid's update
                // suspension can be applied safely.
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            // Mirrors BeginUpdate, so a pair of calls made before the handle exists does nothing
            // at all.
            if (!Created) { return; }

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
        }

        public void Close()
        {
            ClearGrid();
        }
        #endregion

        #region private method
        private void InitializeGrid(ParameterCollection collection)
        {
            ClearGrid();

            // Columns follow the workspace devices sorted by Index, so the lowest-index device
            // gets the first added column.
            CreateColumns(Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Index));

            // The device-number row is read-only and shows the bus address for every device except
            // the COM device, whose cell stays blank.
            Row attrRow = flexGrid.Rows.Add();

            attrRow.AllowEditing = false;
            attrRow.Caption = PartialResourceManager.GetString("Header_DeviceNumber");

            foreach (Column col in flexGrid.Cols)
            {
                DeviceInfo target = col.UserData as DeviceInfo;

                if (!(target is null) && target.Device != DeviceType.COM)
                {
                    attrRow[col.Index] = target.Address;
                }

            }

            // 通信パラメータ毎の行設定
            CreateRow("Header_TransmissionMode", 40252, new ParameterComboBoxCellEditor());
            // Each row binds one reference code to every device column; 40252, 40254 and 40255 lie
            // within the four consecutive codes from 40252 that Read and Write transfer.
            CreateRow("Header_TransmissionRate", 40254, new ParameterComboBoxCellEditor());
            CreateRow("Header_TransmissionCharactor", 40255, new ParameterComboBoxCellEditor());
        }

        private void ClearGrid()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    // Detaching the records first keeps old cells from staying tied to device
                    // collections after the rows are cut.
                    ParameterNumericTextCell cell = flexGrid[row.Index, col.Index] as ParameterNumericTextCell;
                    if (!(cell is null)) { cell.ClearParameterRecord(); }
                }

                DeviceInfo rowDevice = col.UserData as DeviceInfo;
                // Without this unsubscribe, each rebuild would add another handler to the same
                // device and keep this panel alive through it.
                if (!(rowDevice is null)) { rowDevice.NodeNameChanged -= Device_NodeNameChanged; }
            }

            // Cutting the counts back to the fixed header leaves only the caption row and column,
            // and new ones are added after them.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;
            flexGrid.Cols.Count = flexGrid.Cols.Fixed;

            Parameters.Clear();
        }

        private void CreateColumns(IEnumerable<DeviceInfo> devices)
        {
            foreach (DeviceInfo deviceRecord in devices)
            {
                Column col = flexGrid.Cols.Add();
                // Right after ClearGrid, the first added column has index Cols.Fixed and is
                // editable; every later one has a higher index and is not. For example, with one
                // fixed column, indexes 1, 2 and 3 give true, false and false.
                col.AllowEditing = col.Index <= flexGrid.Cols.Fixed;

                col.Width = 150;
                col.AllowDragging = false;
                col.AllowSorting = false;
                col.TextAlignFixed = TextAlignEnum.CenterCenter;
                col.Caption = deviceRecord.NodeName;
                col.UserData = deviceRecord;

                Parameters.Add(deviceRecord, new List<IParameterRecord>());

                deviceRecord.NodeNameChanged += Device_NodeNameChanged;
            }
        }

        private void CreateRow(string headerText, int reference, Control editor)
        {
            Row row = flexGrid.Rows.Add();

            // A null editor makes a display-only row; otherwise every cell in the row uses the
            // shared editor.
            row.AllowEditing = editor != null;
            if (row.AllowEditing) { row.Editor = editor; }

            row.Caption = PartialResourceManager.GetString(headerText);

            foreach (Column col in flexGrid.Cols)
            {
                DeviceInfo device = col.UserData as DeviceInfo;

                if (!(device is null))
                {
                    ParameterNumericTextCell cell = new ParameterNumericTextCell(flexGrid, row.Index, col.Index)
                    {
                        ReferenceCode = reference
                    };

                    // The cell takes its value from the device's own collection, so reading into
                    // that collection later refreshes what the cell shows.
                    cell.SetParameterRecord(device.Collection);

                    row[col.Index] = cell;

                    if (col.AllowEditing) { Parameters[device].AddRange(cell.Parameters); }
                }
            }
        }
        #endregion

        #region 通信
        /// <summary>
        /// For each device, four registers starting at 40252 are read into a fresh ParameterManager
        /// and then applied to the device's collection. An exception leaves this method after
        /// EndUpdate has run, so the devices after it are not read.
        /// </summary>
        public void Read(ICommunication comm)
        {
            foreach (var pair in Parameters)
            {
                DeviceInfo device = pair.Key;
                if (device is null) { continue; }

                try
                {
                    ParameterManager manager = new ParameterManager();

                    if (device.Device == DeviceType.COM)
                    {
                        WorkSpace workSpace = device.ParentWorkSpace;
                        // The COM device can only be reached through a separate engineering
                        // connection, which exists only in an Ethernet workspace; other workspaces
                        // skip it.
                        if (workSpace is null || workSpace.CommunicationType != ConnectionType.Ethernet) { continue; }

                        using (ICommunication engComm = workSpace.ConnectConfig.Ethernet.CreateEngineer())
                        {
                            // On the engineering connection the COM device answers at address 1,
                            // not at its own Address.
                            manager.ReadDevice(engComm, 40252, DeviceFunction.AnalogConfigRead, 1, 4);
                        }
                    }
                    else
                    {
                        manager.ReadDevice(comm, 40252, DeviceFunction.AnalogConfigRead, device.Address, 4);
                    }

                    BeginUpdate();
                    // Applying the values inside BeginUpdate holds back grid redraws until all
                    // four values are in.
                    device.Collection.ReadDevice(manager.Parameters);
                }
                finally
                {
                    EndUpdate();
                }
            }
        }

        /// <summary>
        /// Takes the values from the COM device's records, sends them through the given connection
        /// to address 0, waits, and then writes them over an engineering connection to address 1.
        /// The same entities are then applied to every device's collection so that the grid shows
        /// what was written.
        /// </summary>
        public void Write(ICommunication comm)
        {
            try
            {
                DeviceInfo device = Parameters.Keys.FirstOrDefault(r => r.Device == DeviceType.COM);
                if (device is null) { return; }

                WorkSpace workSpace = device.ParentWorkSpace;
                if (workSpace is null || workSpace.CommunicationType != ConnectionType.Ethernet) { return; }

                ParameterManager manager = new ParameterManager();
                var records = Parameters[device];
                // One entity per reference code, four of them starting at 40252, in the same range
                // that Read requests.
                List<AnalogConfigEntity> entities = AnalogConfigEntity.GetEntities(40252, 4).ToList();

                foreach (var target in entities)
                {
                    IParameterRecord record = records.FirstOrDefault(r => 
                        r.ReferenceCode == target.ReferenceCode);

                    // A code with no matching record is sent as two zero bytes, so the write
                    // always carries all four entities.
                    target.Data = record == null ? new byte[2] : record.Data;
                }

                manager.WriteOnlyDevice(comm, 0, entities);

                // A fixed five-second pause separates the write to address 0 from the write over
                // the engineering connection.
                Thread.Sleep(5000);

                using (ICommunication tCom = workSpace.ConnectConfig.Ethernet.CreateEngineer())
                {
                    manager.WriteDevice(tCom, 1, entities);
                }

                try
                {
                    BeginUpdate();

                    foreach (var pair in Parameters)
                    {
                        DeviceInfo updateDevice = pair.Key;
                        if (updateDevice is null) { continue; }

                        updateDevice.Collection.ReadDevice(entities);
                    }
                }
                finally
                {
                    EndUpdate();
                }
            }
            finally
            {
                // The toolbar was disabled by WriteButton_Click; it is enabled again here even on
                // early return or failure, using the UI thread when needed.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => { toolStrip.Enabled = true; }));
                }
                else
                {
                    toolStrip.Enabled = true;
                }
            }
        }
        #endregion

        #region イベントハンドラ
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // The read is queued through the device rather than run here; any UI work it does goes
            // through BeginUpdate and EndUpdate.
            Device.AddComm(Read);
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(
                    this,
                    Resources.Message_WriteConfirm,
                    Resources.General_ProductName,
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            // Disabling the toolbar blocks a second read or write until Write's finally block
            // enables it again.
            toolStrip.Enabled = false;

            Device.AddComm(Write);
        }

        private void Device_NodeNameChanged(object sender, EventArgs e)
        {
            DeviceInfo device = sender as DeviceInfo;
            if (device is null) { return; }

            // A device may outlive this panel; the handler removes itself instead of touching a
            // disposed grid.
            if (IsDisposed || Disposing)
            {
                device.NodeNameChanged -= Device_NodeNameChanged;
                return;
            }

            foreach (Column col in flexGrid.Cols)
            {
                DeviceInfo rowDevice = col.UserData as DeviceInfo;

                // Only the column whose UserData is the sender is renamed, so every other caption
                // stays as it was.
                if (!(rowDevice is null) && device == rowDevice) { col.Caption = device.NodeName; }
            }
        }
        #endregion

        /// <summary>
        /// Prints the device name in a framed title bar 22 units high, then the grid 30 units below
        /// the top margin, all on one page.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev is null) { return; }

            Rectangle margin = ev.MarginBounds;
            Graphics g = ev.Graphics;

            //プリンタによるページ印刷
            using (var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                Rectangle rect = new Rectangle(margin.X, margin.Y, margin.Width, 22);

                g.DrawRectangle(Pens.Black, rect);
                g.DrawString($"{Device.NodeName} - [通信パラメータ]", PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
            }

            PointF startPoint = margin.Location.ToPointF();
            startPoint.Y += 30;

            PrintGrid(g, startPoint);


            ev.HasMorePages = false;
        }

        /// <summary>
        /// Prints the grid turned on its side: each grid column becomes a printed row 22 high, and
        /// each grid row becomes a printed column whose width is taken from widths by row index.
        /// </summary>
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            RectangleF result = new RectangleF();

            int cols = flexGrid.Cols.Count;

            // Indexed by row, so the grid may have at most five rows; InitializeGrid adds four
            // rows after the fixed ones.
            int[] widths = { 150, 150, 150, 150, 150 };
            int height = 22;

            using (var headerFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var dataFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var valFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                Single x = startPoint.X;
                Single y = startPoint.Y;

                foreach (Column col in flexGrid.Cols)
                {
                    x = startPoint.X;

                    foreach (Row row in flexGrid.Rows)
                    {
                        RectangleF rect = new RectangleF(x, y, widths[row.Index], height);
                        StringFormat format = col.Index < flexGrid.Cols.Fixed ? headerFormat : dataFormat;

                        if (col.Index < flexGrid.Cols.Fixed || row.Index < flexGrid.Rows.Fixed)
                        {
                            // 固定領域はヘッダ色
                            g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                        }
                        else
                        {
                            // A cell is shaded as changed when any of its records differs byte for
                            // byte from its default; cells with no records are left plain.
                            if (flexGrid[row.Index, col.Index] is IParameterControl control && control.Records.Any())
                            {
                                // デフォルト値と異なるパラメータのセルの背景色を変更
                                if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                }
                            }
                        }

                        g.DrawString(flexGrid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);

                        x += widths[row.Index];
                    }

                    y += height;
                }

                // The bottom edge of the table, one row height per grid column; for example, three
                // columns starting at y = 100 end at 166.
                Single btX = startPoint.Y + height * cols;
                x = startPoint.X;

                // 縦線
                g.DrawLine(Pens.Black, x, startPoint.Y, x, btX);

                foreach (Row row in flexGrid.Rows)
                {
                    x += widths[row.Index];
                    g.DrawLine(Pens.Black, x, startPoint.Y, x, btX);
                }

                // The right edge spans all five widths, 750 units, whatever the real row count.
                Single rtX = startPoint.X + widths.Sum();
                y = startPoint.Y;

                // 横線
                g.DrawLine(Pens.Black, startPoint.X, y, rtX, y);

                foreach (Column col in flexGrid.Cols)
                {
                    y += height;
                    g.DrawLine(Pens.Black, startPoint.X, y, rtX, y);
                }
            }

            return result;
        }
    }
}
