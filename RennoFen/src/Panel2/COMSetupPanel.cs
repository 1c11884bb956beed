/*
 * Shows the serial-communication settings of every raw device in the current device's workspace in
 * a grid: one column per device, plus rows for the device address and three parameter reference
 * codes. Each parameter cell binds to its device's parameter collection. Parameters maps each
 * device to the records of the editable column. Read and Write are handed to Device.AddComm as
 * callbacks taking an ICommunication; they load or send values, then refresh the collections
 * between BeginUpdate and EndUpdate. Print draws the grid transposed, with one printed row per
 * grid column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CSLibrary.Communicator;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.Panel2
{
    public partial class COMSetupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Keyed by each column's device; CreateColumns and CreateRow fill it and ClearGrid empties
        /// it. Only the editable column's list receives records, and the other lists stay empty.
        /// </summary>
        public Dictionary<DeviceInfo, List<IParameterRecord>> Parameters { get; private set; } = new Dictionary<DeviceInfo, List<IParameterRecord>>();

        private ICommunication _comm;

        /// <summary>
        /// InitializeGrid, the button handlers and Print all dereference Device, so it must be set
        /// before Start or Initialize.
        /// </summary>
        public DeviceInfo Device { get; private set; }

        public COMSetupPanel()
        {
            InitializeComponent();

            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public COMSetupPanel(Data2.DeviceInfo decive)
            : this()
        {
            // A null argument leaves Device unset.
            if (decive != null)
                this.Device = decive;
        }

        #region Implement IParameterPanel

        /// <summary>
        /// Rebuilds the grid from the workspace of Device, the same as Start.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            this.InitializeGrid(collection);
        }

        public void Start()
        {
            this.InitializeGrid(null);
        }

        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            // Repaints so cells show the current values of their bound records without rebuilding
            // the grid.
            flexGrid.Invalidate();
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> list = new List<IParameter>();
            // Scans column by column, so the commands come grouped per device column in grid
            // order.
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    IParameterControl pControl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pControl != null)
                        list.AddRange(pControl.GetWriteCommand());
                }
            }

            return list;
        }

        /// <summary>
        /// Records are yielded lazily in the same column-major order as GetWriteParameter, so the
        /// grid is read only while the caller enumerates.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    IParameterControl pControl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pControl != null)
                    {
                        foreach (ParameterRecord record in pControl.Records)
                            yield return record;
                    }
                }
            }
        }

        /// <summary>
        /// Resets each parameter cell in place; the grid layout and Parameters are unchanged.
        /// </summary>
        public void Reset()
        {
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    IParameterControl pControl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pControl != null)
                        pControl.Reset();
                }
            }
        }

        public void BeginUpdate()
        {
            // Before the control handle exists, Invoke would throw, so the call is skipped.
            if (!this.Created)
                return;

            if (this.InvokeRequired)
            {
                // Invoke reruns this method synchronously on the UI thread, where InvokeRequired
                // is false, so the cursor and grid are only touched from that thread.
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Suspends grid repainting until the matching EndUpdate, so loading many values causes
            // no redraw per value.
            this.flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!this.Created)
                return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
            this.ClearGrid();
        }

        #endregion

        private void InitializeGrid(ParameterCollection collection)
        {
            // Clearing first drops old bindings and subscriptions, so repeated Start or Initialize
            // calls don't stack handlers or re-add Parameters keys, which Dictionary.Add would
            // reject.
            ClearGrid();

            // Columns follow RawDevices sorted by Index, so the device with the lowest Index gets
            // the only editable column.
            this.CreateColumns(this.Device.ParentWorkSpace.RawDevices.OrderBy(r => r.Index));

            // The first added row shows each device's address and is read-only.
            C1.Win.C1FlexGrid.Row row = this.flexGrid.Rows.Add();
            row.AllowEditing = false;
            row.Caption = PartialResourceManager.GetString("Header_DeviceNumber");

            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                Data2.DeviceInfo info = col.UserData as Data2.DeviceInfo;
                // The address cell of a COM device is left blank.
                if (info != null && info.Device != DeviceType.COM)
                    row[col.Index] = info.Address;
            }

            // Reference codes 40252, 40254 and 40255 lie in the block of four starting at 40252
            // that Read and Write transfer.
            this.CreateRow("Header_TransmissionMode", 40252, new ParameterComboBoxCellEditor());
            this.CreateRow("Header_TransmissionRate", 40254, new ParameterComboBoxCellEditor());
            this.CreateRow("Header_TransmissionCharactor", 40255, new ParameterComboBoxCellEditor());
        }

        private void ClearGrid()
        {
            // Cells and subscriptions are released before the columns are cut, because the device
            // reference lives only in each column's UserData.
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    ParameterNumericTextCell pCell = this.flexGrid[row.Index, col.Index] as ParameterNumericTextCell;
                    pCell?.ClearParameterRecord();
                }

                Data2.DeviceInfo info = col.UserData as Data2.DeviceInfo;
                if (info != null)
                    info.NodeNameChanged -= this.Device_NodeNameChanged;
            }

            // Truncating to the fixed counts keeps the header row and column and removes every
            // device column and every added row.
            this.flexGrid.Rows.Count = this.flexGrid.Rows.Fixed;
            this.flexGrid.Cols.Count = this.flexGrid.Cols.Fixed;

            this.Parameters.Clear();
        }

        private void CreateColumns(IEnumerable<DeviceInfo> devices)
        {
            foreach (DeviceInfo device in devices)
            {
                var col = this.flexGrid.Cols.Add();
                // After ClearGrid, the first added column gets index Cols.Fixed, and it alone
                // passes this test. Example: with one fixed column, indexes 1, 2 and 3 give true,
                // false and false.
                col.AllowEditing = col.Index <= this.flexGrid.Cols.Fixed;
                col.Width = 150;
                col.AllowDragging = false;
                col.AllowSorting = false;
                col.TextAlignFixed = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
                col.Caption = device.NodeName;
                col.UserData = device;
                // Dictionary.Add throws on a device listed twice, so RawDevices must hold distinct
                // devices.
                this.Parameters.Add(device, new List<IParameterRecord>());

                // Keeps the caption in sync with renames; ClearGrid and the handler itself
                // unsubscribe.
                device.NodeNameChanged += this.Device_NodeNameChanged;
            }
        }

        private void CreateRow(string headerText, int reference, Control editor)
        {
            C1.Win.C1FlexGrid.Row row = this.flexGrid.Rows.Add();
            // A null editor makes the row read-only; every call in this class passes a combo
            // editor.
            row.AllowEditing = (editor == null) ? false : true;
            if (row.AllowEditing)
                row.Editor = editor;

            row.Caption = PartialResourceManager.GetString(headerText);

            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                Data2.DeviceInfo info = col.UserData as Data2.DeviceInfo;
                if (info != null)
                {
                    ParameterNumericTextCell pCell = new ParameterNumericTextCell(this.flexGrid, row.Index, col.Index)
                    {
                        ReferenceCode = reference
                    };
                    // Binds the cell to the device's own collection, so loading values into that
                    // collection updates the cell.
                    pCell.SetParameterRecord(info.Collection);

                    row[col.Index] = pCell;

                    // Only records from the editable column are collected.
                    if (col.AllowEditing)
                        this.Parameters[info].AddRange(pCell.Parameters);
                }
            }
        }

        /// <summary>
        /// Reads four values from 40252 for each device and loads them into that device's
        /// collection. The COM device is read at address 1 over a new Ethernet engineer connection,
        /// and only if its workspace uses Ethernet. Other devices are read through the supplied
        /// comm at their own address.
        /// </summary>
        public void Read(ICommunication comm)
        {
            foreach (var pair in this.Parameters)
            {
                DeviceInfo device = pair.Key;
                if (device == null)
                    continue;

                // The finally runs EndUpdate on every path, including the continue for a skipped
                // COM device. An exception still leaves the loop and skips the later devices.
                try
                {
                    ParameterManager pManager = new ParameterManager();
                    if (device.Device == DeviceType.COM)
                    {
                        WorkSpace space = device.ParentWorkSpace;
                        if (space == null || space.CommunicationType != ConnectionType.Ethernet)
                            continue;

                        using (ICommunication c = space.ConnectConfig.Ethernet.CreateEngineer())
                        {
                            pManager.ReadDevice(c, 40252, DeviceFunction.AnalogConfigRead, 1, 4);
                        }
                    }
                    else
                    {
                        pManager.ReadDevice(comm, 40252, DeviceFunction.AnalogConfigRead, device.Address, 4);
                    }

                    // Repainting is suspended only while values are loaded, not during the device
                    // read.
                    this.BeginUpdate();

                    device.Collection.ReadDevice(pManager.Parameters);
                }
                finally
                {
                    this.EndUpdate();
                }
            }

        }

        /// <summary>
        /// Sends the COM device's settings twice: first through the supplied comm to address 0,
        /// then, after five seconds, to address 1 over a new Ethernet engineer connection. Every
        /// device's collection then loads the written entities.
        /// </summary>
        public void Write(ICommunication comm)
        {
            try
            {

                // Only the first COM key is written. Without one, or without an Ethernet
                // workspace, nothing is sent, but the toolbar is still re-enabled.
                DeviceInfo device = this.Parameters.Keys.FirstOrDefault(r => r.Device == DeviceType.COM);
                if (device == null)
                    return;

                WorkSpace space = device.ParentWorkSpace;
                if (space == null || space.CommunicationType != ConnectionType.Ethernet)
                    return;

                ParameterManager pManager = new ParameterManager();
                List<IParameterRecord> list = this.Parameters[device];

                // Four entities starting at 40252, the same block Read fetches.
                List<AnalogConfigEntity> entities = AnalogConfigEntity.GetEntities(40252, 4).ToList();
                foreach (AnalogConfigEntity target in entities)
                {
                    var param = list.FirstOrDefault(r => r.ReferenceCode == target.ReferenceCode);
                    // A reference code with no record is sent as two zero bytes.
                    target.Data = param == null ? new byte[2] : param.Data;
                }
                pManager.WriteOnlyDevice(comm, 0, entities);

                // Blocks the calling thread for 5000 ms between the two writes.
                Thread.Sleep(5000);

                using (ICommunication c = space.ConnectConfig.Ethernet.CreateEngineer())
                {
                    pManager.WriteDevice(c, 1, entities);
                }

                // The inner finally restores repainting and the cursor even if loading fails.
                try
                {
                    this.BeginUpdate();

                    foreach (var pair in this.Parameters)
                    {
                        var deivce = pair.Key;
                        if (deivce!=null)
                            deivce.Collection.ReadDevice(entities);
                    }
                }
                finally
                {
                    this.EndUpdate();
                }
            }
            finally
            {
                // WriteButton_Click disabled the toolbar, and this outer finally re-enables it on
                // every path, marshalling to the UI thread when needed.
                if (this.InvokeRequired)
                    this.Invoke(new MethodInvoker(() => this.toolStrip.Enabled = true));
                else
                    this.toolStrip.Enabled = true;
            }
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Passes Read to Device.AddComm as a callback taking an ICommunication.
            this.Device.AddComm(this.Read);
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
                return;

            // Prevents another read or write from the toolbar until Write re-enables it.
            toolStrip.Enabled = false;

            this.Device.AddComm(this.Write);
        }

        #region event handlers

        private void Device_NodeNameChanged(object sender, EventArgs e)
        {
            Data2.DeviceInfo deviceInfo = sender as Data2.DeviceInfo;
            if (deviceInfo == null)
                return;

            // A disposed panel drops its subscription here instead of touching the grid.
            if (this.IsDisposed || this.Disposing)
            {
                deviceInfo.NodeNameChanged -= this.Device_NodeNameChanged;
                return;
            }

            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                var info = col.UserData as Data2.DeviceInfo;
                // Matches by reference, so only the column bound to this exact object is renamed.
                if (info != null && ReferenceEquals(deviceInfo, info))
                    col.Caption = deviceInfo.NodeName;
            }
        }

        #endregion

        #region Printing

        /// <summary>
        /// Prints one page: a boxed title 22 units high at the top margin, then the grid starting
        /// 30 units lower, which leaves an 8-unit gap.
        /// </summary>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            var marginBounds = ev.MarginBounds;
            var g = ev.Graphics;

            using (var sf = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            {
                Rectangle rect = new Rectangle(marginBounds.X, marginBounds.Y, marginBounds.Width, 22);
                g.DrawRectangle(Pens.Black, rect);
                g.DrawString($"{Device.NodeName} - [通信パラメータ]", PrintAssembly.Font, PrintAssembly.TextBrush, rect, sf);
            }

            PointF point = marginBounds.Location.ToPointF();
            point.Y += 30;
            this.PrintGrid(g, point);

            ev.HasMorePages = false;
        }

        /// <summary>
        /// Draws the grid transposed: each grid column becomes a printed row 22 units high, and
        /// each grid row becomes a printed column whose width comes from widthArray by row index.
        /// </summary>
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            RectangleF retRect = new RectangleF();

            // Counts grid columns, which are the printed rows.
            int rowCount = this.flexGrid.Cols.Count;
            // Five widths cover one fixed row plus the four rows InitializeGrid adds, giving a
            // table 5 × 150 = 750 units wide.
            int[] widthArray = new int[5] { 150, 150, 150, 150, 150 };
            int height = 22;

            using (var headerSF = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            })
            using (var sf = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            using (var rightSF = new StringFormat()
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center
            })
            {
                float x = startPoint.X;
                float y = startPoint.Y;
                foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
                {
                    x = startPoint.X;
                    foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                    {
                        RectangleF point = new RectangleF(x, y, widthArray[row.Index], height);
                        // Cells from fixed columns are centered; all others align left.
                        StringFormat usedFormat = (col.Index < this.flexGrid.Cols.Fixed) ? headerSF : sf;

                        if (col.Index < this.flexGrid.Cols.Fixed || row.Index < this.flexGrid.Rows.Fixed)
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, point);
                        }
                        else
                        {
                            IParameterControl pControl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                            if (pControl != null && pControl.Records.Any())
                            {
                                // Shades the cell when any bound record's Data differs from its
                                // DefaultData, which marks changed settings.
                                if (!pControl.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                    g.FillRectangle(PrintAssembly.ChangedBrush, point);
                            }
                        }

                        // GetDataDisplay supplies the same formatted text the grid shows.
                        g.DrawString(this.flexGrid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, point, usedFormat);

                        x += widthArray[row.Index];
                    }
                    // Each grid column advances one printed row.
                    y += height;
                }
            }

            {
                //// y座標を算出
                float y = startPoint.Y + height * rowCount;

                // 縦線を描く
                float x = startPoint.X;
                // Left border from top to bottom; with four grid columns it spans 4 × 22 = 88
                // units.
                g.DrawLine(Pens.Black, x, startPoint.Y, x, y);

                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    // One vertical line after each printed column, at 150, 300 and so on up to 750
                    // units from the left.
                    x = x + widthArray[row.Index];

                    // 縦線を描く
                    g.DrawLine(Pens.Black, x, startPoint.Y, x, y);
                }

                // x座標を算出
                float x2 = startPoint.X + widthArray.Sum();

                // 横線を描く
                float y2 = startPoint.Y;
                // The top border spans the full 750-unit width.
                g.DrawLine(Pens.Black, startPoint.X, y2, x2, y2);

                foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
                {
                    // One horizontal line below each printed row.
                    y2 += height;

                    // 横線を描く
                    g.DrawLine(Pens.Black, startPoint.X, y2, x2, y2);
                }
            }

            return retRect;
        }


        #endregion
    }
}
