/*
 * Shows a live monitor view of one device: header labels for the device name, serial number and
 * ROM version, a row of alarm labels each lit by one bit of a status parameter, and a read-only
 * grid of program values bound by reference code. Initialize binds all of these controls to a
 * parameter collection. Start and the monitor button begin communication with Monitor.Read, and
 * StartPeriod then arms a timer whose ticks queue Monitor.PeriodicRead on the device. BeginUpdate
 * and EndUpdate bracket grid refreshes and stamp the time of the last update. The monitor button's
 * Tag and the workspace Monitoring flag together record whether monitoring is on, and BeginUpdate,
 * EndUpdate, StartPeriod and the start/stop helpers re-invoke themselves on the control's thread
 * when called from another thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using RennoFen.Parameter;
using CSLibrary.Communicator;
using RennoFen.Panel;

using SES = RennoFen.Parameter.Controls;
using CSLibrary;
using RennoFen.Parameter.Controls;

namespace RennoFen.LANMETIX
{
    public partial class MonitorPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Date/time format string for the last-update stamp, read once from the localized text
        /// that the resources put into lastUpdateText.
        /// </summary>
        private readonly string DateTimeFormat;

        public MonitorPanel()
        {
            this.InitializeComponent();

            // The label's resource text serves as the format pattern, so it must be captured
            // before the label is cleared for display.
            this.DateTimeFormat = this.lastUpdateText.Text;
            this.lastUpdateText.Text = string.Empty;

            // Both Tags act as boolean toggles and are later unboxed with (bool), so they must
            // hold a bool before any click arrives.
            this.alartStateButton.Tag = false;
            this.monitorButton.Tag = false;
        }

        public MonitorPanel(MonitorParameter monitor)
            : this()
        {
            if (monitor != null)
            {
                this.Monitor = monitor;

                // Shows the stored polling interval in the spin box; the spin box clamps input to
                // 100–9999 in steps of 100.
                this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);
            }
        }

        public MonitorParameter Monitor { get; private set; }

        public void Initialize(ParameterCollection collection)
        {
            // Reads this.Monitor, so this path needs the constructor that received a non-null
            // monitor.
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);
            foreach (var control in this.alartPanel.Controls)
            {
                // Only the ParameterStatusLabel children of the alarm panel are bound, and each
                // carries in its Tag the bit number it watches.
                var parameterLabel = control as SES.ParameterStatusLabel;
                if (parameterLabel != null)
                {
                    parameterLabel.SetParameterRecord(collection);
                    parameterLabel.ParameterChanged += (sender, ev) =>
                    {
                        var label = sender as SES.ParameterStatusLabel;

                        if ((label == null) || (label.Tag == null))
                        {
                            return;
                        }

                        // Tag holds a decimal bit index, for example "7", which gives the mask 1
                        // << 7 = 128.
                        var index = Convert.ToInt32((string)label.Tag);
                        var read_value = label.Parameter.RawValue;
                        var mask = (1 << index);
                        var write_value = label.Value;

                        // The label repaints only when its own bit differs between the newly read
                        // raw value and the value it last stored. Example with Tag "7": raw 0x0080
                        // against stored 0 differs, so the label turns red and stores 128. A later
                        // raw 0x0081 leaves bit 7 equal, so nothing changes.
                        if ((mask & read_value) != (mask & write_value))
                        {
                            if ((mask & read_value) == mask)
                            {
                                label.BackColor = System.Drawing.Color.Red;
                                label.ForeColor = System.Drawing.Color.White;
                            }
                            else
                            {
                                label.BackColor = System.Drawing.Color.Silver;
                                label.ForeColor = System.Drawing.Color.Black;
                            }

                            // The whole raw word is stored, not just this label's bit, so the next
                            // comparison is made against the last read value. The short cast keeps
                            // the low 16 bits, which is enough for the highest bit used here, bit
                            // 15.
                            label.Value = (short)read_value;
                        }
                    };
                }
            }

            // The header text labels bind to the same collection, so they follow the parameters
            // read from the device.
            this.deviceNameParameterLabel.SetParameterRecord(collection);
            this.serialNumberParameterLabel.SetParameterRecord(collection);
            this.romVersionParameterLabel.SetParameterRecord(collection);

            this.InitializeProgramGrid(collection);
        }

        public void Start()
        {
            // Communication starts only when the parent workspace is flagged as monitoring, a flag
            // the monitor button sets and clears.
            if (this.Monitor.Device.ParentWorkSpace.Monitoring == false)
            {
                return;
            }
    
            this.StartComm();
        }

        public void Stop()
        {
            this.StopComm();
        }

        public void UpdateGrid()
        {
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            // The panel contributes no parameters for writing or enumeration, so callers that
            // iterate these get empty sequences.
            yield break;
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            yield break;
        }

        public void Reset()
        {
        }

        public void BeginUpdate()
        {
            // Skipped while the control handle does not exist yet, because Invoke and
            // InvokeRequired both depend on that handle.
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            // Suspends grid repainting until EndUpdate, so a batch of cell changes draws once.
            this.programGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.programGrid.EndUpdate();
            // Stamps the completion time with the format captured in the constructor.
            this.lastUpdateText.Text = DateTime.Now.ToString(this.DateTimeFormat);
        }

        public void Close()
        {
        }

        private void StartComm()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.StartComm));
                return;
            }
            
            // The button switches to its stop appearance and Tag becomes true before the read
            // starts, so a failing read can be undone by StopComm.
            this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Properties.Resources.stop;
            this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StopTooltip");
            this.monitorButton.Tag = true;

            try
            {
                // A failure here is reported to the user and traced, and the button is then
                // returned to its start state.
                this.Monitor.Read();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Trace.WriteLine(ex);

                this.StopComm();
            }
        }

        public void StartPeriod(int interval)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => this.StartPeriod(interval)));
                return;
            }

            // Ignored unless StartComm has set the button Tag to true and no StopComm has happened
            // since, so a late call cannot restart the timer after stopping.
            if ((bool)this.monitorButton.Tag == false)
            {
                return;
            }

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

            // The timer is stopped first so that no further PeriodicRead is queued once the button
            // shows the start state.
            this.periodTimer.Stop();

            this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Properties.Resources.play;
            this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StartTooltip");
            this.monitorButton.Tag = false;
        }

        /// <summary>
        /// Error path for communication failures: it stops polling before showing the message,
        /// marshalling to the UI thread first when needed.
        /// </summary>
        private void ErrorProc(Exception ex)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => this.ErrorProc(ex)));
                return;
            }

            this.StopComm();

            MessageBox.Show(this,
                ex.Message,
                Properties.Resources.General_ProductName,
                MessageBoxButtons.OK,
                MessageBoxIcon.Hand);
        }

        private void InitializeProgramGrid(ParameterCollection collection)
        {
            C1.Win.C1FlexGrid.C1FlexGrid grid = this.programGrid;
            // Deleting every non-fixed row makes repeated initialization rebuild the grid instead
            // of appending to it.
            grid.Rows.Count = grid.Rows.Fixed;

            // One row per entry: Name is the resource key for the row caption and Code is the
            // parameter reference bound to column 1. The last six entries share code 400319 and
            // differ only in how their cell text is derived.
            var elements = new[]
            {
                new { Name = "HeaderTitle_DriveType", Code = 400042 },
                new { Name = "HeaderTitle_ProgramDriven", Code = 400405 },
                new { Name = "HeaderTitle_PatternNo", Code = 300126 },
                new { Name = "HeaderTitle_StepNo", Code = 300127 },
                new { Name = "HeaderTitle_DisplayTime", Code = 300130 },
                new { Name = "HeaderTitle_DisplayTimeUnit", Code = 300131 },
                new { Name = "HeaderTitle_Progress", Code = 300128 },
                new { Name = "HeaderTitle_RepeatRemain", Code = 300132 },
                new { Name = "HeaderTitle_RunReady", Code = 400426 },
                new { Name = "HeaderTitle_ExecuteNo", Code = 400427 },
                new { Name = "HeaderTitle_PV", Code = 300101 },
                new { Name = "HeaderTitle_PVState", Code = 300102 },
                new { Name = "HeaderTitle_SV", Code = 300103 },
                new { Name = "HeaderTitle_SVState", Code = 300104 },
                new { Name = "HeaderTitle_RunningSV", Code = 300109 },
                new { Name = "HeaderTitle_RunningGain", Code = 300119 },
                new { Name = "HeaderTitle_RunningShift", Code = 300120 },
                new { Name = "HeaderTitle_SelectedNumber", Code = 300124 },
                new { Name = "HeaderTitle_RunReadyState", Code = 300136 },
                new { Name = "HeaderTitle_PrevStepState", Code = 300137 },
                new { Name = "HeaderTitle_RunningSVState", Code = 300138 },
                new { Name = "HeaderTitle_NextStepState", Code = 300139 },

                new { Name = "Header_TCStatus", Code = 400319 },
                new { Name = "Header_TimesignalStatus1", Code = 400319 },
                new { Name = "Header_TimesignalStatus2", Code = 400319 },
                new { Name = "Header_TimesignalStatus3", Code = 400319 },
                new { Name = "Header_TimesignalStatus4", Code = 400319 },
                new { Name = "Header_TimesignalStatus5", Code = 400319 },
            };

            foreach (var element in elements)
            {
                var row = grid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(element.Name);

                // Progress is the only row shown as a time span; every other row uses a numeric
                // text cell.
                if (element.Code == 300128) // ProgramGrid_Progress
                {
                    row.DataType = typeof(ParameterTimeSpanCell);
                    var cell = new ParameterTimeSpanCell(grid, row.Index, 1)
                    {
                        ReferenceCode = element.Code,
                    };

                    cell.SetParameterRecord(collection);

                    grid[row.Index, 1] = cell;
                }
                else
                {
                    row.DataType = typeof(ParameterNumericTextCell);
                    var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                    {
                        ReferenceCode = element.Code,
                    };

                    cell.SetParameterRecord(collection);

                    if (element.Code == 400319)
                    {
                        if (element.Name.Equals("Header_TCStatus") == true) 
                        {
                            // Shows "WAIT" when element 1 of the parameter data equals 1 and "NON"
                            // for any other value.
                            cell.ToStringConverter = (c, v) =>
                            {
                                if (c.Parameter.Data[1] != 1)
                                {
                                    return "NON"; 
                                }

                                return "WAIT"; 
                            };
                        }

                        if (element.Name.Equals("Header_TimesignalStatus1") == true)
                        {
                            // The five Timesignal rows each test one bit of data element 0:
                            // Status1 tests 0x01, Status2 0x02, Status3 0x04, Status4 0x08 and
                            // Status5 0x10. Example: element 0 = 0x05 shows Status1 ON, Status2
                            // OFF and Status3 ON.
                            cell.ToStringConverter = (c, v) =>
                            {
                                if ((c.Parameter.Data[0] & 0x01) != 0)
                                {
                                    return "ON"; 
                                }

                                return "OFF";
                            };
                        }

                        if (element.Name.Equals("Header_TimesignalStatus2") == true)
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                if ((c.Parameter.Data[0] & 0x02) != 0)
                                {
                                    return "ON"; 
                                }

                                return "OFF";
                            };
                        }

                        if (element.Name.Equals("Header_TimesignalStatus3") == true)
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                if ((c.Parameter.Data[0] & 0x04) != 0)
                                {
                                    return "ON";
                                }

                                return "OFF"; 
                            };
                        }

                        if (element.Name.Equals("Header_TimesignalStatus4") == true)
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                if ((c.Parameter.Data[0] & 0x08) != 0)
                                {
                                    return "ON"; 
                                }

                                return "OFF";
                            };
                        }

                        if (element.Name.Equals("Header_TimesignalStatus5") == true)
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                if ((c.Parameter.Data[0] & 0x10) != 0)
                                {
                                    return "ON"; 
                                }

                                return "OFF";
                            };
                        }
                    }

                    grid[row.Index, 1] = cell;
                }
            }
        }

        private void AlartStateButton_Click(object sender, EventArgs e)
        {
            // Tag holds the toggle state. Each click flips it, sets the alarm panel's visibility
            // to the new value and picks the matching button image.
            var visible = (bool)this.alartStateButton.Tag;
            this.alartStateButton.Tag = !visible;
            this.alartStateButton.Image = visible ? Properties.Resources.collapse : Properties.Resources.expand;
            this.alartPanel.Visible = !visible;
        }

        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // Stopping clears the workspace flag after halting communication. Starting sets the
            // flag first, because Start checks that same flag.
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
            // Assumes the spin box has already clamped the entry to its range. An empty or
            // unreadable entry gives no value and leaves the interval unchanged.
            var interval = this.intervalSpin.Spin.UpDownControl.GetInt32();

            if (interval.HasValue)
            {
                this.Monitor.Interval = interval.Value;
                // The timer is updated at once, so a running poll takes the new period without a
                // restart.
                this.periodTimer.Interval = this.Monitor.Interval;
            }
        }

        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            // Each tick only queues a periodic read on the device's communication queue, so the
            // tick handler does not wait on the device.
            this.Monitor.Device.AddComm(this.Monitor.PeriodicRead);
        }
    }
}
