/*
 * A WinForms panel that shows live monitoring data for the device held by a MonitorParameter. It
 * has a title area with device labels and the last-update time, a collapsible group of alarm bit
 * labels, a program grid with one value column, and a channel grid with one column per channel.
 * Initialize binds every parameter control and grid cell to a ParameterCollection and refills
 * Monitor.Parameters with records chosen while the program grid is built. Start or the monitor
 * button then calls Monitor.Read, and StartPeriod arms a timer whose ticks hand
 * Monitor.PeriodicRead to the device. The monitor button's Tag and the workspace Monitoring flag
 * carry the running state shared by these paths, and most entry points marshal to the UI thread
 * with Invoke before they touch controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Data2;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;

namespace RennoFen.Panel2
{
    /// <summary>
    /// Implements IParameterPanel. BeginUpdate, EndUpdate and UpdateVisibleRows return early while
    /// the window handle does not exist, and these methods, like StartComm, StopComm and
    /// StartPeriod, re-invoke themselves on the UI thread when called from another thread.
    /// </summary>
    public class MonitorPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Date/time format string for lastUpdateText. The constructor takes it from that label's
        /// designer text, and EndUpdate formats DateTime.Now with it.
        /// </summary>
        private readonly string DateTimeFormat;

        private System.ComponentModel.IContainer components;
        private RennoFen.Controls.CSToolStrip toolStrip;
        /// <summary>
        /// Its Tag holds a bool that is true while monitoring runs. StartComm sets it and StopComm
        /// clears it. StartPeriod and MonitorButton_Click cast it to bool, so it must not be left
        /// null.
        /// </summary>
        private System.Windows.Forms.ToolStripButton monitorButton;
        private System.Windows.Forms.ToolStripButton autoSwitchButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        /// <summary>
        /// Its Tag holds a bool that is inverted on each click and copied into alartPanel.Visible.
        /// </summary>
        private System.Windows.Forms.Button alartStateButton;
        /// <summary>
        /// Poll interval in milliseconds. The designer limits it to 100–9999 with a step of 100 and
        /// clamps values outside that range. A validated value goes to Monitor.Interval and
        /// periodTimer.
        /// </summary>
        private RennoFen.Controls.ToolStripSpin intervalSpin;
        private RennoFen.Parameter.Controls.ToolStripParameterButton initButton;
        private RennoFen.Parameter.Controls.ToolStripParameterButton resetButton;
        private RennoFen.Parameter.Controls.ToolStripParameterButton rebootButton;
        private System.Windows.Forms.ToolStripButton atButton;
        /// <summary>
        /// A WinForms timer, so Tick runs on the UI thread. Only StartPeriod arms it and StopComm
        /// stops it. Its designer interval of 500 ms is replaced by StartPeriod.
        /// </summary>
        private System.Windows.Forms.Timer periodTimer;
        private System.Windows.Forms.Panel titlePanel;
        private RennoFen.Parameter.Controls.ParameterTextLabel romVersionParameterLabel;
        private RennoFen.Parameter.Controls.ParameterTextLabel serialNumberParameterLabel;
        private RennoFen.Parameter.Controls.ParameterTextLabel deviceNameParameterLabel;
        private System.Windows.Forms.Label serialNumberLabel;
        private System.Windows.Forms.Label romVersionLabel;
        private System.Windows.Forms.Label lastUpdateText;
        private System.Windows.Forms.Label lastUpdateLabel;
        private System.Windows.Forms.Label deviceNameLabel;
        /// <summary>
        /// Holds the ParameterStatusLabel controls. Each label's Tag names the bit of its record
        /// that it shows.
        /// </summary>
        private System.Windows.Forms.Panel alartPanel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel9;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel1;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel8;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel3;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel6;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel4;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel0;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel7;
        private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer;
        /// <summary>
        /// One row per entry of the list in InitializeProgramGrid, with the value cell in column 1.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid programGrid;
        /// <summary>
        /// One row per entry of the list in InitializeChannelGrid, with channel cells in columns 1
        /// to 4.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid channelGrid;

        /// <summary>
        /// Device-monitoring object the panel reads from and writes to. It stays null when the
        /// parameterised constructor receives null.
        /// </summary>
        public MonitorParameter Monitor
        {
            get; private set;
        }

        /// <summary>
        /// The initial text of lastUpdateText is used as a format string, not as displayed text, so
        /// it is moved into DateTimeFormat and the label is cleared. Both Tags are set to false
        /// here because later code casts them to bool.
        /// </summary>
        public MonitorPanel()
        {
            InitializeComponent();
            this.DateTimeFormat = this.lastUpdateText.Text;
            this.lastUpdateText.Text = string.Empty;
            this.alartStateButton.Tag = false;
            this.monitorButton.Tag = false;
        }

        /// <summary>
        /// On a null monitor it returns after the designer constructor, leaving Monitor unset and
        /// the spin at its designer value. Otherwise the spin shows the monitor's stored interval.
        /// </summary>
        public MonitorPanel(MonitorParameter monitor) : this()
        {
            if (monitor == null)
            {
                return;
            }
            this.Monitor = monitor;
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);
        }

        #region IParameterPanel メンバ

        /// <summary>
        /// Binds the toolbar buttons, alarm labels, title labels and both grids to collection.
        /// Monitor.Parameters is cleared before the grid builders append to it, so repeated calls
        /// do not pile up the same records.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            this.resetButton.SetParameterRecord(collection);
            this.rebootButton.SetParameterRecord(collection);
            this.initButton.SetParameterRecord(collection);

            this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);

            // Controls in alartPanel that are not ParameterStatusLabel are skipped. Each status
            // label gets a handler that colours it by one bit.
            foreach (Control item in this.alartPanel.Controls)
            {
                ParameterStatusLabel label = item as ParameterStatusLabel;
                if (label == null)
                {
                    continue;
                }
                label.SetParameterRecord(collection);
                // Tag gives the bit number n. The label's Value remembers the last raw value it
                // acted on, so the colour changes only when bit n differs between the new raw
                // value and that stored value. Example: Tag "3", stored Value 0 and RawValue 8
                // give nf 8; 8 and 0 differ and the bit is set, so the label turns red with white
                // text and Value becomes 8. A later RawValue 12 leaves bit 3 equal and returns at
                // once. While bit n stays 0 from the start, the label keeps its designer Silver.
                label.ParameterChanged += (sender, ev) =>
                {
                    ParameterStatusLabel t = sender as ParameterStatusLabel;
                    if (t == null || t.Tag == null)
                    {
                        return;
                    }
                    int n = Convert.ToInt32(t.Tag);
                    int pv = t.Parameter.RawValue;
                    int nf = 1 << n;
                    int nv = t.Value;
                    if ((nf & pv) == (nf & nv))
                    {
                        return;
                    }
                    else if ((nf & pv) == nf)
                    {
                        t.BackColor = Color.Red;
                        t.ForeColor = Color.White;
                    }
                    else
                    {
                        t.BackColor = Color.White;
                        t.ForeColor = Color.Black;
                    }
                    // Stores the whole raw value, narrowed to short, as the reference for the next
                    // comparison.
                    t.Value = (short)pv;
                };
            }

            this.deviceNameParameterLabel.SetParameterRecord(collection);
            this.serialNumberParameterLabel.SetParameterRecord(collection);
            this.romVersionParameterLabel.SetParameterRecord(collection);

            // Cleared here because InitializeProgramGrid appends the records it selects.
            this.Monitor.Parameters.Clear();
            this.InitializeProgramGrid(collection);
            this.InitializeChannelGrid(collection);
        }

        /// <summary>
        /// Starts reading only when the workspace Monitoring flag is already set. Otherwise the
        /// panel stays idle until the monitor button sets the flag.
        /// </summary>
        public void Start()
        {
            if ( !this.Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;
            }
            this.StartComm();
        }

        /// <summary>
        /// Resets the timer and the button whether or not monitoring was running.
        /// </summary>
        public void Stop()
        {
            this.StopComm();
        }

        public void UpdateGrid()
        {
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            yield break;
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            yield break;
        }

        public void Reset()
        {
        }

        /// <summary>
        /// Suspends redraw of both grids before a batch of value changes. Callers pair it with
        /// EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }
            this.programGrid.BeginUpdate();
            this.channelGrid.BeginUpdate();
        }

        /// <summary>
        /// Resumes both grids and stamps lastUpdateText with the current time in DateTimeFormat, so
        /// the shown time marks the end of each refresh batch.
        /// </summary>
        public void EndUpdate()
        {
            if (this.Created == false)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }
            this.programGrid.EndUpdate();
            this.channelGrid.EndUpdate();
            this.lastUpdateText.Text = DateTime.Now.ToString(this.DateTimeFormat);
        }

        public void Close()
        {
        }

        #endregion

        #region MonitorPanel メンバ

        /// <summary>
        /// Switches the monitor button to its stop look and sets Tag to true before calling
        /// Monitor.Read, so StartPeriod honours timer requests from then on. An exception from Read
        /// is shown, traced and undone through StopComm.
        /// </summary>
        private void StartComm()
        {
            if (this.InvokeRequired)
            {
#pragma warning disable
                this.Invoke(new MethodInvoker(this.StartComm));
#pragma warning restore
                return;
            }
            this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Properties.Resources.stop;
            this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StopTooltip");
            this.monitorButton.Tag = true;

            try
            {
                this.Monitor.Read();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    this, ex.Message, Properties.Resources.General_ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);

                this.StopComm();
            }
        }

        /// <summary>
        /// Arms the poll timer with interval milliseconds, but only while the monitor button's Tag
        /// says monitoring runs. After StopComm, a late call does nothing.
        /// </summary>
        public void StartPeriod(int interval)
        {
            if (this.InvokeRequired)
            {
#pragma warning disable
                this.Invoke(new MethodInvoker(() => this.StartPeriod(interval)));
#pragma warning restore
                return;
            }
            if (((bool)this.monitorButton.Tag) == false)
            {
                return;
            }
            this.periodTimer.Interval = interval;
            this.periodTimer.Start();
        }

        /// <summary>
        /// Stops the timer first so no further ticks hand out reads, then restores the start look
        /// and clears Tag.
        /// </summary>
        private void StopComm()
        {
            if (this.InvokeRequired)
            {
#pragma warning disable
                this.Invoke(new MethodInvoker(this.StopComm));
#pragma warning restore
                return;
            }
            this.periodTimer.Stop();
            this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Properties.Resources.play;
            this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StartTooltip");
            this.monitorButton.Tag = false;
        }

        /// <summary>
        /// Stops monitoring before showing the message because MessageBox.Show runs a modal loop in
        /// which the timer would otherwise keep ticking.
        /// </summary>
        private void ErrorProc(Exception ex)
        {
            if (this.InvokeRequired)
            {
#pragma warning disable
                this.Invoke(new MethodInvoker(() => this.ErrorProc(ex)));
#pragma warning restore
                return;
            }
            this.StopComm();
            MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Rebuilds programGrid from a fixed list. Each entry makes one row whose UserData is its
        /// DrivenType, whose caption comes from the named resource, and whose column-1 cell is
        /// bound to the record with that code. The switch picks the cell and editor types by code.
        /// Editors and write-back handlers are attached only for entries marked Editable.
        /// </summary>
        private void InitializeProgramGrid(ParameterCollection collection)
        {
            C1FlexGrid grid = this.programGrid;

            // Each entry holds the resource name for the caption, the record code, the DrivenType
            // stored as row UserData, and whether the row may be edited.
            var items = (new[] {
                new { Name = "HeaderTitle_DriveType", Code = 40042, DrivenType=-1, Editable = false },
                new { Name = "HeaderTitle_ProgramDriven", Code = 40405, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_PatternNo", Code = 40404, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_StepNo", Code = 30127, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_DisplayTime", Code = 46560, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_DisplayTimeUnit", Code = 30131, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_Progress", Code = 30128, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_RunReady", Code = 40426, DrivenType=1, Editable = false },
                new { Name = "HeaderTitle_ExecuteNo", Code = 40427, DrivenType=1, Editable = false },
                new { Name = "HeaderTitle_PrevStepState", Code = 30137, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_RunningSVState", Code = 30138, DrivenType=0, Editable = false },
                new { Name = "HeaderTitle_NextStepState", Code = 30139, DrivenType=0, Editable = false },
                new { Name = "Header_TCStatus", Code = 40319, DrivenType=0, Editable = false },
                new { Name = "Header_TimesignalStatus", Code = 40319, DrivenType=0, Editable = false }
            });

            // Drops every data row and keeps the fixed header rows, so rebuilding starts from an
            // empty grid.
            grid.Rows.Count = grid.Rows.Fixed;

            foreach (var item in items)
            {
                // data row
                Row row = grid.Rows.Add();
                row.UserData = item.DrivenType;
                row.AllowEditing = item.Editable;
                row.Caption = Properties.PartialResourceManager.GetString(item.Name);
                // Codes listed in the cases get their own cell, editor or converter setup; all
                // others use the default branch.
                switch (item.Code)
                {
                    case 40042:     // DriveType
                    case 46560:     // DisplayTime
                        {
                            // 編集設定
                            if(row.AllowEditing)
                            {
                                row.Editor = new ParameterComboBoxCellEditor();
                            }
                            // セルタイプ
                            row.DataType = typeof(ParameterNumericTextCell);

                            // Bound to column 1, the grid's single value column.
                            var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                            {
                                ReferenceCode = item.Code,
                            };
                            cell.SetParameterRecord(collection);
                            if (item.Editable == true)
                            {
                                // Write-back guard: a change goes to the device only while the
                                // panel is created and visible, the workspace is monitoring, and
                                // the sender is a ParameterRecord that was edited and has a
                                // WriteCode. The user must then confirm in ConfirmWrite.
                                cell.Parameter.ValueChanged += (sender, ev) =>
                                {
                                    if (this.Created == false || this.Visible == false)
                                    {
                                        return;
                                    }
                                    if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                                    {
                                        return;    // オフラインの場合は書き込みしない
                                    }
                                    ParameterRecord pr = sender as ParameterRecord;
                                    if (pr == null)
                                    {
                                        return;
                                    }
                                    if (pr.IsEdited == false || pr.WriteCode.HasValue == false)
                                    {
                                        return;
                                    }
                                    var cmd = pr.CreateCommand(false);
                                    this.ConfirmWrite(cmd);
                                };
                            }
                            grid[row.Index, 1] = cell;
                        }
                        break;
                    case 40405: // ProgramDriven
                        {
                            if (row.AllowEditing)
                            {
                                row.Editor = new ParameterComboBoxCellEditor();
                            }
                            row.DataType = typeof(ParameterNumericTextCell);
                            var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                            {
                                ReferenceCode = item.Code,
                            };
                            cell.SetParameterRecord(collection);
                            if (item.Editable == true)
                            {
                                // Same write-back path as in the first case.
                                cell.Parameter.ValueChanged += (sender, ev) =>
                                {
                                    if (this.Created == false || this.Visible == false)
                                    {
                                        return;
                                    }
                                    if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                                    {
                                        return;    // オフラインの場合は書き込みしない
                                    }
                                    ParameterRecord pr = sender as ParameterRecord;
                                    if (pr == null)
                                    {
                                        return;
                                    }
                                    if (pr.IsEdited == false || pr.WriteCode.HasValue == false)
                                    {
                                        return;
                                    }
                                    var cmd = pr.CreateCommand(false);
                                    this.ConfirmWrite(cmd);
                                };
                            }
                            grid[row.Index, 1] = cell;
                        }
                        break;
                    // The time-span cell can hold several records. All of them are added to
                    // Monitor.Parameters below.
                    case 30128:
                        {
                            if (row.AllowEditing)
                            {
                                row.Editor = new ParameterTimeSpanCellEditor();
                            }
                            row.DataType = typeof(ParameterTimeSpanCell);

                            var cell = new ParameterTimeSpanCell(grid, row.Index, 1)
                            {
                                ReferenceCode = item.Code,
                            };
                            cell.SetParameterRecord(collection);
                            grid[row.Index, 1] = cell;

                            this.Monitor.Parameters.AddRange(cell.Parameters);
                        }
                        break;
                    case 40426:
                        {
                            if (row.AllowEditing)
                            {
                                row.Editor = new ParameterListBoxCellEditor();
                            }
                            // セルタイプ
                            row.DataType = typeof(ParameterNumericTextCell);

                            var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                            {
                                ReferenceCode = item.Code,
                            };
                            cell.SetParameterRecord(collection);

                            // 値の文字列化
                            cell.ToStringConverter = (c, v) =>
                            {
                                // Splits the low four bits of the raw value by channel: a set bit
                                // lists CHi under READY and a clear bit lists it under RUN. Higher
                                // bits are ignored. Example: raw 5 (binary 0101) gives "RUN[CH2,
                                // CH4] READY[CH1, CH3]". Raw 0 gives only RUN with all four
                                // channels, and raw 15 gives only READY.
                                List<string> stops = new List<string>();
                                List<string> ready = new List<string>();

                                int raw = c.Parameter.RawValue;
                                for (int i = 1; i <= 4; i++)
                                {
                                    int pos = 1 << (i - 1);
                                    string ch = $"CH{i}";
                                    if ((raw & pos) == pos)
                                    {
                                        ready.Add(ch);
                                    }
                                    else
                                    {
                                        stops.Add(ch);
                                    }
                                }
                                string ct = string.Empty;
                                if (stops.Any())
                                {
                                    ct = $"RUN[{string.Join(", ", stops)}]";
                                }
                                if (ready.Any())
                                {
                                    // The space is added only when a RUN part comes first, so a
                                    // lone READY part has no leading space.
                                    if (!ct.IsNullOrEmpty())
                                    {
                                        ct += " ";
                                    }
                                    ct += $"READY[{string.Join(", ", ready)}]";
                                }
                                return ct;
                            };

                            if (item.Editable == true)
                            {
                                // Same write-back path as in the first case.
                                cell.Parameter.ValueChanged += (sender, ev) =>
                                {
                                    if (this.Created == false || this.Visible == false)
                                    {
                                        return;
                                    }
                                    if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                                    {
                                        return;    // オフラインの場合は書き込みしない
                                    }
                                    ParameterRecord pr = sender as ParameterRecord;
                                    if (pr == null)
                                    {
                                        return;
                                    }
                                    if (pr.IsEdited == false || pr.WriteCode.HasValue == false)
                                    {
                                        return;
                                    }
                                    var cmd = pr.CreateCommand(false);
                                    this.ConfirmWrite(cmd);
                                };
                            }
                            grid[row.Index, 1] = cell;
                        }
                        break;
                    default:
                        {
                            if (row.AllowEditing)
                            {
                                // Numeric editor that allows no exponent input and five decimal
                                // digits.
                                row.Editor = new ParameterNumericTextCellEditor()
                                {
                                    AllowExponent = false,
                                    DecimalDigits = 5
                                };
                            }
                            // セルタイプ
                            row.DataType = typeof(ParameterNumericTextCell);

                            var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                            {
                                ReferenceCode = item.Code,
                            };
                            cell.SetParameterRecord(collection);

                            // Both status rows use the same record. This converter shows byte 1 of
                            // its Data and the next one byte 0; each shows a name for 0 and 1 and
                            // the plain number otherwise.
                            if (item.Name == "Header_TCStatus")
                            {
                                cell.ToStringConverter = (c, v) =>
                                {
                                    int n = c.Parameter.Data[1];
                                    switch (n)
                                    {
                                        case 0: return "NON";
                                        case 1: return "WAIT";
                                        default: return n.ToString();
                                    }
                                };
                            }
                            if (item.Name == "Header_TimesignalStatus")
                            {
                                cell.ToStringConverter = (c, v) =>
                                {
                                    int n = c.Parameter.Data[0];
                                    switch (n)
                                    {
                                        case 0: return "OFF";
                                        case 1: return "ON";
                                        default: return n.ToString();
                                    }
                                };
                            }
                            if (item.Editable == true)
                            {
                                // Same write-back path as in the first case.
                                cell.Parameter.ValueChanged += (sender, ev) =>
                                {
                                    if (this.Created == false || this.Visible == false)
                                    {
                                        return;
                                    }
                                    if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
                                    {
                                        return;    // オフラインの場合は書き込みしない
                                    }
                                    ParameterRecord pr = sender as ParameterRecord;
                                    if (pr == null)
                                    {
                                        return;
                                    }
                                    if (pr.IsEdited == false || pr.WriteCode.HasValue == false)
                                    {
                                        return;
                                    }
                                    var cmd = pr.CreateCommand(false);
                                    this.ConfirmWrite(cmd);
                                };
                            }
                            grid[row.Index, 1] = cell;

                            // Only codes below 40000 are added to Monitor.Parameters here. For
                            // example, 30127 is added and 40404 is not. The time-span row adds its
                            // records in its own case.
                            if (item.Code < 40000)
                            {
                                this.Monitor.Parameters.AddRange(cell.Parameters);
                            }
                        }
                        break;
                }
            }

            // Row editing in the channel grid follows this record. The handler reapplies the rule
            // on every change, and the direct call below applies the current value at once instead
            // of waiting for a first change.
            ParameterRecord pvmode = collection[40042];
            pvmode.ValueChanged += (sender, ev) =>
            {
                ParameterRecord pr = sender as ParameterRecord;
                if (pr == null)
                {
                    return;
                }
                this.UpdateVisibleRows(pr.RawValue);
            };
            this.UpdateVisibleRows(pvmode.RawValue);
        }

        /// <summary>
        /// For channel-grid rows whose UserData is an int code of 40305 or 40306, editing is
        /// allowed only when value is 1. Rows without UserData are skipped. The method marshals to
        /// the UI thread first and does nothing before the handle exists.
        /// </summary>
        private void UpdateVisibleRows(int value)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.UpdateVisibleRows(value);
                }));
                return;
            }
            if (this.Created == false)
            {
                return;
            }
            // The finally block makes EndUpdate run even if the loop throws, so the grid does not
            // stay suspended.
            try
            {
                this.channelGrid.BeginUpdate();

                foreach (C1.Win.C1FlexGrid.Row row in this.channelGrid.Rows)
                {
                    if (row.UserData == null)
                    {
                        continue;
                    }
                    // Unboxing cast: a UserData that is not a boxed int would throw here.
                    int code = (int)row.UserData;
                    switch (code)
                    {
                        case 40306:
                        case 40305:
                            row.AllowEditing = (value == 1);
                            break;
                        default:
                            break;
                    }
                }
            }
            finally
            {
                this.channelGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Rebuilds channelGrid with one row per list entry. Each data column gets a cell whose
        /// record code is the row's base code plus 50 per column after the first.
        /// </summary>
        private void InitializeChannelGrid(ParameterCollection collection)
        {
            C1FlexGrid grid = this.channelGrid;
            grid.Rows.Count = grid.Rows.Fixed;

            // Columns 1 to 4 hold channel values, shown right-aligned as numeric cells.
            grid.Cols[1].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[1].TextAlign = TextAlignEnum.RightCenter;
            grid.Cols[2].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[2].TextAlign = TextAlignEnum.RightCenter;
            grid.Cols[3].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[3].TextAlign = TextAlignEnum.RightCenter;
            grid.Cols[4].DataType = typeof(ParameterNumericTextCell);
            grid.Cols[4].TextAlign = TextAlignEnum.RightCenter;

            // Each entry holds the caption resource and the base record code used by column 1. The
            // four event-status rows share 30107.
            var list = (new[]
            {
                new { Name = "HeaderTitle_PV", Code = 30101},
                new { Name = "HeaderTitle_PVState", Code = 30102},
                new { Name = "HeaderTitle_SV", Code = 30103},
                new { Name = "HeaderTitle_SVState", Code = 30104},
                new { Name = "HeaderTitle_MV", Code= 30105},
                new { Name = "HeaderTitle_MVState", Code = 30106},
                new { Name = "HeaderTitle_EventStatus1", Code = 30107},
                new { Name = "HeaderTitle_EventStatus2", Code = 30107},
                new { Name = "HeaderTitle_EventStatus3", Code = 30107},
                new { Name = "HeaderTitle_EventStatus4", Code = 30107},
                new { Name = "HeaderTitle_RunningSV", Code = 30109},
                new { Name = "HeaderTitle_RunningEvent1", Code = 30110},
                new { Name = "HeaderTitle_RunningEvent2", Code = 30111},
                new { Name = "HeaderTitle_RunningEvent3", Code = 30112},
                new { Name = "HeaderTitle_RunningEvent4", Code = 30113},
                new { Name = "HeaderTitle_RunningP", Code = 30114},
                new { Name = "HeaderTitle_RunningI", Code = 30115},
                new { Name = "HeaderTitle_RunningD", Code = 30116},
                new { Name = "HeaderTitle_RunningLimitL", Code = 30117},
                new { Name = "HeaderTitle_RunningLimitH", Code = 30118},
                new { Name = "HeaderTitle_RunningGain", Code = 30119},
                new { Name = "HeaderTitle_RunningShift", Code = 30120},
                new { Name = "HeaderTitle_ActualValue", Code = 30121},
                new { Name = "HeaderTitle_SelectedNumber", Code = 30124},
                new { Name = "HeaderTitle_CTValue", Code = 30133},
                new { Name = "HeaderTitle_ATStatus", Code = 30135},
                new { Name = "HeaderTitle_RunReadyState", Code = 30136},
                new { Name = "HeaderTitle_RunningSVState", Code = 30138}
            });

            // Counts the 30107 rows seen so far, so the four event-status rows get 1, 2, 3 and 4.
            int ch = 0;
            foreach (var item in list)
            {
                // data row
                Row row = grid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(item.Name);

                if (item.Code == 30107)
                {
                    ch++;
                }
                // Columns with a negative DataIndex get no cell.
                foreach (Column col in grid.Cols)
                {
                    if (col.DataIndex < 0)
                    {
                        continue;
                    }
                    // Example: the PV base 30101 becomes 30101 in column 1 and 30201 in column 3.
                    int offset = (col.Index - 1) * 50;
                    var cell = new ParameterNumericTextCell(grid, row.Index, col.Index)
                    {
                        ReferenceCode = item.Code + offset,
                        Channel = col.Index,
                    };
                    cell.SetParameterRecord(collection);
                    // All four event-status rows read the same record per column, and Channel is
                    // reused here as the event number that selects a 2-bit field. Example: v 0x24
                    // (binary 100100) with event 2 shifts by 2 to 1001, masks to 01 and shows ON.
                    // Event 3 shifts by 4 to 10 and shows WAIT. A field value of 3 falls to the
                    // default and shows the whole raw value.
                    if (item.Code == 30107)
                    {
                        cell.Channel = ch;
                        cell.ToStringConverter = (c, v) =>
                        {
                            short value = (short)v;
                            int st = (int)((value >> ((c.Channel - 1) * 2) & 3));
                            switch (st)
                            {
                                case 0: return "OFF";
                                case 1: return "ON";
                                case 2: return "WAIT";
                                default: return value.ToString();
                            }
                        };
                    }
                    grid[row.Index, col.Index] = cell;
                }
            }
        }

        /// <summary>
        /// 書き込みの確認メッセージを出します。
        /// </summary>
        /// <param name="cmd"></param>
        private void ConfirmWrite(IParameter cmd)
        {
            {
                // Any answer other than OK returns, so only OK reaches Monitor.Write.
                if (MessageBox.Show(this,
                    Properties.PartialResourceManager.GetString("Message_ConfirmWrite"),
                    Properties.Resources.General_ProductName,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
                {
                    return;
                }
            }
            this.Monitor.Write(cmd);
        }

        #endregion

        #region EventHandler

        /// <summary>
        /// The old Tag picks the image, and its inverse becomes both the new Tag and
        /// alartPanel.Visible. Example: from false, the panel is shown and the expand image is set.
        /// </summary>
        private void AlartStateButton_Click(object sender, EventArgs e)
        {
            bool visible = ((bool)this.alartStateButton.Tag);
            this.alartStateButton.Tag = !visible;
            this.alartStateButton.Image = (visible) ?
                Properties.Resources.collapse : Properties.Resources.expand;
            this.alartPanel.Visible = !visible;
        }

        /// <summary>
        /// Toggles on the button's Tag. Stopping clears the workspace Monitoring flag after
        /// StopComm. Starting sets the flag before StartComm, so Start and the offline guards that
        /// read the flag see the new state.
        /// </summary>
        private void MonitorButton_Click(object sender, EventArgs e)
        {
            if (((bool)this.monitorButton.Tag) == true)
            {
                this.StopComm();
                this.Monitor.Device.ParentWorkSpace.Monitoring = false;
                return;
            }
            this.Monitor.Device.ParentWorkSpace.Monitoring = true;
            this.StartComm();
        }

        /// <summary>
        /// A null from GetInt32 leaves everything unchanged. Otherwise the value is stored and
        /// applied to the timer at once, whether it is running or not.
        /// </summary>
        private void IntervalSpin_Validated(object sender, EventArgs e)
        {
            var newValue = this.intervalSpin.Spin.UpDownControl.GetInt32();
            if (newValue == null)
            {
                return;
            }
            this.Monitor.Interval = newValue.Value;
            this.periodTimer.Interval = this.Monitor.Interval;
        }

        /// <summary>
        /// Modal dialog for the device, disposed when it closes.
        /// </summary>
        private void AutoSwitchButton_Click(object sender, EventArgs e)
        {
            using (var dlg = new Editor.AutoManualEditor(this.Monitor.Device))
            {
                dlg.ShowDialog(this);
            }
        }

        /// <summary>
        /// Modal dialog for the device, disposed when it closes.
        /// </summary>
        private void ATButton_Click(object sender, EventArgs e)
        {
            using (var dlg = new AutoTuningDialog(this.Monitor.Device))
            {
                dlg.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same offline guard as the write handlers. While monitoring, it writes value 1 to the
        /// record of code 40202 straight through Monitor.Write, without ConfirmWrite. BitConverter
        /// gives two bytes in the machine's byte order.
        /// </summary>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;       // オフラインの場合は実行しない
            }
            // エラーのリセット
            var cmdm = new ParameterManager();
            var dat = this.Monitor.Device.Collection[40202].CreateCommand(false);
            dat.Data = BitConverter.GetBytes((ushort)1);

            this.Monitor.Write(dat);
        }

        /// <summary>
        /// Same pattern as the reset handler, using the SystemReboot record and value 9998.
        /// </summary>
        private void RebootButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;       // オフラインの場合は実行しない
            }
            var cmdm = new ParameterManager();
            var dat = this.Monitor.Device.Collection[DeviceCode.SystemReboot].CreateCommand(false);
            dat.Data = BitConverter.GetBytes((ushort)9998);

            this.Monitor.Write(dat);
        }

        /// <summary>
        /// Same pattern as the reset handler, using the record of code 49505 and value 1.
        /// </summary>
        private void InitButton_Click(object sender, EventArgs e)
        {
            if (!this.Monitor.Device.ParentWorkSpace.Monitoring)
            {
                return;       // オフラインの場合は実行しない
            }
            var cmdm = new ParameterManager();
            var dat = this.Monitor.Device.Collection[49505].CreateCommand(false);
            dat.Data = BitConverter.GetBytes((ushort)1);

            this.Monitor.Write(dat);
        }

        /// <summary>
        /// Each tick only hands Monitor.PeriodicRead to the device through AddComm rather than
        /// reading inside Tick.
        /// </summary>
        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            this.Monitor.Device.AddComm(new Action<CSLibrary.Communicator.ICommunication>(this.Monitor.PeriodicRead));
        }

        #endregion

        /// <summary>
        /// Disposes the designer components, which include periodTimer, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a title panel, the alarm toggle button, the alarm panel and a split
        /// container holding both grids, plus the toolbar and the click, validate and tick
        /// handlers. The alarm labels' Tag strings are the bit numbers Initialize parses. The
        /// toolbar buttons get a ReferenceCode and Value here, while their click handlers build
        /// their own commands.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonitorPanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.programGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.channelGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.alartPanel = new System.Windows.Forms.Panel();
            this.systemerrorLabel9 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel8 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel6 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel0 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel7 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.titlePanel = new System.Windows.Forms.Panel();
            this.romVersionParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
            this.serialNumberParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
            this.deviceNameParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
            this.serialNumberLabel = new System.Windows.Forms.Label();
            this.romVersionLabel = new System.Windows.Forms.Label();
            this.lastUpdateText = new System.Windows.Forms.Label();
            this.lastUpdateLabel = new System.Windows.Forms.Label();
            this.deviceNameLabel = new System.Windows.Forms.Label();
            this.alartStateButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.periodTimer = new System.Windows.Forms.Timer(this.components);
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.monitorButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.autoSwitchButton = new System.Windows.Forms.ToolStripButton();
            this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
            this.resetButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.rebootButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.initButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.atButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.programGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.alartPanel.SuspendLayout();
            this.titlePanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.programGrid);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer.Panel2.Controls.Add(this.channelGrid);
            // 
            // programGrid
            // 
            resources.ApplyResources(this.programGrid, "programGrid");
            this.programGrid.AllowEditing = false;
            this.programGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((C1.Win.C1FlexGrid.EditFlags.Standard | C1.Win.C1FlexGrid.EditFlags.EditMask)
                        | C1.Win.C1FlexGrid.EditFlags.DropdownCombo)
                        | C1.Win.C1FlexGrid.EditFlags.ContinuousKeyEdit)));
            this.programGrid.ExtendLastCol = true;
            this.programGrid.Name = "programGrid";
            this.programGrid.Rows.Count = 1;
            this.programGrid.Rows.DefaultSize = 24;
            this.programGrid.StyleInfo = resources.GetString("programGrid.StyleInfo");
            // 
            // channelGrid
            // 
            resources.ApplyResources(this.channelGrid, "channelGrid");
            this.channelGrid.AllowEditing = false;
            this.channelGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((C1.Win.C1FlexGrid.EditFlags.Standard | C1.Win.C1FlexGrid.EditFlags.EditMask)
                        | C1.Win.C1FlexGrid.EditFlags.DropdownCombo)
                        | C1.Win.C1FlexGrid.EditFlags.ContinuousKeyEdit)));
            this.channelGrid.Name = "channelGrid";
            this.channelGrid.Rows.Count = 1;
            this.channelGrid.Rows.DefaultSize = 24;
            this.channelGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.Horizontal;
            this.channelGrid.StyleInfo = resources.GetString("channelGrid.StyleInfo");
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.alartPanel, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.titlePanel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.alartStateButton, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.panel1, 0, 3);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // alartPanel
            // 
            resources.ApplyResources(this.alartPanel, "alartPanel");
            this.alartPanel.Controls.Add(this.systemerrorLabel9);
            this.alartPanel.Controls.Add(this.systemerrorLabel1);
            this.alartPanel.Controls.Add(this.systemerrorLabel8);
            this.alartPanel.Controls.Add(this.systemerrorLabel3);
            this.alartPanel.Controls.Add(this.systemerrorLabel6);
            this.alartPanel.Controls.Add(this.systemerrorLabel4);
            this.alartPanel.Controls.Add(this.systemerrorLabel0);
            this.alartPanel.Controls.Add(this.systemerrorLabel7);
            this.alartPanel.Controls.Add(this.systemerrorLabel2);
            this.alartPanel.Name = "alartPanel";
            // 
            // systemerrorLabel9
            // 
            resources.ApplyResources(this.systemerrorLabel9, "systemerrorLabel9");
            this.systemerrorLabel9.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel9.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel9.Format = "";
            this.systemerrorLabel9.IsDrawValue = false;
            this.systemerrorLabel9.Name = "systemerrorLabel9";
            this.systemerrorLabel9.ReferenceCode = 30021;
            this.systemerrorLabel9.Tag = "9";
            this.systemerrorLabel9.Value = ((short)(0));
            // 
            // systemerrorLabel1
            // 
            resources.ApplyResources(this.systemerrorLabel1, "systemerrorLabel1");
            this.systemerrorLabel1.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel1.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel1.Format = "";
            this.systemerrorLabel1.IsDrawValue = false;
            this.systemerrorLabel1.Name = "systemerrorLabel1";
            this.systemerrorLabel1.ReferenceCode = 30021;
            this.systemerrorLabel1.Tag = "1";
            this.systemerrorLabel1.Value = ((short)(0));
            // 
            // systemerrorLabel8
            // 
            resources.ApplyResources(this.systemerrorLabel8, "systemerrorLabel8");
            this.systemerrorLabel8.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel8.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel8.Format = "";
            this.systemerrorLabel8.IsDrawValue = false;
            this.systemerrorLabel8.Name = "systemerrorLabel8";
            this.systemerrorLabel8.ReferenceCode = 30021;
            this.systemerrorLabel8.Tag = "8";
            this.systemerrorLabel8.Value = ((short)(0));
            // 
            // systemerrorLabel3
            // 
            resources.ApplyResources(this.systemerrorLabel3, "systemerrorLabel3");
            this.systemerrorLabel3.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel3.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel3.Format = "";
            this.systemerrorLabel3.IsDrawValue = false;
            this.systemerrorLabel3.Name = "systemerrorLabel3";
            this.systemerrorLabel3.ReferenceCode = 30021;
            this.systemerrorLabel3.Tag = "3";
            this.systemerrorLabel3.Value = ((short)(0));
            // 
            // systemerrorLabel6
            // 
            resources.ApplyResources(this.systemerrorLabel6, "systemerrorLabel6");
            this.systemerrorLabel6.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel6.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel6.Format = "";
            this.systemerrorLabel6.IsDrawValue = false;
            this.systemerrorLabel6.Name = "systemerrorLabel6";
            this.systemerrorLabel6.ReferenceCode = 30021;
            this.systemerrorLabel6.Tag = "6";
            this.systemerrorLabel6.Value = ((short)(0));
            // 
            // systemerrorLabel4
            // 
            resources.ApplyResources(this.systemerrorLabel4, "systemerrorLabel4");
            this.systemerrorLabel4.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel4.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel4.Format = "";
            this.systemerrorLabel4.IsDrawValue = false;
            this.systemerrorLabel4.Name = "systemerrorLabel4";
            this.systemerrorLabel4.ReferenceCode = 30021;
            this.systemerrorLabel4.Tag = "4";
            this.systemerrorLabel4.Value = ((short)(0));
            // 
            // systemerrorLabel0
            // 
            resources.ApplyResources(this.systemerrorLabel0, "systemerrorLabel0");
            this.systemerrorLabel0.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel0.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel0.Format = "";
            this.systemerrorLabel0.IsDrawValue = false;
            this.systemerrorLabel0.Name = "systemerrorLabel0";
            this.systemerrorLabel0.ReferenceCode = 30021;
            this.systemerrorLabel0.Tag = "0";
            this.systemerrorLabel0.Value = ((short)(0));
            // 
            // systemerrorLabel7
            // 
            resources.ApplyResources(this.systemerrorLabel7, "systemerrorLabel7");
            this.systemerrorLabel7.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel7.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel7.Format = "";
            this.systemerrorLabel7.IsDrawValue = false;
            this.systemerrorLabel7.Name = "systemerrorLabel7";
            this.systemerrorLabel7.ReferenceCode = 30021;
            this.systemerrorLabel7.Tag = "7";
            this.systemerrorLabel7.Value = ((short)(0));
            // 
            // systemerrorLabel2
            // 
            resources.ApplyResources(this.systemerrorLabel2, "systemerrorLabel2");
            this.systemerrorLabel2.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel2.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel2.Format = "";
            this.systemerrorLabel2.IsDrawValue = false;
            this.systemerrorLabel2.Name = "systemerrorLabel2";
            this.systemerrorLabel2.ReferenceCode = 30021;
            this.systemerrorLabel2.Tag = "2";
            this.systemerrorLabel2.Value = ((short)(0));
            // 
            // titlePanel
            // 
            resources.ApplyResources(this.titlePanel, "titlePanel");
            this.titlePanel.Controls.Add(this.romVersionParameterLabel);
            this.titlePanel.Controls.Add(this.serialNumberParameterLabel);
            this.titlePanel.Controls.Add(this.deviceNameParameterLabel);
            this.titlePanel.Controls.Add(this.serialNumberLabel);
            this.titlePanel.Controls.Add(this.romVersionLabel);
            this.titlePanel.Controls.Add(this.lastUpdateText);
            this.titlePanel.Controls.Add(this.lastUpdateLabel);
            this.titlePanel.Controls.Add(this.deviceNameLabel);
            this.titlePanel.Name = "titlePanel";
            // 
            // romVersionParameterLabel
            // 
            resources.ApplyResources(this.romVersionParameterLabel, "romVersionParameterLabel");
            this.romVersionParameterLabel.Count = ((short)(3));
            this.romVersionParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.romVersionParameterLabel.Name = "romVersionParameterLabel";
            this.romVersionParameterLabel.ReferenceCode = 30004;
            // 
            // serialNumberParameterLabel
            // 
            resources.ApplyResources(this.serialNumberParameterLabel, "serialNumberParameterLabel");
            this.serialNumberParameterLabel.Count = ((short)(6));
            this.serialNumberParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.serialNumberParameterLabel.Name = "serialNumberParameterLabel";
            this.serialNumberParameterLabel.ReferenceCode = 49559;
            // 
            // deviceNameParameterLabel
            // 
            resources.ApplyResources(this.deviceNameParameterLabel, "deviceNameParameterLabel");
            this.deviceNameParameterLabel.Count = ((short)(5));
            this.deviceNameParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.deviceNameParameterLabel.Name = "deviceNameParameterLabel";
            this.deviceNameParameterLabel.ReferenceCode = 49551;
            // 
            // serialNumberLabel
            // 
            resources.ApplyResources(this.serialNumberLabel, "serialNumberLabel");
            this.serialNumberLabel.ForeColor = System.Drawing.Color.Yellow;
            this.serialNumberLabel.Name = "serialNumberLabel";
            // 
            // romVersionLabel
            // 
            resources.ApplyResources(this.romVersionLabel, "romVersionLabel");
            this.romVersionLabel.ForeColor = System.Drawing.Color.Yellow;
            this.romVersionLabel.Name = "romVersionLabel";
            // 
            // lastUpdateText
            // 
            resources.ApplyResources(this.lastUpdateText, "lastUpdateText");
            this.lastUpdateText.ForeColor = System.Drawing.Color.White;
            this.lastUpdateText.Name = "lastUpdateText";
            // 
            // lastUpdateLabel
            // 
            resources.ApplyResources(this.lastUpdateLabel, "lastUpdateLabel");
            this.lastUpdateLabel.ForeColor = System.Drawing.Color.Yellow;
            this.lastUpdateLabel.Name = "lastUpdateLabel";
            // 
            // deviceNameLabel
            // 
            resources.ApplyResources(this.deviceNameLabel, "deviceNameLabel");
            this.deviceNameLabel.ForeColor = System.Drawing.Color.Yellow;
            this.deviceNameLabel.Name = "deviceNameLabel";
            // 
            // alartStateButton
            // 
            resources.ApplyResources(this.alartStateButton, "alartStateButton");
            this.alartStateButton.Image = global::RennoFen.Properties.Resources.collapse;
            this.alartStateButton.Name = "alartStateButton";
            this.alartStateButton.UseVisualStyleBackColor = true;
            this.alartStateButton.Click += new System.EventHandler(this.AlartStateButton_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.splitContainer);
            this.panel1.Name = "panel1";
            // 
            // periodTimer
            // 
            this.periodTimer.Interval = 500;
            this.periodTimer.Tick += new System.EventHandler(this.PeriodTimer_Tick);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monitorButton,
            this.toolStripSeparator1,
            this.autoSwitchButton,
            this.intervalSpin,
            this.resetButton,
            this.rebootButton,
            this.initButton,
            this.atButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // monitorButton
            // 
            resources.ApplyResources(this.monitorButton, "monitorButton");
            this.monitorButton.Image = global::RennoFen.Properties.Resources.play;
            this.monitorButton.Name = "monitorButton";
            this.monitorButton.Click += new System.EventHandler(this.MonitorButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // autoSwitchButton
            // 
            resources.ApplyResources(this.autoSwitchButton, "autoSwitchButton");
            this.autoSwitchButton.Image = global::RennoFen.Properties.Resources.AutoManual;
            this.autoSwitchButton.Name = "autoSwitchButton";
            this.autoSwitchButton.Click += new System.EventHandler(this.AutoSwitchButton_Click);
            // 
            // intervalSpin
            // 
            resources.ApplyResources(this.intervalSpin, "intervalSpin");
            this.intervalSpin.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.intervalSpin.AllowMinus = false;
            this.intervalSpin.BackColor = System.Drawing.Color.Transparent;
            this.intervalSpin.DecimalDigits = 4;
            this.intervalSpin.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.intervalSpin.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.intervalSpin.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.intervalSpin.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.intervalSpin.Name = "intervalSpin";
            this.intervalSpin.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.intervalSpin.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
            this.intervalSpin.Validated += new System.EventHandler(this.IntervalSpin_Validated);
            // 
            // resetButton
            // 
            resources.ApplyResources(this.resetButton, "resetButton");
            this.resetButton.Image = global::RennoFen.Properties.Resources.AlarmOff;
            this.resetButton.Name = "resetButton";
            this.resetButton.ReferenceCode = 40202;
            this.resetButton.Value = 1;
            this.resetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // rebootButton
            // 
            this.rebootButton.DoConfirm = true;
            resources.ApplyResources(this.rebootButton, "rebootButton");
            this.rebootButton.Image = global::RennoFen.Properties.Resources.reboot;
            this.rebootButton.Name = "rebootButton";
            this.rebootButton.ReferenceCode = 49999;
            this.rebootButton.Value = 9998;
            this.rebootButton.Click += new System.EventHandler(this.RebootButton_Click);
            // 
            // initButton
            // 
            this.initButton.DoConfirm = true;
            resources.ApplyResources(this.initButton, "initButton");
            this.initButton.Image = global::RennoFen.Properties.Resources.initialize;
            this.initButton.Name = "initButton";
            this.initButton.ReferenceCode = 49998;
            this.initButton.Value = 1;
            this.initButton.Click += new System.EventHandler(this.InitButton_Click);
            // 
            // atButton
            // 
            resources.ApplyResources(this.atButton, "atButton");
            this.atButton.Image = global::RennoFen.Properties.Resources.AT;
            this.atButton.Name = "atButton";
            this.atButton.Click += new System.EventHandler(this.ATButton_Click);
            // 
            // MonitorPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "MonitorPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.programGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.alartPanel.ResumeLayout(false);
            this.titlePanel.ResumeLayout(false);
            this.titlePanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
