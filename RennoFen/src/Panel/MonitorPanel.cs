/*
 * Shows a live monitor view for one device: a program grid, a channel grid whose data columns each
 * get their own code offset, a bank of alarm bit labels, title labels, and a toolbar for start and
 * stop, polling interval, reset, reboot, init and two dialogs. A caller builds it with a
 * MonitorParameter, then calls Initialize once with the parameter collection, which binds every
 * cell and label to its record and registers some records in Monitor.Parameters. Start and the
 * monitor button set monitorButton.Tag and the workspace Monitoring flag and call Monitor.Read;
 * periodTimer then hands Monitor.PeriodicRead to the device at the chosen interval. BeginUpdate
 * and EndUpdate bracket grid refreshes, move to the UI thread and stamp the update time. Grid
 * edits go out through Monitor.Write only after the user confirms; toolbar commands are written
 * directly.
 */
namespace RennoFen.Panel
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using C1.Win.C1FlexGrid;
    using CSLibrary;
    using CSLibrary.Communicator;
    using CSLibrary.Windows.Forms;
    using RennoFen.Data;
    using RennoFen.Editor;
    using RennoFen.Parameter;
    using RennoFen.Parameter.Command;
    using RennoFen.Parameter.Controls;
    using Trace = System.Diagnostics.Trace;

    public partial class MonitorPanel : UserControl, IParameterPanel
    {
        #region Variable Declarations

        /// <summary>
        /// Holds the text the designer resources put in lastUpdateText; the constructor keeps it as
        /// a DateTime format string and EndUpdate formats each refresh time with it.
        /// </summary>
        private readonly string DateTimeFormat;

        #endregion
        #region Properties

        /// <summary>
        /// Supplies the device, the workspace Monitoring flag, the interval and the read and write
        /// calls. It stays null with the parameterless constructor or a null argument, yet
        /// Initialize, Start and most handlers dereference it.
        /// </summary>
        public MonitorParameter Monitor { get; private set; }

        #endregion
        #region Constructor

        public MonitorPanel()
        {
            // InitializeComponent has to run first, since the lines below read and overwrite
            // properties of the controls it creates.
            this.InitializeComponent();

            // set last update text.
            this.DateTimeFormat = this.lastUpdateText.Text;
            // The format string is kept before the label is blanked, so no time shows until the
            // first EndUpdate.
            this.lastUpdateText.Text = String.Empty;

            // AlartStateButton_Click casts this Tag to bool, so it must start as a bool; false
            // makes the first click show the alarm panel.
            this.alartStateButton.Tag = false;

            #region Toolstrip's Setting

            // State's start value.
            this.monitorButton.Tag = false;

            #endregion
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the designer setup and Tag values are
        /// in place before the monitor is bound.
        /// </summary>
        public MonitorPanel(MonitorParameter monitor)
            : this()
        {
            // With a null monitor the constructor stops here and Monitor stays null.
            if (monitor == null)
                return;

            this.Monitor = monitor;

            // set initial value of update interval.
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);
        }
        
        #endregion
        #region IParameterPanel Members

        /// <summary>
        /// This methode is called on the first show. Until this methode is called,
        /// all methode of IParameterPanel must not be called and not be affected.
        /// </summary>
        /// <param name="collection"></param>
        public void Initialize(ParameterCollection collection)
        {
            // Each toolbar parameter button receives the collection; the buttons carry their own
            // ReferenceCode and Value from the designer.
            this.resetButton.SetParameterRecord(collection);
            this.rebootButton.SetParameterRecord(collection);
            this.initButton.SetParameterRecord(collection);

            // set initial value of update interval.
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);

            // Init alart status label.
            foreach (Control control in this.alartPanel.Controls)
            {
                // Only ParameterStatusLabel children are wired; any other control in the alarm
                // panel is skipped.
                ParameterStatusLabel label = control as ParameterStatusLabel;
                if (label == null) continue;

                label.SetParameterRecord(collection);
                // All alarm labels are bound to the same status record in the designer; each shows
                // one bit of it, and its Tag holds that bit index as text.
                label.ParameterChanged += new EventHandler<EventArgs<IParameterRecord>>((object sender, EventArgs<IParameterRecord> ev) =>
                {
                    ParameterStatusLabel statusLabel = sender as ParameterStatusLabel;
                    // A label without a Tag is ignored, since the bit index comes only from the
                    // Tag.
                    if (statusLabel == null || statusLabel.Tag == null) return;

                    // Example: Tag "3" gives mask_mask 8. With the label's Value at 0 and a new
                    // RawValue of 0x0008, the bit differs and is set, so the label turns red with
                    // white text; if RawValue later drops back to 0, the bit differs again and is
                    // clear, so the label goes white with black text.
                    int mask = Convert.ToInt32(statusLabel.Tag);
                    // preValue is the record's new raw value, while the label's Value still holds
                    // what this handler last stored, so the pair detects a change in this label's
                    // bit.
                    int preValue = statusLabel.Parameter.RawValue;
                    int mask_mask = 1 << mask;
                    int value = statusLabel.Value;
                    
                    // A change only in other bits leaves this label's colors and Value untouched,
                    // so each label reacts only to its own bit; until its bit first changes it
                    // keeps the silver set by the designer.
                    if ((mask_mask & preValue) != (mask_mask & value))
                    {
                        if ((mask_mask & preValue) == mask_mask)
                        {
                            statusLabel.BackColor = Color.Red;
                            statusLabel.ForeColor = Color.White;
                        }
                        else
                        {
                            statusLabel.BackColor = Color.White;
                            statusLabel.ForeColor = Color.Black;
                        }

                        // Storing the raw value, cast to short, makes it the baseline for the next
                        // comparison.
                        statusLabel.Value = (short)preValue;
                    }
                });
            }

            // title bar
            this.deviceNameParameterLabel.SetParameterRecord(collection);
            this.serialNumberParameterLabel.SetParameterRecord(collection);
            this.romVersionParameterLabel.SetParameterRecord(collection);

            // Emptied before the grids register cells, so the list holds only what this call adds:
            // the progress cell's records and program rows with codes below 40000.
            this.Monitor.Parameters.Clear();
            // The program grid is built first; its drive type hook calls UpdateVisibleRows at
            // once, before InitializeChannelGrid adds its rows, and later drive type changes reach
            // the rows added next.
            this.InitializeProgramGrid(collection);
            this.InitializeChannelGrid(collection);
        }

        /// <summary>
        /// This methode is called when monitoring was started.
        /// </summary>
        public void Start()
        {
            // Does nothing unless the workspace Monitoring flag is already on; MonitorButton_Click
            // sets that flag itself before it calls StartComm.
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            this.StartComm();
        }

        /// <summary>
        /// This methode is called when monitoring stopped.
        /// </summary>
        public void Stop()
        {
            // Stops only the timer and resets the button; the workspace Monitoring flag keeps its
            // value.
            this.StopComm();
        }

        /// <summary>
        /// This methode is called periodically.
        /// </summary>
        public void UpdateGrid()
        {
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Returns an empty sequence: this panel hands no parameters out for writing through
            // this interface.
            yield break;
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Returns an empty sequence, like GetWriteParameter.
            yield break;
        }

        public void Reset()
        {
        }

        /// <summary>
        /// Grid update begins.
        /// </summary>
        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to marshal to, so the call is skipped;
            // EndUpdate makes the same check.
            if (!this.Created) return;

            // Invoke blocks the calling thread until the UI thread has run the method, so both
            // grids are suspended by the time this returns.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.programGrid.BeginUpdate();
            this.channelGrid.BeginUpdate();
        }

        /// <summary>
        /// Grid update ends.
        /// </summary>
        public void EndUpdate()
        {
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            // Must pair with BeginUpdate; both grids resume before the time stamp is written.
            this.programGrid.EndUpdate();
            this.channelGrid.EndUpdate();

            // Uses the format captured in the constructor, so the resource text of lastUpdateText
            // decides how the time looks.
            this.lastUpdateText.Text = DateTime.Now.ToString(this.DateTimeFormat);
        }

        public void Close()
        {
        }
        #endregion
        #region Methods

        private void StartComm()
        {
            // Called from Start and from the button handler, which may be on another thread;
            // Invoke reruns it on the UI thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.StartComm));
                return;
            }

            // Start monitoring.
            this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Properties.Resources.stop;
            this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StopTooltip");
            // StartPeriod checks this true value before it starts the timer, and
            // MonitorButton_Click reads it to choose stopping on the next click.
            this.monitorButton.Tag = true;

            try
            {
                // The button already shows the stop state before the read. If Read throws, the
                // error is shown and traced and StopComm returns the button to the start state,
                // while the workspace Monitoring flag stays as it was set.
                this.Monitor.Read();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);

                this.StopComm();
            }
        }

        /// <summary>
        /// Sets the timer interval in milliseconds and starts it, but only while monitorButton.Tag
        /// is true, so a call after StopComm has no effect.
        /// </summary>
        public void StartPeriod(int interval)
        {
            if (this.InvokeRequired)
            {
                // The lambda captures interval, so the call rerun on the UI thread uses the same
                // value.
                this.Invoke(new MethodInvoker(() => { this.StartPeriod(interval); }));
                return;
            }

            if (!(bool)this.monitorButton.Tag)
                return;

            this.periodTimer.Interval = interval;
            this.periodTimer.Start();
        }

        private void StopComm()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.StopComm));
                return;
            }

            // The timer stops first, so no further PeriodicRead is queued once the button shows
            // the stopped state.
            this.periodTimer.Stop();

            this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Properties.Resources.play;
            this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StartTooltip");
            // False here is what MonitorButton_Click and StartPeriod read as not monitoring.
            this.monitorButton.Tag = false;
        }

        /// <summary>
        /// Moves to the UI thread, stops polling, then shows the exception text; the Monitoring
        /// flag is not touched.
        /// </summary>
        private void ErrorProc(Exception ex)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => { this.ErrorProc(ex); }));
                return;
            }

            this.StopComm();
            MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #region Grid Initialization

        private void InitializeProgramGrid(ParameterCollection collection)
        {
            C1FlexGrid grid = this.programGrid;

            // Each tuple is (resource key for the row caption, parameter reference code, row
            // UserData, whether the row may be edited); the code also picks the editor and cell
            // type in the switch below.
            var items = new[]{
                // formalized parameters
                Tuple.Create("HeaderTitle_DriveType", 40042, -1, false),
                Tuple.Create("HeaderTitle_ProgramDriven", 40405, 0, false),
                Tuple.Create("HeaderTitle_PatternNo", 40404, 0, false),
                Tuple.Create("HeaderTitle_StepNo", 30127, 0, false),
                Tuple.Create("HeaderTitle_DisplayTime", 46560, 0, false),
                Tuple.Create("HeaderTitle_DisplayTimeUnit", 30131, 0, false),
                Tuple.Create("HeaderTitle_Progress", 30128, 0, false),
                Tuple.Create("HeaderTitle_RunReady", 40426, 1, false),		// user data = 1 (program)
                Tuple.Create("HeaderTitle_ExecuteNo", 40427, 1, false),
            };

            // Drops every non-fixed row so the grid holds exactly these items, one row each, with
            // the value in column 1.
            grid.Rows.Count = grid.Rows.Fixed;
            foreach (var item in items)
            {
                Row row = grid.Rows.Add();
                row.UserData = item.Item3;
                row.AllowEditing = item.Item4;
                row.Caption = Properties.PartialResourceManager.GetString(item.Item1);

                // Codes with special display get their own case; all other codes fall to the
                // numeric text default.
                switch(item.Item2)
                {
                    case 40042:
                    case 46560:
                        {
                            // These rows edit through a combo box over a numeric cell.
                            row.Editor = new ParameterComboBoxCellEditor();
                            row.DataType = typeof(ParameterNumericTextCell);
                            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = item.Item2 };
                            cell.SetParameterRecord(collection);

                            // The write hook is attached only for editable rows. It sends a
                            // command only while the panel is created, visible and monitoring, and
                            // only for a record that was edited and has a write code; ConfirmWrite
                            // still lets the user cancel.
                            if (item.Item4)
                            {
                                cell.Parameter.ValueChanged += new EventHandler((object sender, EventArgs ev) =>
                                {
                                    if (!this.Created || !this.Visible) return;
                                    if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;

                                    ParameterRecord record = sender as ParameterRecord;
                                    if (record == null || !record.IsEdited || !record.WriteCode.HasValue) return;

                                    IParameter cmd = record.CreateCommand();
                                    this.ConfirmWrite(cmd);
                                });
                            }

                            grid[row.Index, 1] = cell;
                            break;
                        }
                    case 40405:
                        {
                            row.Editor = new ParameterComboBoxCellEditor();
                            row.DataType = typeof(ParameterNumericTextCell);
                            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = item.Item2 };
                            cell.SetParameterRecord(collection);

                            // On each parameter change the combo choices are rebuilt from the
                            // record's DataMap, limited to the values allowed from the current raw
                            // value.
                            cell.ParameterChanged += new EventHandler<CancelEventArgs<IParameterRecord>>((object sender, CancelEventArgs<IParameterRecord> ev) =>
                            {
                                ParameterNumericTextCell c = sender as ParameterNumericTextCell;
                                if (c == null) return;

                                ParameterComboBoxCellEditor editor = c.Grid.Rows[c.Row].Editor as ParameterComboBoxCellEditor;
                                if (editor == null) return;
                                
                                var selectables = new List<Tuple<short, string>>();
                                // DataMap keys are turned into shorts so they can be matched
                                // against the fixed target values below.
                                var datamap = ((ParameterRecord)(object)c.Parameter).DataMap.Select(r => Tuple.Create(r.Key.ToInt16(), r.Value)).ToList();
                                var rawValue = c.Parameter.RawValue;

                                // Allowed choices: raw 1 offers 2; raw 2 offers 1, 4 and 6; raw 4
                                // offers 1, 2 and 6; raw 5 offers 1. Any other raw value leaves
                                // the list empty.
                                if (rawValue == 1)
                                {
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 2));
                                }

                                if (rawValue == 2)
                                {
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 1));
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 4));
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 6));
                                }

                                if (rawValue == 4)
                                {
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 1));
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 2));
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 6));
                                }

                                if (rawValue == 5)
                                {
                                    selectables.Add(datamap.FirstOrDefault(r => r.Item1 == 1));
                                }

                                // The editor is switched from its datamap to this list, showing
                                // each tuple's Item2 text and taking its Item1 as the value.
                                editor.UseDatamap = false;
                                editor.DataSource = selectables;
                                editor.DisplayMember = "Item2";
                                editor.ValueMember = "Item1";
                                
                                // Refreshes the cell's look once the editor's choices have
                                // changed.
                                c.UpdateStyle();
                            });

                            // Same guarded write hook as the combo rows above.
                            if (item.Item4)
                            {
                                cell.Parameter.ValueChanged += new EventHandler((object sender, EventArgs ev) =>
                                {
                                    if (!this.Created || !this.Visible) return;
                                    if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;

                                    ParameterRecord record = sender as ParameterRecord;
                                    if (record == null || !record.IsEdited || !record.WriteCode.HasValue) return;

                                    IParameter cmd = record.CreateCommand();
                                    this.ConfirmWrite(cmd);
                                });
                            }

                            grid[row.Index, 1] = cell;
                            break;
                        }
                    case 30128:
                        {
                            // The progress row uses a time span cell and editor; every record in
                            // the cell's Parameters joins Monitor.Parameters.
                            row.Editor = new ParameterTimeSpanCellEditor();
                            row.DataType = typeof(ParameterTimeSpanCell);
                            ParameterTimeSpanCell cell = new ParameterTimeSpanCell(grid, row.Index, 1) { ReferenceCode = item.Item2 };
                            cell.SetParameterRecord(collection);

                            grid[row.Index, 1] = cell;
                            this.Monitor.Parameters.AddRange(cell.Parameters);
                            break;
                        }
                    case 40426:
                        {
                            row.Editor = new ParameterListBoxCellEditor();
                            row.DataType = typeof(ParameterNumericTextCell);
                            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = item.Item2 };
                            cell.SetParameterRecord(collection);

                            // The run and ready text ignores v and reads the record's raw value:
                            // bits 0 to 3 map to CH1 to CH4, a set bit lists the channel under
                            // READY and a clear bit under RUN. Example: raw 5 (binary 0101) gives
                            // "RUN[CH2, CH4] READY[CH1, CH3]"; raw 0 gives "RUN[CH1, CH2, CH3,
                            // CH4]"; raw 15 gives only the READY part.
                            cell.ToStringConverter = (ParameterNumericTextCell c, double v) =>
                            {
                                List<string> selectedChannels = new List<string>();
                                List<string> readyChannels = new List<string>();

                                int iValue = c.Parameter.RawValue;
                                for (int i = 1; i <= 4; i++)
                                {
                                    int mask = (1 << ((int)i - 1));
                                    string channelString = string.Format("CH{0}", i);
                                    if ((iValue & mask) == mask)
                                    {
                                        readyChannels.Add(channelString);
                                    }
                                    else
                                    {
                                        selectedChannels.Add(channelString);
                                    }
                                }

                                string value = String.Empty;
                                if (selectedChannels.Any())
                                {
                                    value = String.Format("RUN[{0}]", String.Join(", ", selectedChannels));
                                }

                                if (readyChannels.Any())
                                {
                                    // The space goes in only when a RUN part comes before the
                                    // READY part.
                                    if (!value.IsNullOrEmpty()) value += (" ");
                                    value += String.Format("READY[{0}]", String.Join(", ", readyChannels));
                                }

                                return value;
                            };

                            // Same guarded write hook as the other editable rows.
                            if (item.Item4)
                            {
                                cell.Parameter.ValueChanged += new EventHandler((object sender, EventArgs ev) =>
                                {
                                    if (!this.Created || !this.Visible) return;
                                    if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;

                                    ParameterRecord record = sender as ParameterRecord;
                                    if (record == null || !record.IsEdited || !record.WriteCode.HasValue) return;

                                    IParameter cmd = record.CreateCommand();
                                    this.ConfirmWrite(cmd);
                                });
                            }

                            grid[row.Index, 1] = cell;
                        }
                        break;
                    default:
                        // Default rows edit as plain numbers with up to five decimals and no
                        // exponent.
                        row.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
                        row.DataType = typeof(ParameterNumericTextCell);
                        ParameterNumericTextCell textCell =
                            new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = item.Item2 };
                        textCell.SetParameterRecord(collection);

                        // Same guarded write hook as the other editable rows.
                        if (item.Item4)
                        {
                            textCell.Parameter.ValueChanged += new EventHandler((object sender, EventArgs ev) =>
                            {
                                if (!this.Created || !this.Visible) return;
                                if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;

                                ParameterRecord record = sender as ParameterRecord;
                                if (record == null || !record.IsEdited || !record.WriteCode.HasValue) return;

                                IParameter cmd = record.CreateCommand();
                                this.ConfirmWrite(cmd);
                            });
                        }

                        grid[row.Index, 1] = textCell;

                        // Only codes below 40000 join Monitor.Parameters; in this list those are
                        // the step number and display time unit rows, while 40404 and 40427 are
                        // bound to their cells but not registered.
                        if (item.Item2 < 40000)
                        {
                            this.Monitor.Parameters.AddRange(textCell.Parameters);
                        }
                        break;
                }
            }

            // ドライブモードタイプが変更された場合にはプログラムとパターン番号がReadonlyになる
            ParameterRecord driveType = collection[40042];
            // Later changes to the 40042 record pass its raw value to UpdateVisibleRows.
            driveType.ValueChanged += new EventHandler((object sender, EventArgs ev) => 
                {
                    ParameterRecord r = sender as ParameterRecord;
                    if (r == null) return;

                    this.UpdateVisibleRows(r.RawValue);
                });

            // Applies the value already in the record once, so rows match it before any change
            // arrives.
            this.UpdateVisibleRows(driveType.RawValue);
        }

        /// <summary>
        /// Sets AllowEditing on channel grid rows whose UserData is 40306 or 40305: true only when
        /// value is 1. Example: value 1 makes those rows editable, value 2 locks them; rows with
        /// other or no UserData are left alone.
        /// </summary>
        private void UpdateVisibleRows(int value)
        {
            if (this.InvokeRequired)
            {
                // The lambda captures value so the rerun on the UI thread uses it.
                this.Invoke(new MethodInvoker(() => { this.UpdateVisibleRows(value); }));
                return;
            }

            // Checked after moving to the UI thread; before the handle exists the rows stay as
            // they are.
            if (!this.Created) return;
            // finally keeps EndUpdate paired with BeginUpdate even if the loop throws, for example
            // when a UserData is not a boxed int.
            try
            {
                this.channelGrid.BeginUpdate();

                foreach (Row row in this.channelGrid.Rows)
                {
                    if (row.UserData == null) continue;

                    int code = (int)row.UserData;

                    if(
                        (code == 40306) ||
                        (code == 40305)
                    )
                    {
                        row.AllowEditing = (value == 1);
                    }
                }
            }
            finally
            {
                this.channelGrid.EndUpdate();
            }
        }

        private void InitializeChannelGrid(ParameterCollection collection)
        {
            C1FlexGrid grid = this.channelGrid;
            // Rows are rebuilt from scratch: one row per item, one cell per data column.
            grid.Rows.Count = grid.Rows.Fixed;

            // Cols[1] to Cols[4] are indexed directly, so the grid needs at least five columns.
            grid.Cols[1].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[1].TextAlign = TextAlignEnum.RightCenter;

            grid.Cols[2].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[2].TextAlign = TextAlignEnum.RightCenter;

            grid.Cols[3].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[3].TextAlign = TextAlignEnum.RightCenter;

            grid.Cols[4].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[4].TextAlign = TextAlignEnum.RightCenter;

            // Each tuple pairs a caption key with the code for column 1; the four event status
            // rows share 30107 and differ only by the channel counter below.
            var items = new[]{
                // formalized parameters
                Tuple.Create("HeaderTitle_PV", 30101),
                Tuple.Create("HeaderTitle_PVState", 30102),
                Tuple.Create("HeaderTitle_SV", 30103),
                Tuple.Create("HeaderTitle_SVState", 30104),
                Tuple.Create("HeaderTitle_MV", 30105),
                Tuple.Create("HeaderTitle_MVState", 30106),
                Tuple.Create("HeaderTitle_EventStatus1", 30107),
                Tuple.Create("HeaderTitle_EventStatus2", 30107),
                Tuple.Create("HeaderTitle_EventStatus3", 30107),
                Tuple.Create("HeaderTitle_EventStatus4", 30107),
                Tuple.Create("HeaderTitle_RunningSV", 30109),
                Tuple.Create("HeaderTitle_RunningEvent1", 30110),
                Tuple.Create("HeaderTitle_RunningEvent2", 30111),
                Tuple.Create("HeaderTitle_RunningEvent3", 30112),
                Tuple.Create("HeaderTitle_RunningEvent4", 30113),
                Tuple.Create("HeaderTitle_RunningP", 30114),
                Tuple.Create("HeaderTitle_RunningI", 30115),
                Tuple.Create("HeaderTitle_RunningD", 30116),
                Tuple.Create("HeaderTitle_RunningLimitL", 30117),
                Tuple.Create("HeaderTitle_RunningLimitH", 30118),
                Tuple.Create("HeaderTitle_RunningGain", 30119),
                Tuple.Create("HeaderTitle_RunningShift", 30120),
                Tuple.Create("HeaderTitle_ActualValue", 30121),
                Tuple.Create("HeaderTitle_SelectedNumber", 30124),
                Tuple.Create("HeaderTitle_CTValue", 30133),
                Tuple.Create("HeaderTitle_ATStatus", 30135),
            };

            // Counts the 30107 rows seen so far, so the four event status rows get 1, 2, 3 and 4.
            int channel = 0;
            foreach (var item in items)
            {
                Row row = grid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(item.Item1);

                if (item.Item2 == 30107)
                {
                    channel++;
                }

                for (int col = 0; col < grid.Cols.Count; col++)
                {
                    // Columns with a negative DataIndex get no cell.
                    if (grid.Cols[col].DataIndex >= 0)
                    {
                        // Codes step by 50 per column: column 1 adds 0, column 2 adds 50, column 4
                        // adds 150, so 30101 in column 3 binds 30201.
                        var chOffset = ((int)col - 1) * 50;

                        ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, col)
                        {
                            ReferenceCode = item.Item2 + chOffset,
                            Channel = col,
                        };

                        cell.SetParameterRecord(collection);

                        if (item.Item2 == 30107)
                        {
                            // For event rows Channel is overwritten with the row counter, so it
                            // picks which 2-bit field of the value to show rather than naming the
                            // column.
                            cell.Channel = channel;
                            cell.ToStringConverter = (ParameterNumericTextCell c, double v) =>
                            {
                                // Each event takes two bits starting at bit (Channel - 1) * 2.
                                // Example: v = 0x24 (binary 100100) with Channel 2 shifts by 2 to
                                // 1001 and masks to 1, giving "ON"; with Channel 3 it shifts by 4
                                // to 10, giving "WAIT". A field value of 3 falls through and shows
                                // the whole value as a number.
                                short value = (short)v;
                                short evnum = (short)((value >> (int)((c.Channel - 1) * 2)) & 0x3);
                                if (evnum == 0) return "OFF";
                                if (evnum == 1) return "ON";
                                if (evnum == 2) return "WAIT";

                                return value.ToString();
                            };
                        }

                        grid[row.Index, col] = cell;
                    }
                }
            }
        }

        /// <summary>
        /// Any answer but OK, including closing the box, drops the command; OK passes it to
        /// Monitor.Write.
        /// </summary>
        private void ConfirmWrite(IParameter cmd)
        {
            // ConfirmWrite message.
            if (MessageBox.Show(this,
                Properties.PartialResourceManager.GetString("Message_ConfirmWrite"),
                Properties.Resources.General_ProductName,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            // write data.
            this.Monitor.Write(cmd);
        }

        #endregion
        #endregion
        #region Event Handlers

        /// <summary>
        /// Tag holds the current state and each click inverts it: from false the panel is shown
        /// with the expand image, from true it is hidden with the collapse image.
        /// </summary>
        private void AlartStateButton_Click(object sender, EventArgs e)
        {
            bool isExpanded = (bool)this.alartStateButton.Tag;
            this.alartStateButton.Tag = !isExpanded;
            this.alartStateButton.Image = isExpanded ? Properties.Resources.collapse : Properties.Resources.expand;
            this.alartPanel.Visible = !isExpanded;
        }
        
        /// <summary>
        /// Start/Stop logging button.
        /// </summary>
        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // Tag true means monitoring is running: stop polling first, then clear the workspace
            // flag.
            if ((bool)this.monitorButton.Tag)
            {
                this.StopComm();

                this.Monitor.Device.ParentWorkSpace.Monitoring = false;
                return;
            }

            // The flag is set before StartComm, which is the same flag Start checks.
            this.Monitor.Device.ParentWorkSpace.Monitoring = true;
            this.StartComm();
        }

        /// <summary>
        /// 更新間隔のupdown controlの値が変更された場合に設定を更新する
        /// </summary>
        private void IntervalSpin_Validated(object sender, EventArgs e)
        {
            // GetInt32 gives null when the box holds no usable integer, and the stored interval
            // then stays as it was; the spin clamps entries to the range 100 to 9999.
            int? value = this.intervalSpin.Spin.UpDownControl.GetInt32();
            if (!value.HasValue)
                return;

            this.Monitor.Interval = value.Value;
            // Applied to the timer at once, so a running timer ticks at the new interval, and
            // Monitor.Interval keeps the value.
            this.periodTimer.Interval = this.Monitor.Interval;
        }

        /// <summary>
        /// 手動切り替えのキャプチャウィンドウを表示する
        /// </summary>
        private void AutoSwitchButton_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal dialog once it closes.
            using (AutoManualEditor form = new AutoManualEditor(this.Monitor.Device))
            {
                form.ShowDialog(this);
            }
        }

        private void ATButton_Click(object sender, EventArgs e)
        {
            // Same modal pattern as the auto/manual editor, for the tuning dialog.
            using (AutoTuningDialog form = new AutoTuningDialog(this.Monitor.Device))
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Click on alart reset button.
        /// </summary>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            // The reset, reboot and init commands go out only while the workspace is monitoring;
            // otherwise the click does nothing.
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            ParameterManager manager = new ParameterManager();
            IParameter command = this.Monitor.Device.Collection[40202].CreateCommand();
            // Data is the value as two bytes in the machine's byte order, as BitConverter produces
            // it.
            command.Data = BitConverter.GetBytes((ushort)1);
            this.Monitor.Write(command);
        }

        private void RebootButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            ParameterManager manager = new ParameterManager();
            IParameter command = this.Monitor.Device.Collection[DeviceCode.SystemReboot].CreateCommand();
            // Same pattern with 9998 as the two-byte value on the DeviceCode.SystemReboot record.
            command.Data = BitConverter.GetBytes((ushort)9998);
            this.Monitor.Write(command);
        }

        private void InitButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            ParameterManager manager = new ParameterManager();
            // Same pattern on record 49505 with the value 1.
            IParameter command = this.Monitor.Device.Collection[49505].CreateCommand();
            command.Data = BitConverter.GetBytes((ushort)1);
            this.Monitor.Write(command);
        }

        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            // Each tick passes Monitor.PeriodicRead to the device's AddComm; the tick does no
            // reading itself, and the timer keeps firing until StopComm stops it.
            this.Monitor.Device.AddComm(this.Monitor.PeriodicRead);
        }

        #endregion
    }
}
