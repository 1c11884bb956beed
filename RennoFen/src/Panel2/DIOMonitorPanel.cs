/*
 * Shows a device's digital inputs and outputs in two grids, plus a panel of system-error bit
 * labels and the device's identity labels, and runs their polling. Initialize binds each display
 * element to a ParameterCollection by reference code and hooks ParameterChanged handlers that
 * restyle labels or cells. monitorButton.Tag holds whether monitoring is on: StartComm sets it and
 * queues Monitor.Read, StartPeriod starts periodTimer only while it is true, and each tick queues
 * Monitor.PeriodicRead. Choosing ON or OFF in an output cell sends a two-byte command through
 * Monitor.Write, and EndUpdate stamps the last-update time.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

using CSLibrary.Windows.Forms;

using CSLibrary.Communicator;
using C1.Win.C1FlexGrid;

using RennoFen.Controls;
using RennoFen.Data2;
using RennoFen.Properties;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;


namespace RennoFen.Panel2
{
    public partial class DIOMonitorPanel : UserControl, IParameterPanel
    {
        // プロパティ
        public DIOMonitorParameter Monitor { get; private set; }
        /// <summary>
        /// Format for the last-update stamp. It is taken from lastUpdateText's designer text, so it
        /// must be read after InitializeComponent and before that text is cleared.
        /// </summary>
        private readonly string DateTimeFormat;

        // コンストラクタ
        public DIOMonitorPanel()
        {
            InitializeComponent();

            DateTimeFormat = this.lastUpdateText.Text;
            this.lastUpdateText.Text = string.Empty;
            // Both Tags are cast to bool by the click handlers, so they must hold a bool from the
            // start. alartStateButton.Tag true means the alert panel was last shown;
            // monitorButton.Tag true means monitoring is running.
            this.alartStateButton.Tag = false;

            this.monitorButton.Tag = false;
        }
        public DIOMonitorPanel(DIOMonitorParameter monitor)
            : this()
        {
            // With a null monitor, Monitor stays null and the spin keeps its designer value.
            // Initialize, Start and the event handlers all read Monitor, so they need a panel
            // built with a monitor.
            if (monitor != null)
            {
                Monitor = monitor;
                this.intervalSpin.Spin.UpDownControl.SetValue(Monitor.Interval);
            }
        }

        // IParameterPanel メンバー
        public void Initialize(ParameterCollection collection)
        {
            this.intervalSpin.Spin.UpDownControl.SetValue(Monitor.Interval);

            // Only ParameterStatusLabel children are bound. Each one's Tag holds, as a decimal
            // string, the bit it watches in its parameter's raw value.
            foreach (Control con in this.alartPanel.Controls)
            {
                var param = con as ParameterStatusLabel;

                if (param == null)
                {
                    continue;
                }

                param.SetParameterRecord(collection);
                param.ParameterChanged += (sender, ev) =>
                    {
                        var panel = sender as ParameterStatusLabel;
                        if (panel == null || panel.Tag == null)
                        {
                            return;
                        }
                        // Example: Tag "4" gives mask 16. If RawValue becomes 0x13 while Value is
                        // 0, bit 4 is clear in both and nothing changes. If RawValue becomes 0x10,
                        // the bits differ and bit 4 is set, so the label turns red with white text
                        // and Value becomes 16.
                        var num = Convert.ToInt32((string)panel.Tag);
                        var rawValue = panel.Parameter.RawValue;
                        var value = panel.Value;
                        var mask = (1 << num);
                        if ((mask & rawValue) != (mask & value))
                        {
                            if ((mask & rawValue) == mask)
                            {
                                panel.BackColor = System.Drawing.Color.Red;
                                panel.ForeColor = System.Drawing.Color.White;
                            }
                            else
                            {
                                panel.BackColor = System.Drawing.Color.Silver;
                                panel.ForeColor = System.Drawing.Color.Black;

                            }
                            // Value keeps the last raw value seen, so the colour changes only when
                            // the watched bit flips, not when other bits change.
                            panel.Value = (short)rawValue;
                        }
                    };
            }
            this.deviceNameParameterLabel.SetParameterRecord(collection);
            this.serialNumberParameterLabel.SetParameterRecord(collection);
            this.romVersionParameterLabel.SetParameterRecord(collection);

            // Both grids take the collection so they can bind each value cell to its reference
            // code.
            this.InitializeDIGrid(collection);
            this.InitializeDOGrid(collection);
        }
        public void Start()
        {
            // Start does nothing unless the workspace monitoring flag is on, which
            // MonitorButton_Click sets. It may be called off the UI thread and then re-enters
            // itself through Invoke.
            if (this.Monitor.Device.ParentWorkSpace.Monitoring == false)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(Start));
                return;
            }
            this.StartComm();
        }
        public void Stop()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(Stop));
                return;
            }
            // StopComm changes the timer and toolbar, so it has to run on the UI thread.
            this.StopComm();
        }
        public void UpdateGrid()
        {
        }
        public System.Collections.Generic.IEnumerable<IParameter> GetWriteParameter()
        {
            yield break;
        }
        public System.Collections.Generic.IEnumerable<ParameterRecord> EnumerateParameter()
        {
            yield break;
        }
        public void Reset()
        {
        }
        public void BeginUpdate()
        {
            // Invoke needs a window handle, so the call is skipped until the control has been
            // created. C1FlexGrid's BeginUpdate suspends repainting until the matching EndUpdate.
            if (this.Created == false)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(BeginUpdate));
                return;
            }
            this.diFlexGrid.BeginUpdate();
            this.doFlexGrid.BeginUpdate();
        }
        public void EndUpdate()
        {
            if (this.Created == false)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }
            this.diFlexGrid.EndUpdate();
            this.doFlexGrid.EndUpdate();

            // The stamp is the local time at which EndUpdate ran.
            this.lastUpdateText.Text = System.DateTime.Now.ToString(DateTimeFormat);
        }
        public void Close()
        {
        }

        // 入力グリッド初期化
        private void InitializeDIGrid(ParameterCollection collection)
        {
            // Row 0, columns 0 to 3, merge into one title cell. AllowMergingFixed is Custom in the
            // designer, so only ranges added here merge.
            this.diFlexGrid.MergedRanges.Add(this.diFlexGrid.GetCellRange(0, 0, 0, 3));
            this.diFlexGrid[0, 0] = PartialResourceManager.GetString("Header_DigitalInputTitle");

            char cr = 'A';
            var code = 40801;
            // Column indices come from doFlexGrid and are walked from last to first, so the
            // rightmost even column gets the letter 'A'. Each even column holds labels, and the
            // column to its right holds value cells.
            for (var colIndex = this.doFlexGrid.Cols.Count - 1; 0 <= colIndex; colIndex--)
            {
                var col = this.doFlexGrid.Cols[colIndex];
                if ((col.Index % 2) == 0)
                {
                    code += 2;
                    foreach (Row row in this.diFlexGrid.Rows)
                    {
                        if (row.DataIndex < 0)
                        {
                            continue;
                        }

                        // The label is the letter plus row.Index + 2 in lowercase hex: row 1 gives
                        // "A3" and row 8 gives "Aa".
                        row[col.Index] = string.Format("{0}{1:x1}", cr, row.Index + 2);

                        // code starts at 40801, so the first labelled column binds its rows to
                        // 40803, 40804 and so on. Each later column starts 2 past the code where
                        // the previous column stopped.
                        var cell = new ParameterNumericTextCell(this.diFlexGrid, row.Index, col.Index + 1) { ReferenceCode = code };
                        cell.SetParameterRecord(collection);

                        row[col.Index + 1] = cell;

                        // The handler reads the grid and position from the cell itself, so it
                        // captures no loop variables. A RawValue of exactly 1 shows ONStatus; any
                        // other value shows OFFStatus.
                        cell.ParameterChanged += (sender, ev) =>
                            {
                                var ctl = sender as ParameterNumericTextCell;
                                if (ctl == null)
                                {
                                    return;
                                }
                                // A parameter update can arrive after the grid is disposed. This
                                // check keeps SetCellStyle from touching a disposed grid.
                                if (ctl.Grid == null || ctl.Grid.IsDisposed)
                                {
                                    return;
                                }
                                var param = ev.Value as ParameterRecord;
                                if (param == null)
                                {
                                    return;
                                }

                                var style = (param.RawValue == 1) ? "ONStatus" : "OFFStatus";

                                ctl.Grid.SetCellStyle(ctl.Row, ctl.Column, style);
                            };
                        code++;
                    }
                    cr++;
                }
            }
        }
        // 出力グリッド初期化
        private void InitializeDOGrid(ParameterCollection collection)
        {
            this.doFlexGrid.MergedRanges.Add(this.doFlexGrid.GetCellRange(0, 0, 0, 3));
            this.doFlexGrid[0, 0] = PartialResourceManager.GetString("Header_DigitalOutputTitle");

            char cr = 'A';
            var code = 40851;
            // This is the same right-to-left walk as the input grid, but here odd columns hold
            // value cells. With four columns, column 3 gets codes from 40853, column 2 gets the
            // "A" labels, column 1 continues 2 past the last code, and column 0 gets the "B"
            // labels.
            for (var colIndex = this.doFlexGrid.Cols.Count - 1; 0 <= colIndex; colIndex--)
            {
                var col = this.doFlexGrid.Cols[colIndex];
                var isReadOffset = (col.Index % 2) == 0;
                if (!isReadOffset)
                {
                    // Only value columns get the combo editor, so DOFlexGrid_ValidateEdit finds a
                    // ParameterComboBoxCellEditor only when a value cell is edited.
                    code += 2;
                    // The two states of the ONStatus/OFFStatus rule below; DOFlexGrid_ValidateEdit writes the one chosen.
                    col.Editor = new ParameterComboBoxCellEditor() { UseDatamap = false, DataSource = new[] { Tuple.Create((short)0, "OFF"), Tuple.Create((short)1, "ON") }, ValueMember = "Item1", DisplayMember = "Item2" };
                }

                foreach (Row row in this.doFlexGrid.Rows)
                {
                    if (row.DataIndex < 0)
                    {
                        continue;
                    }
                    if (isReadOffset)
                    {
                        row[col.Index] = string.Format("{0}{1:x1}", cr, row.Index + 2);
                    }
                    else
                    {
                        // Unlike the input grid, the value cell sits in the column being walked,
                        // not in the next one.
                        var cell = new ParameterNumericTextCell(this.doFlexGrid, row.Index, col.Index) { ReferenceCode = code };
                        cell.SetParameterRecord(collection);

                        row[col.Index] = cell;

                        cell.ParameterChanged += (sender, ev) =>
                        {
                            var ctl = sender as ParameterNumericTextCell;
                            if (ctl == null)
                            {
                                return;
                            }
                            if (ctl.Grid == null || ctl.Grid.IsDisposed)
                            {
                                return;
                            }
                            var param = ev.Value as ParameterRecord;
                            if (param == null)
                            {
                                return;
                            }

                            var style = (param.RawValue == 1) ? "ONStatus" : "OFFStatus";

                            ctl.Grid.SetCellStyle(ctl.Row, ctl.Column, style);
                        };
                        code++;
                    }
                }
                // The letter advances only after a label column, so each label column shares its
                // letter with the value column walked just before it.
                if (isReadOffset)
                {
                    cr++;
                }
            }
        }

        private void StartComm()
        {
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Resources.stop;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
            // Tag is set to true before the read is queued, so StartPeriod accepts start requests
            // from this point on.
            this.monitorButton.Tag = true;
            try
            {
                // Only a single Read is queued here; periodic polling needs a separate StartPeriod
                // call. If queuing throws, the error is shown and traced, and StopComm restores
                // the Start button and clears Tag.
                this.Monitor.Device.AddComm(this.Monitor.Read);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);
                this.StopComm();
            }
        }
        public void StartPeriod(int interval)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => 
                {
                    this.StartPeriod(interval);
                }));
                return;
            }
            // A request that arrives while monitoring is off is dropped, so a late call after a
            // stop cannot restart the timer.
            if ((bool)this.monitorButton.Tag == false)
            {
                return;
            }
            this.periodTimer.Interval = interval;
            this.periodTimer.Start();
        }
        private void StopComm()
        {
            // The timer is stopped first, so no further PeriodicRead is queued once the button
            // shows Start.
            this.periodTimer.Stop();
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Resources.play;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
            this.monitorButton.Tag = false;
        }

        // イベント処理
        private void MonitorButton_Click(object sender, EventArgs e)
        {
            if ((bool)this.monitorButton.Tag)
            {
                this.StopComm();
                // The workspace flag follows the button, so Start, which checks that flag, does
                // nothing after the user stops monitoring.
                this.Monitor.Device.ParentWorkSpace.Monitoring = false;
                return;
            }
            this.Monitor.Device.ParentWorkSpace.Monitoring = true;
            this.StartComm();
        }
        private void IntervalSpin_Validated(object sender, EventArgs e)
        {
            // GetInt32 returns null when the text is not a number. The spin's Clamp action and its
            // 100 to 9999 range keep the value in range, which also keeps Timer.Interval above
            // zero.
            var value = this.intervalSpin.Spin.UpDownControl.GetInt32();
            if (value.HasValue == false)
            {
                return;
            }
            this.Monitor.Interval = value.Value;
            this.periodTimer.Interval = this.Monitor.Interval;
        }
        private void AlartStateButton_Click(object sender, EventArgs e)
        {
            // Tag holds whether the panel was last shown. The first click (Tag false) shows
            // alartPanel and switches to the expand image; the next click hides the panel and
            // restores the collapse image.
            var state = (bool)this.alartStateButton.Tag;

            this.alartStateButton.Tag = !state;
            this.alartStateButton.Image = (state) ? Resources.collapse : Resources.expand;
            this.alartPanel.Visible = !state;
        }
        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            this.Monitor.Device.AddComm(this.Monitor.PeriodicRead);
        }
        private void DOFlexGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }
            // Only edits made through the ON/OFF combo editor on a value cell are written; any
            // other edit returns without sending.
            var editor = grid.Editor as ParameterComboBoxCellEditor;
            if (editor == null)
            {
                return;
            }
            var cell = grid[e.Row, e.Col] as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            // SelectedValue is the Item1 of the chosen tuple: 0 for OFF, 1 for ON. BitConverter
            // turns that short into two bytes in the platform's byte order, so ON gives 01 00 on a
            // little-endian machine.
            var value = Convert.ToInt16(editor.SelectedValue);
            var param = cell.Parameter.CreateCommand(false);

            param.Data = BitConverter.GetBytes(value);

            Monitor.Write(param);
        }
    }
}
