/*
 * Shows a live monitoring view of one device: four channel controls, a program monitor panel, a
 * pickup grid of editable values, alarm bit labels and title labels. Initialize binds all of these
 * to a ParameterCollection, Start and Stop hook up the program panel events, and StartComm or
 * StopComm switch communication on or off. monitorButton.Tag holds a bool that is true only while
 * communication runs; StartPeriod and MonitorButton_Click read it. Reads and writes are queued on
 * Monitor.Device through AddComm or Monitor.Write, and most write paths return early while the
 * workspace is not in Monitoring mode. Public entry points re-enter themselves through Invoke when
 * called off the UI thread.
 */
using CSLibrary;
using CSLibrary.Communicator;
using RennoFen.Config;
using RennoFen.Data;
using RennoFen.Editor;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel.MonitorControls;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace RennoFen.Panel
{
    public partial class ControllerMonitor : UserControl, IParameterPanel
    {

        /// <summary>
        /// Only the second constructor sets this; OnLoad, Initialize and every handler dereference
        /// it.
        /// </summary>
        public ControllerMonitorParameter Monitor { get; private set; }

        /// <summary>変更日時フォーマット</summary>
        private readonly string DateTimeFormat;

        /// <summary>コンストラクタ</summary>
        public ControllerMonitor()
        {
            InitializeComponent();
            // The designer text of lastUpdateText, loaded from resources, becomes the format
            // string for the timestamp written in EndUpdate, and the label is then cleared so it
            // stays blank until the first EndUpdate.
            this.DateTimeFormat = this.lastUpdateText.Text;
            this.lastUpdateText.Text = string.Empty;
            // AlartStateButton_Click casts this Tag to bool, so it must hold a bool before the
            // first click.
            this.alartStateButton.Tag = false;

            // Running flag: true between StartComm and StopComm. It starts false so that the casts
            // in StartPeriod and MonitorButton_Click never see null.
            this.monitorButton.Tag = false;
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="monitor"></param>
        public ControllerMonitor(ControllerMonitorParameter monitor)
            : this()
        {
            // With a null argument Monitor stays null and the interval spin keeps its designer
            // value.
            if (monitor == null) return;
            this.Monitor = monitor;
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The channel controls and the program panel raise Request with a parameter to write,
            // and RequestProc forwards it to Monitor.Write.
            this.ch1Control.Request += new EventHandler<CSLibrary.EventArgs<IParameter>>(RequestProc);
            this.ch2Control.Request += new EventHandler<CSLibrary.EventArgs<IParameter>>(RequestProc);
            this.ch3Control.Request += new EventHandler<CSLibrary.EventArgs<IParameter>>(RequestProc);
            this.ch4Control.Request += new EventHandler<CSLibrary.EventArgs<IParameter>>(RequestProc);
            this.programMonitorPanel.Request += new EventHandler<CSLibrary.EventArgs<IParameter>>(RequestProc);

            // Despite its name, visible holds the collapsed state. If VisiblePickup is false, the
            // grid pane collapses and the button reads "<"; PickupExpandButton_Click flips both.
            bool visible = !this.Monitor.VisiblePickup;
            this.pickupExpandButton.Text = visible ? "<" : ">";
            this.splitContainer.Panel2Collapsed = visible;
        }

        /// <summary>
        /// This panel contributes no parameters, so both enumerations yield an empty sequence.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            yield break;
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            yield break;
        }

        public void Initialize(ParameterCollection collection)
        {
            this.resetButton.SetParameterRecord(collection);
            this.rebootButton.SetParameterRecord(collection);
            this.initButton.SetParameterRecord(collection);
            this.operationParameterButton.SetParameterRecord(collection);
            // Initialize stores the collection record for code 30104 here, and
            // OperationButton_Click reads it to choose the value to write.
            this.operationParameterButton.Tag = collection[30104];
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);

            // Builds the pickup rows and refills Monitor.Parameters before the alarm and channel
            // controls are bound.
            this.InitializePickupParameter(collection);

            // Every status label in alartPanel uses reference code 30021 and has a Tag holding a
            // decimal bit index, so all of them watch one record and each shows a single bit.
            foreach (var control in this.alartPanel.Controls)
            {
                var label = control as ParameterStatusLabel;
                if (label != null)
                {
                    label.SetParameterRecord(collection);

                    // Compares this label's bit in the new raw value with the same bit in the last
                    // value the label stored. Example: Tag "3" gives bit 8; the raw value moves
                    // from 0 to 0x000C, so 8 differs from 0 and the label turns red on white.
                    // Unchanged bits return early without updating Value.
                    label.ParameterChanged += (sender, ev) =>
                    {
                        var s = sender as ParameterStatusLabel;
                        if ((s == null) || (s.Tag == null)) return;
                        // The Tag must be a decimal string, because Convert.ToInt32 parses it as
                        // the shift count.
                        int index = Convert.ToInt32((string)s.Tag);
                        int old = s.Parameter.RawValue;
                        int value = s.Value;
                        int bit = 1 << index;
                        if ((bit & old) == (bit & value))
                        {
                            return;
                        }
                        if ((bit & old) == bit)
                        {
                            s.BackColor = Color.Red;
                            s.ForeColor = Color.White;
                        }
                        else
                        {
                            s.BackColor = Color.Silver;
                            s.ForeColor = Color.Black;
                        }
                        // Stores the raw value so that the next change is compared against it.
                        s.Value = (short)old;
                    };
                }
            }

            this.deviceNameParameterLabel.SetParameterRecord(collection);
            this.serialNumberParameterLabel.SetParameterRecord(collection);
            this.romVersionParameterLabel.SetParameterRecord(collection);

            // The channel controls and the program panel bind their own reference codes from the
            // same collection.
            this.ch1Control.SetParameter(collection);
            this.ch2Control.SetParameter(collection);
            this.ch3Control.SetParameter(collection);
            this.ch4Control.SetParameter(collection);
            this.programMonitorPanel.SetParameter(collection);
        }

        public void Reset()
        {
        }

        public void Start()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.Start));
                return;
            }
            // Refreshes pickup captions from the device collection before any data is read.
            this.UpdatePickupTag(null);
            // Start and Stop must be paired, because each call to Start adds these handlers again.
            this.programMonitorPanel.VisibleChanged += new EventHandler(this.ProgramPattern_VisibleChecned);
            this.programMonitorPanel.RequestPattern += this.ProgramPattern_RequestPattern;
            // Communication begins here only when the workspace is already in Monitoring mode;
            // otherwise the user starts it with monitorButton.
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;
            this.StartComm();
        }

        public void Stop()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.Stop));
                return;
            }
            this.StopComm();
            this.programMonitorPanel.RequestPattern -= this.ProgramPattern_RequestPattern;
            // Removal works with a new delegate instance, because delegates compare equal when
            // their target and method match.
            this.programMonitorPanel.VisibleChanged -= new EventHandler(this.ProgramPattern_VisibleChecned);
        }

        public void UpdateGrid()
        {

        }
        public void ReDrawGraph()
        {
            // Nothing is redrawn while the program panel is hidden.
            if (!this.programMonitorPanel.Visible) return;
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.ReDrawGraph));
                return;
            }
            this.programMonitorPanel.DrawCurrentGraph();

        }

        public void BeginUpdate()
        {
            // Skipped until the control is created, since Invoke needs a window handle.
            // BeginUpdate and EndUpdate bracket one batch of updates to the channels and the grid.
            if (!this.Created) return;
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }
            this.ch1Control.BeginUpdate();
            this.ch2Control.BeginUpdate();
            this.ch3Control.BeginUpdate();
            this.ch4Control.BeginUpdate();
            this.pickupGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!this.Created) return;
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }
            this.ch1Control.EndUpdate();
            this.ch2Control.EndUpdate();
            this.ch3Control.EndUpdate();
            this.ch4Control.EndUpdate();
            // Formats the current time with the format string taken in the constructor.
            this.lastUpdateText.Text = DateTime.Now.ToString(this.DateTimeFormat);
            this.pickupGrid.EndUpdate();
        }

        public void Close()
        {

        }

        public void UpdateProgramGraph()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.UpdateProgramGraph));
                return;
            }
            this.programMonitorPanel.ResetPattern();
        }

        /// <summary>
        /// Switches the button to its stop state and enables grid editing, then queues
        /// Monitor.Read. If queuing throws, the error is shown and StopComm restores the idle UI;
        /// the workspace Monitoring flag keeps whatever value the caller set.
        /// </summary>
        private void StartComm()
        {
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Resources.stop;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
            this.monitorButton.Tag = true;
            this.pickupGrid.AllowEditing = true;
            this.UpdatePickupTag(null);
            try
            {
                this.Monitor.Device.AddComm(this.Monitor.Read);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);
                this.StopComm();
            }
        }

        /// <summary>
        /// The timer starts only while the running flag is true, so a call after StopComm does
        /// nothing. interval is in milliseconds, as for any Windows Forms Timer.
        /// </summary>
        public void StartPeriod(int interval)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => { this.StartPeriod(interval); }));
                return;
            }
            if (!(bool)this.monitorButton.Tag) return;
            this.periodTimer.Interval = interval;
            this.periodTimer.Start();
        }

        private void StopComm()
        {
            // Stops the timer first so that no further PeriodicRead is queued; the workspace
            // Monitoring flag is left unchanged.
            this.periodTimer.Stop();
            this.pickupGrid.AllowEditing = false;
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Resources.play;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
            this.monitorButton.Tag = false;
        }

        /// <summary>
        /// Walks the grid rows and skips those with a negative DataIndex. The k-th data row
        /// (counting from 0) gets caption code 47001+k and edit code 48251+k. Column 1 gets a
        /// numeric cell bound to the edit code, and the cell's parameters are collected into the
        /// freshly cleared Monitor.Parameters.
        /// </summary>
        private void InitializePickupParameter(ParameterCollection collection)
        {
            try
            {
                this.pickupGrid.BeginUpdate();
                this.pickupGrid.Cols[1].Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };

                this.Monitor.Parameters.Clear();
                int refCode = 47001;
                int refEditCode = 48251;
                var tagNames = this.Monitor.Device.TagManager;
                foreach (var row in this.pickupGrid.Rows)
                {
                    if (row.DataIndex < 0) continue;
                    try
                    {
                        var tag = tagNames[refCode];
                        // A row is hidden unless its tag exists and is both enabled and visible.
                        row.Visible = (tag != null) && tag.Enable && tag.Visible;
                        string name = tagNames.GetTagOrDefault(refCode, collection[refCode], "SB100", 3, 40001);
                        row.Caption = name;
                        var cell = new ParameterNumericTextCell() { ReferenceCode = refEditCode };
                        cell.SetParameterRecord(collection);
                        // Decimal places come from the tag, or 0 when there is no tag.
                        cell.DecimalPlace = tag?.DecimalPoint ?? 0;
                        row[1] = cell;

                        this.Monitor.Parameters.AddRange(cell.Parameters);
                    }
                    finally
                    {
                        // The increments sit in finally, so a row that throws still uses up its
                        // codes and later rows stay aligned.
                        refCode++;
                        refEditCode++;
                    }
                }
            }
            finally
            {
                this.pickupGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Repeats the row walk of InitializePickupParameter with the same start code and skip
        /// rule, refreshing only visibility, caption and decimals. For the caption code, a matching
        /// entry in parameters wins over the device collection; null means the collection is always
        /// used.
        /// </summary>
        public void UpdatePickupTag(IEnumerable<IParameter> parameters)
        {
            int refCode = 47001;
            var tagNames = this.Monitor.Device.TagManager;
            foreach (var row in this.pickupGrid.Rows)
            {
                if (row.DataIndex < 0) continue;
                var tag = tagNames[refCode];
                row.Visible = (tag != null) && tag.Enable && tag.Visible;

                IParameter param = null;
                if (parameters != null)
                {
                    param = parameters.FirstOrDefault(r => r.ReferenceCode == refCode);
                }
                if (param == null)
                {
                    param = this.Monitor.Device.Collection[refCode];
                }
                string name = tagNames.GetTagOrDefault(refCode, param, "SB100", 3, 40001);
                row.Caption = name;
                if (row[1] is ParameterNumericTextCell cell)
                {
                    cell.DecimalPlace = tag?.DecimalPoint ?? 0;
                }
                refCode++;
            }
        }

        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // Stopping calls StopComm before clearing Monitoring. Starting sets Monitoring before
            // StartComm, because the write handlers check that flag.
            if ((bool)this.monitorButton.Tag)
            {
                this.StopComm();
                this.Monitor.Device.ParentWorkSpace.Monitoring = false;
            }
            else
            {
                this.Monitor.Device.ParentWorkSpace.Monitoring = true;
                this.StartComm();
            }
        }

        private void IntervalSpin_Validated(object sender, EventArgs e)
        {
            // A null result means the spin holds no valid integer, so nothing changes. The
            // designer clamps the spin to the range 100 to 9999.
            int? value = this.intervalSpin.Spin.UpDownControl.GetInt32();
            if (!value.HasValue) return;
            this.Monitor.Interval = value.Value;
            // This updates the timer even when it is stopped; a later StartPeriod replaces the
            // interval with its own argument.
            this.periodTimer.Interval = this.Monitor.Interval;
        }

        private void AutoSwitchButton_Click(object sender, EventArgs e)
        {
            // The dialog is modal and is disposed once it closes.
            using (var dlg = new AutoManualEditor(this.Monitor.Device))
            {
                dlg.ShowDialog(this);
            }
        }

        private void ATButton_Click(object sender, EventArgs e)
        {
            using (var dlg = new AutoTuningDialog(this.Monitor.Device))
            {
                dlg.ShowDialog(this);
            }
        }

        private void ResetButton_Click(object sender, EventArgs e)
        {
            // Alarm reset, reboot and init are queued only in Monitoring mode; otherwise a click
            // does nothing.
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;
            this.Monitor.Device.AddComm(this.Monitor.WriteResetAlarm);
        }

        private void RebootButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;
            this.Monitor.Device.AddComm(this.Monitor.WriteReboot);
        }

        private void InitButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;
            this.Monitor.Device.AddComm(this.Monitor.WriteInit);
        }

        private void AlartStateButton_Click(object sender, EventArgs e)
        {
            // The old Tag decides the new state. From false, a click shows the panel and sets the
            // expand image; from true, it hides the panel and sets the collapse image.
            bool state = (bool)this.alartStateButton.Tag;
            this.alartStateButton.Tag = !state;
            this.alartStateButton.Image = state ? Resources.collapse : Resources.expand;

            this.alartPanel.Visible = !state;
        }

        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            // Each tick queues one PeriodicRead on the device.
            this.Monitor.Device.AddComm(this.Monitor.PeriodicRead);
        }

        private void PickupExpandButton_Click(object sender, EventArgs e)
        {
            // visible holds the collapsed state. VisiblePickup is saved as true while the grid
            // shows, and OnLoad reads it back.
            bool visible = this.splitContainer.Panel2Collapsed;
            this.pickupExpandButton.Text = visible ? ">" : "<";
            this.splitContainer.Panel2Collapsed = !visible;
            this.Monitor.VisiblePickup = !this.splitContainer.Panel2Collapsed;
        }

        /// <summary>
        /// Asks for confirmation only when the edit changes the stored bytes. The text is parsed,
        /// passed through FromConverter if one is set, and scaled to an integer: 12.34 with
        /// DecimalPlace 2 gives 1234. That integer is compared with LastData as 16-bit bytes,
        /// signed or unsigned according to AllowMinus.
        /// </summary>
        private void PickupGrid_ValidateEdit(object sender, C1.Win.C1FlexGrid.ValidateEditEventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;
            ParameterNumericTextCell cell = this.pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (cell == null) return;
            if (!(this.pickupGrid.Editor is ParameterNumericTextCellEditor editor)) return;
            var old = cell.Parameter.LastData;
            double v = editor.GetDoubleValue();
            if (cell.FromConverter != null)
            {
                v = cell.FromConverter(cell, v);
            }

            int value = (int)Math.Round(v * Math.Pow(10, editor.DecimalPlace));
            if ((!(editor.AllowMinus ? 
                BitConverter.GetBytes((short)value) :
                BitConverter.GetBytes((ushort)value)
                ).SequenceEqual(old))
                && (MessageBox.Show(this, PartialResourceManager.GetString("Confirm_Write"), Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel))
            {
                // Choosing Cancel on the prompt rejects the edit, so the new value is not
                // committed.
                e.Cancel = true;
            }
        }

        private void PickupGrid_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;
            ParameterNumericTextCell cell = this.pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (cell == null) return;
            // The cell builds the write commands for its new value. If there are none, nothing is
            // sent.
            var cmds = cell.GetWriteCommand();
            if (!cmds.Any()) return;
            this.Monitor.Write(cmds);
        }

        private void OperationButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;
            var button = sender as ToolStripParameterButton;
            if (button == null) return;
            var cmd = button.Parameter.CreateCommand(false);

            // Writes 1 when the record stored in Tag by Initialize has raw value 2, and 0 for any
            // other value, as the bytes of a short.
            bool value = ((button.Tag as ParameterRecord).RawValue == 2);
            cmd.Data = BitConverter.GetBytes((short)(value ? 1 : 0));
            this.Monitor.Write(cmd);
        }

        public void RequestProc(object sender, CSLibrary.EventArgs<IParameter> ev)
        {
            // Requests from child controls are dropped while the workspace is not in Monitoring
            // mode.
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;

            this.Monitor.Write(ev.Value);
        }
        private void ProgramPattern_VisibleChecned(object sender, System.EventArgs e)
        {
            var c = sender as Control;
            // Only becoming visible queues a pattern read, and the Monitoring flag is not checked
            // here.
            if (c.Visible == false) return;
            this.Monitor.Device.AddComm(this.Monitor.ReadProgramPattern);
        }

        private void ProgramPattern_RequestPattern(object sender, System.EventArgs e)
        {
            // Outside Monitoring mode the pattern is cleared instead of read.
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
            {
                this.programMonitorPanel.ResetPattern();
                return;
            }
            this.Monitor.Device.AddComm(this.Monitor.ReadProgramPattern);
        }
    }
}
