/*
 * A WinForms user control that shows live values for one device and sends the operator's edits
 * back to it. It covers SV/PV, group, run and program state, alarm and device-status bits, a grid
 * of tagged pickup values and a program pattern panel. Initialize binds each label to a record
 * from the ParameterCollection, hooks ParameterChanged handlers (most of them marshalled to the UI
 * thread with Invoke) and gathers the records into Monitor.Parameters. Start, Stop and the monitor
 * button switch communication through StartComm and StopComm. monitorButton.Tag holds whether
 * monitoring is on, and StartPeriod checks it before starting periodTimer, whose ticks queue
 * Monitor.PeriodicRead on the device. Every write path calls Monitor.Write only while the
 * workspace Monitoring flag is set, and OnLoad and Initialize need Monitor to be non-null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RennoFen.Controls;
using C1.Win.C1FlexGrid;
using CSLibrary;
using CSLibrary.Windows.Forms;
using CSLibrary.Communicator;
using RennoFen.Config;
using RennoFen.Parameter;
using RennoFen.Panel;
using RennoFen.Parameter.Controls;
using RennoFen.Panel2.MonitorControls;

namespace RennoFen.LANMETIX
{
    public partial class GraphicMonitor : UserControl, IParameterPanel
    {
        /// <summary>
        /// Set only by the constructor that takes a GraphicMonitorParameter. It stays null after
        /// the parameterless constructor or a null argument, and OnLoad, Initialize and the event
        /// handlers then fail when they dereference it.
        /// </summary>
        public GraphicMonitorParameter Monitor { get; private set; }

        /// <summary>
        /// Format string for the last-update time, read from the text that InitializeComponent
        /// gives lastUpdateText; EndUpdate passes it to DateTime.ToString.
        /// </summary>
        private readonly string DateTimeFormat;
        /// <summary>
        /// The three arrays group labels so that Initialize, UpdateModbusStatus and the visibility
        /// handler can treat them in loops.
        /// </summary>
        private ParameterStatusLabel[] _plcDeviceStatus;
        private ParameterStatusLabel[] _rtuDeviceStatus;
        private ParameterStatusLabel[] _tsStatus;

        /// <summary>
        /// Mirrors programStatusLabel.Visible, which its ParameterChanged handler sets true only
        /// when the program status raw value is 2; the double-click handlers read it to refuse
        /// edits in program mode.
        /// </summary>
        public bool VisibleProgramStatus
        {
            get => programStatusLabel.Visible;
            private set => programStatusLabel.Visible = value;
        }


        public GraphicMonitor()
        {
            InitializeComponent();

            // The format must be read before the text is cleared, or the empty string would become
            // the format.
            DateTimeFormat = lastUpdateText.Text;
            lastUpdateText.Text = string.Empty;

            // These Tags hold bool toggle flags that the click handlers and StartPeriod cast with
            // (bool), so they must be set before any click or call.
            alartStateButton.Tag = false;
            deviceStateButton.Tag = false;
            monitorButton.Tag = false;

            _plcDeviceStatus = new ParameterStatusLabel[]
            {
                plcStatusLabel1,
                plcStatusLabel2,
                plcStatusLabel3,
                plcStatusLabel4,
                plcStatusLabel5,
                plcStatusLabel6,
            };

            _rtuDeviceStatus = new ParameterStatusLabel[]
            {
                rtuStatusLabel1, rtuStatusLabel2,rtuStatusLabel3,rtuStatusLabel4,rtuStatusLabel5,rtuStatusLabel6,rtuStatusLabel7,rtuStatusLabel8,
                rtuStatusLabel9,rtuStatusLabel10,rtuStatusLabel11,rtuStatusLabel12,rtuStatusLabel13,rtuStatusLabel14,rtuStatusLabel15,rtuStatusLabel16,
                rtuStatusLabel17,rtuStatusLabel18,rtuStatusLabel19,rtuStatusLabel20,rtuStatusLabel21,rtuStatusLabel22,rtuStatusLabel23,rtuStatusLabel24,
                rtuStatusLabel25,rtuStatusLabel26,rtuStatusLabel27,rtuStatusLabel28,rtuStatusLabel29,rtuStatusLabel30,rtuStatusLabel31,
            };

            // Gives each RTU label a one-bit mask in its Tag, doubling per label and wrapping
            // after 0x8000. Labels 1 to 16 get 0x0001 to 0x8000 and label 17 restarts at 0x0001,
            // so label 31 gets 0x4000. This lines up with InitializeComponent, which gives labels
            // 1 to 16 one reference code and labels 17 to 31 another. The empty string Tags set
            // there are replaced by ints here, which InitializeDeviceStatePanel casts with (int).
            int bit = 0x0001;
            _rtuDeviceStatus.ForEach(r =>
            {
                r.Tag = bit;
                if (0x8000 <= bit)
                    bit = 0x0001;
                else
                    bit <<= 1;
            });

            // Tags for these labels stay the strings "0" to "4" from InitializeComponent and are
            // used as bit indexes in Initialize.
            _tsStatus = new ParameterStatusLabel[]
            {
                ts1StatusLabel, ts2StatusLabel, ts3StatusLabel, ts4StatusLabel, ts5StatusLabel,
            };
        }

        public GraphicMonitor(GraphicMonitorParameter monitor)
            : this()
        {
            // A null monitor leaves Monitor unset and skips loading the interval into the spin
            // box.
            if (monitor == null)
                return;
            Monitor = monitor;
            intervalSpin.Spin.UpDownControl.SetValue(Monitor.Interval);
        }

        /// <summary>
        /// Subscribes the program panel's Request event to RequestProc and restores the pickup pane
        /// from Monitor.VisiblePickup. A collapsed pane shows "&lt;" and an expanded one "&gt;",
        /// matching PickupExpandButton_Click.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            programMonitorPanel.Request += RequestProc;
            bool visible = !Monitor.VisiblePickup;
            pickupExpandButton.Text = visible ? "<" : ">";
            splitContainer.Panel2Collapsed = visible;
        }

        /// <summary>
        /// Returns an empty sequence.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            yield break;
        }

        /// <summary>
        /// Returns an empty sequence.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            yield break;
        }

        /// <summary>
        /// Binds every control to its record and subscribes the change handlers.
        /// InitializePickupParameter clears Monitor.Parameters, so it must run before the Add calls
        /// further down, or those records would be dropped. Calling Initialize again subscribes
        /// every handler a second time.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            this.errorResetButton.SetParameterRecord(collection);

            this.operationParameterButton.SetParameterRecord(collection);
            // The button's Tag keeps record 300104 (the same code programStatusLabel uses), which
            // OperationButton_Click reads to choose the value it writes.
            this.operationParameterButton.Tag = collection[300104];

            intervalSpin.Spin.UpDownControl.SetValue(Monitor.Interval);

            InitializePickupParameter(collection);
            InitializeArarmStatusPanel(collection);
            InitializeDeviceStatePanel(collection);

            deviceNameParameterLabel.SetParameterRecord(collection);
            serialNumberParameterLabel.SetParameterRecord(collection);
            romVersionParameterLabel.SetParameterRecord(collection);

            // The Tag holds record 400306, which SVParameterLabel_MouseDoubleClick uses as the
            // write target, while the label itself displays its own reference code. The handler
            // redraws the text with the record's ToString on the UI thread, and Invoke waits for
            // it to finish.
            svParameterLabel.Tag = collection[400306];
            svParameterLabel.SetParameterRecord(collection);
            svParameterLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    var src = sender as ParameterLabel;
                    var record = ev.Value as ParameterRecord;
                    src.Text = record.ToString();
                };
                if (InvokeRequired)
                {
                    Invoke(action);
                    return;
                }
                action();
            };
            // Both the displayed record and the write-target record are added so they are kept in
            // Monitor.Parameters with the rest.
            Monitor.Parameters.Add((ParameterRecord)svParameterLabel.Parameter);
            Monitor.Parameters.Add((ParameterRecord)svParameterLabel.Tag);

            // Record 300109 is looked up by reference code in SVParameterLabel_MouseDoubleClick to
            // seed the dialog value; if it is missing there, the double-click does nothing.
            Monitor.Parameters.Add(collection[300109]);

            pvParameterLabel.SetParameterRecord(collection);


            // The Tag holds record 400305, which ParameterLabel_MouseDoubleClick edits and writes.
            groupParameterLabel.Tag = collection[400305];
            groupParameterLabel.SetParameterRecord(collection);
            groupParameterLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    var src = sender as ParameterLabel;
                    var record = ev.Value as ParameterRecord;
                    src.Text = record.ToString();
                };
                if (InvokeRequired)
                {
                    Invoke(action);
                    return;
                }
                action();
            };
            Monitor.Parameters.Add((ParameterRecord)groupParameterLabel.Parameter);
            Monitor.Parameters.Add((ParameterRecord)groupParameterLabel.Tag);


            programStatusLabel.SetParameterRecord(collection);
            // The program status label is shown only while its raw value is 2. ChangeOperation
            // then switches between the program-driven label and the operation label, and updates
            // the cursors that hint whether double-click editing is possible.
            programStatusLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    var src = sender as ParameterStatusLabel;
                    var record = ev.Value as ParameterRecord;
                    int val = record.RawValue;
                    src.Visible = (val == 2);
                    this.ChangeOperation(src.Visible);
                };
                if (InvokeRequired)
                {
                    Invoke(action);
                    return;
                }
                action();
            };
            Monitor.Parameters.Add((ParameterRecord)programStatusLabel.Parameter);
            // Reading Handle creates the control's window handle if it does not exist yet; the
            // value is stored in the label's Tag.
            programStatusLabel.Tag = this.Handle;

            operationLabel.SetParameterRecord(collection);
            // Raw value 0 shows "RUN" on blue; any other value shows "READY" on orange.
            operationLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    var src = sender as ParameterStatusLabel;
                    var record = ev.Value as ParameterRecord;
                    int val = record.RawValue;
                    if (val == 0)
                    {
                        src.Text = "RUN";
                        src.BackColor = Color.DeepSkyBlue;
                    }
                    else
                    {
                        src.Text = "READY";
                        src.BackColor = Color.DarkOrange;
                    }
                };
                if (InvokeRequired)
                {
                    Invoke(action);
                    return;
                }
                action();
            };
            Monitor.Parameters.Add((ParameterRecord)operationLabel.Parameter);

            programDrivenLabel.SetParameterRecord(collection);
            // Values 1, 2, 4 and 5 map to RESET, RUN, STOP and END with their colours. Any other
            // value, such as 0 or 3, leaves the previous text and colour in place.
            programDrivenLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    var src = sender as ParameterStatusLabel;
                    var record = ev.Value as ParameterRecord;
                    int val = record.RawValue;
                    if (val == 1)
                    {
                        src.Text = "RESET";
                        src.BackColor = Color.DarkOrange;
                    }
                    else if (val == 2)
                    {
                        src.Text = "RUN";
                        src.BackColor = Color.DeepSkyBlue;
                    }
                    else if (val == 4)
                    {
                        src.Text = "STOP";
                        src.BackColor = Color.DeepPink;
                    }
                    else if (val == 5)
                    {
                        src.Text = "END";
                        src.BackColor = Color.DarkBlue;
                    }
                };
                if (InvokeRequired)
                {
                    Invoke(action);
                    return;
                }
                action();
            };
            Monitor.Parameters.Add((ParameterRecord)programDrivenLabel.Parameter);

            tcStatusLabel.SetParameterRecord(collection);
            // Visibility depends only on the second byte of the record's data. It is set once here
            // and then again on each change; this record is not added to Monitor.Parameters in
            // this method.
            tcStatusLabel.Visible = tcStatusLabel.Parameter.Data[1] != 0;
            tcStatusLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    this.tcStatusLabel.Visible = this.tcStatusLabel.Parameter.Data[1] != 0;
                };
                if (this.InvokeRequired)
                {
                    this.Invoke(action);
                    return;
                }
                action();
            };

            svParamLabel.SetParameterRecord(collection);
            pvSyncParamLabel.SetParameterRecord(collection);
            
            addressParamLabel.SetParameterRecord(collection);
            // Zero shows "----". Any other value is divided by 4 and rounded up, so 1 to 4 show 1,
            // 5 shows 2 and 9 shows 3. InitializeComponent binds this label and chParamLabel to
            // the same reference code, so the pair splits one number into a group index and a
            // position.
            addressParamLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    var text = "----";
                    var val = addressParamLabel.Parameter.RawValue;
                    if (val != 0)
                    {
                         text = ((int)Math.Ceiling((double)val / 4)).ToString();
                    }
                    addressParamLabel.Text = text;
                };
                if (this.InvokeRequired)
                {
                    this.Invoke(action);
                    return;
                }
                action();
            };

            chParamLabel.SetParameterRecord(collection);
            // Zero shows "----". Otherwise the value is mapped into the range 1 to 4: 1 gives 1, 4
            // gives 4, 5 gives 1 and 8 gives 4. This matches the grouping used by
            // addressParamLabel.
            chParamLabel.ParameterChanged += (sender, ev) =>
            {
                MethodInvoker action = () =>
                {
                    var text = "----";
                    var val = chParamLabel.Parameter.RawValue;
                    if (val != 0)
                    {
                        text = ((val - 1) % 4 + 1).ToString();
                    }
                    chParamLabel.Text = text;
                };
                if (this.InvokeRequired)
                {
                    this.Invoke(action);
                    return;
                }
                action();
            };


            // The string Tag of each label is a bit index into the first data byte: a set bit
            // shows lime and a clear bit dark gray. For example, Tag "2" with Data[0] = 0x05 gives
            // mask 0x04, and 0x04 & 0x05 = 0x04, so the label is lime. The colour is set once now
            // and again on each change.
            foreach (var tsCtrl in this._tsStatus)
            {
                tsCtrl.SetParameterRecord(collection);
                if (tsCtrl.Tag != null)
                {
                    Color color = Color.DarkGray;
                    int bit = Convert.ToInt32((string)tsCtrl.Tag);
                    byte calc = tsCtrl.Parameter.Data[0];
                    int mask = 1 << bit;
                    if ((mask & calc) == mask)
                        color = Color.Lime;
                    tsCtrl.BackColor = color;
                    tsCtrl.ParameterChanged += (sender, ev) =>
                    {
                        MethodInvoker action = () =>
                        {
                            var src = sender as ParameterStatusLabel;
                            Color c = Color.DarkGray;
                            int b = Convert.ToInt32((string)src.Tag);
                            byte p = tsCtrl.Parameter.Data[0];
                            int m = 1 << b;
                            if ((m & p) == m)
                                c = Color.Lime;
                            src.BackColor = c;
                        };
                        if (InvokeRequired)
                        {
                            Invoke(action);
                            return;
                        }
                        action();
                    };
                }
            }
            // The program pattern panel receives the collection last, after all label bindings.
            programMonitorPanel.SetParameter(collection);
        }


        /// <summary>
        /// Binds each ParameterStatusLabel inside the alarm panel and recolours it when its bit
        /// changes; other child controls are skipped.
        /// </summary>
        private void InitializeArarmStatusPanel(ParameterCollection collection)
        {
            foreach (var control in alartPanel.Controls)
            {
                var src = (control as Control) as ParameterStatusLabel;
                if (src != null)
                {
                    src.SetParameterRecord(collection);
                    src.ParameterChanged += (sender, ev) =>
                    {
                        // アラームステータスが変化したとき、異常があれば赤色に変更する
                        var s = sender as ParameterStatusLabel;
                        // The string Tag is the bit index to watch, and labels without a Tag are
                        // ignored.
                        if (s == null || s.Tag == null) return;
                        int bit = Convert.ToInt32((string)s.Tag);
                        // The value named old is the record's current raw value, and now is the
                        // label's Value, which holds the last value drawn. For example, with Tag
                        // "4", Value 0 and raw value 0x0010, the mask 0x10 differs, the bit is
                        // set, and the label turns red.
                        int old = s.Parameter.RawValue;
                        int now = s.Value;
                        int mask = 1 << bit;
                        if ((mask & old) != (mask & now))
                        {
                            if ((mask & old) == mask)
                            {
                                s.BackColor = Color.Red;
                                s.ForeColor = Color.White;
                            }
                            else
                            {
                                s.BackColor = Color.Silver;
                                s.ForeColor = Color.Black;
                            }
                            // Storing the raw value keeps the next comparison relative to what is
                            // now shown, so the label is recoloured only on a real change of its
                            // bit. Unlike the handlers in Initialize, this handler does not
                            // marshal through Invoke.
                            s.Value = (short)old;
                        }
                    };
                }
            }
        }


        /// <summary>
        /// PLC labels turn red/white for any nonzero raw value. RTU labels test only the bit mask
        /// stored in their Tag by the constructor.
        /// </summary>
        private void InitializeDeviceStatePanel(ParameterCollection collection)
        {
            foreach (var s in _plcDeviceStatus)
            {
                s.SetParameterRecord(collection);
                s.ParameterChanged += (sender, ev) =>
                {
                    var src = sender as ParameterStatusLabel;
                    if (src == null) return;
                    var val = src.Parameter.RawValue;
                    if (val != 0)
                    {
                        src.BackColor = Color.Red;
                        src.ForeColor = Color.White;
                    }
                    else
                    {
                        src.BackColor = Color.Silver;
                        src.ForeColor = Color.Black;
                    }
                    src.Value = (short)val;
                };
            }
            foreach (var s in _rtuDeviceStatus)
            {
                s.SetParameterRecord(collection);
                s.ParameterChanged += (sender, ev) =>
                {
                    var src = sender as ParameterStatusLabel;
                    if (src == null) return;
                    // For example, rtuStatusLabel3 has Tag 0x0004; a raw value of 0x0006 gives 4,
                    // so the label turns red, and Value stores the masked value rather than the
                    // full word.
                    var val = src.Parameter.RawValue & (int)src.Tag;
                    if (val != 0)
                    {
                        src.BackColor = Color.Red;
                        src.ForeColor = Color.White;
                    }
                    else
                    {
                        src.BackColor = Color.Silver;
                        src.ForeColor = Color.Black;
                    }
                    src.Value = (short)val;
                };
            }
        }


        /// <summary>
        /// Has no body, so calling Reset has no effect.
        /// </summary>
        public void Reset()
        {
        }


        /// <summary>
        /// Refreshes RTU visibility and pickup captions and subscribes the two pattern-panel
        /// handlers. Stop removes the same handlers, so calls must pair or the handlers run more
        /// than once. Communication starts only if the workspace is already monitoring.
        /// </summary>
        public void Start()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(Start));
                return;
            }

            UpdateModbusStatus();
            UpdatePickupTag(null);

            programMonitorPanel.VisibleChanged += ProgramPattern_VisibleChecned;
            programMonitorPanel.RequestPattern += ProgramPattern_RequestPattern;

            if (Monitor.Device.ParentWorkSpace.Monitoring)
                StartComm();
        }

        public void Stop()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(Stop));
                return;
            }

            // Stopping the timer first means no further periodic reads are queued once the
            // handlers are gone.
            StopComm();

            programMonitorPanel.RequestPattern -= ProgramPattern_RequestPattern;
            programMonitorPanel.VisibleChanged -= ProgramPattern_VisibleChecned;
        }


        public void UpdateGrid()
        {
        }


        public void ReDrawGraph()
        {
            // Returns while the pattern panel is hidden; Visible is read before any marshalling.
            if (!programMonitorPanel.Visible)
                return;

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(ReDrawGraph));
                return;
            }
            programMonitorPanel.DrawCurrentGraph();
        }


        public void BeginUpdate()
        {
            // Does nothing until the control has been created, because Invoke needs a window
            // handle.
            if (!Created)
                return;
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }
            pickupGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!Created)
                return;
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }
            // Stamps the completion time using the format taken from lastUpdateText.
            lastUpdateText.Text = DateTime.Now.ToString(DateTimeFormat);
            pickupGrid.EndUpdate();
        }

        public void Close()
        {
        }

        public void UpdateProgramGraph()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(UpdateProgramGraph));
                return;
            }
            // Clears the program pattern panel on the UI thread.
            programMonitorPanel.ResetPattern();
        }


        /// <summary>
        /// Switches the button to its stop state, sets the Tag flag to true, makes the pickup grid
        /// editable, refreshes captions and queues one full Monitor.Read. If queuing throws, the
        /// error is shown and traced and StopComm restores the idle state; the workspace Monitoring
        /// flag is not changed here.
        /// </summary>
        private void StartComm()
        {
            monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Stop");
            monitorButton.Image = Properties.Resources.stop;
            monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StopTooltip");
            monitorButton.Tag = true;

            pickupGrid.AllowEditing = true;

            UpdatePickupTag(null);

            try
            {
                Monitor.Device.AddComm(Monitor.Read);
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(e);
                StopComm();
            }
        }


        public void StartPeriod(int interval)
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate 
                {
                    StartPeriod(interval);
                });
                return;
            }
            // Ignored unless StartComm has set the flag, so callers must start communication
            // before asking for periodic reads.
            if (!(bool)monitorButton.Tag)
                return;

            periodTimer.Interval = interval;
            periodTimer.Start();
        }


        private void StopComm()
        {
            periodTimer.Stop();

            pickupGrid.AllowEditing = false;

            monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Start");
            monitorButton.Image = Properties.Resources.play;
            monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StartTooltip");
            monitorButton.Tag = false;
        }


        /// <summary>
        /// In program mode the program-driven label replaces the operation label and the group
        /// label loses its hand cursor, because ParameterLabel_MouseDoubleClick refuses edits then.
        /// The SV label loses its hand cursor only when, in program mode, the program-driven raw
        /// value is 1; this is the same case SVParameterLabel_MouseDoubleClick refuses.
        /// </summary>
        private void ChangeOperation(bool isProgram)
        {
            programDrivenLabel.Visible = isProgram;
            operationLabel.Visible = !isProgram;
            Cursor visibleLabelCursor = isProgram ? Cursors.Default : Cursors.Hand;

            groupParameterLabel.Cursor = visibleLabelCursor;

            ParameterRecord record = programDrivenLabel.Parameter as ParameterRecord;
            if (isProgram && record?.RawValue == 1)
                svParameterLabel.Cursor = Cursors.Default;
            else
                svParameterLabel.Cursor = Cursors.Hand;
        }


        /// <summary>
        /// Rebuilds the grid's value cells and refills Monitor.Parameters from scratch. Rows with a
        /// negative DataIndex are fixed rows and are skipped. Data rows take their tag entry and
        /// caption from 445001 upward and their value cell from 450001 upward, one of each per row,
        /// so the first data row uses 445001 and 450001 and the second 445002 and 450002.
        /// </summary>
        private void InitializePickupParameter(ParameterCollection collection)
        {
            try
            {
                pickupGrid.BeginUpdate();

                pickupGrid.Cols[1].Editor = new ParameterNumericTextCellEditor()
                {
                    DecimalDigits = 5,
                };

                // Clearing here is why Initialize must call this method before adding its other
                // records.
                Monitor.Parameters.Clear();

                int refCode = 445001;
                int tagReferenceCode = 450001;

                var config = Monitor.Device.TagManager;
                foreach (Row r in pickupGrid.Rows)
                {
                    if (r.DataIndex < 0)
                        continue;
                    try
                    {
                        var entry = config[refCode];
                        // A row is shown only when its tag entry exists and is both enabled and
                        // visible; a missing entry also gives 0 decimal places below.
                        r.Visible = (entry != null && entry.Enable && entry.Visible);
                        string text = config.GetTagOrDefault(refCode, collection[refCode], "SB710", 4, 400001);
                        r.Caption = text;
                        var cell = new ParameterNumericTextCell() { ReferenceCode = tagReferenceCode };
                        cell.SetParameterRecord(collection);
                        cell.DecimalPlace = entry?.DecimalPoint ?? 0;
                        r[1] = cell;
                        // The cell's records join Monitor.Parameters so they are kept with the
                        // rest of the monitored values.
                        Monitor.Parameters.AddRange(cell.Parameters);
                    }
                    finally
                    {
                        // The finally block keeps both codes advancing together for each data row,
                        // so every row stays paired with its own codes.
                        refCode++;
                        tagReferenceCode++;
                    }
                }
            }
            finally
            {
                pickupGrid.EndUpdate();
            }
        }


        /// <summary>
        /// The RTU heading and all 31 RTU bit labels are shown only when the device reports
        /// IsSB711.
        /// </summary>
        private void UpdateModbusStatus()
        {
            bool res = Monitor.Device.IsSB711;
            rtuStatusLabel.Visible = res;
            _rtuDeviceStatus.ForEach(r => r.Visible = res);
        }


        /// <summary>
        /// Re-evaluates row visibility, captions and decimal places without rebuilding the cells,
        /// using the same 445001-based numbering as InitializePickupParameter. For each row, a
        /// record in parameters with a matching reference code is preferred, and the device
        /// collection is the fallback; null parameters always use the collection.
        /// </summary>
        public void UpdatePickupTag(IEnumerable<IParameter> parameters)
        {
            int refCode = 445001;
            var config = Monitor.Device.TagManager;
            foreach (Row r in pickupGrid.Rows)
            {
                if (r.DataIndex < 0)
                    continue;
                var entry = config[refCode];
                r.Visible = (entry != null && entry.Enable && entry.Visible);
                IParameter p = null;
                if (parameters != null)
                    p = parameters.FirstOrDefault(pm => pm.ReferenceCode == refCode);
                if (p == null)
                    p = Monitor.Device.Collection[refCode];
                string text = config.GetTagOrDefault(refCode, p, "SB710", 3, 400001);
                r.Caption = text;
                var c = r[1] as ParameterNumericTextCell;
                // Only rows whose column 1 already holds a ParameterNumericTextCell get their
                // decimal places updated.
                if (c != null)
                {
                    c.DecimalPlace = entry?.DecimalPoint ?? 0;
                }
                refCode++;
            }
        }


        #region Event


        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // The Tag flag decides the direction. Stopping clears the workspace flag after
            // StopComm, and starting sets it before StartComm, so code that checks Monitoring sees
            // it on while reads start.
            if ((bool)monitorButton.Tag)
            {
                StopComm();
                Monitor.Device.ParentWorkSpace.Monitoring = false;
                return;
            }

            Monitor.Device.ParentWorkSpace.Monitoring = true;
            StartComm();
        }

        private void IntervalSpin_Validated(object sender, System.EventArgs e)
        {
            // A null reading, for example an empty box, is ignored. InitializeComponent clamps the
            // spin box to the range 100 to 9999.
            int? val = intervalSpin.Spin.UpDownControl.GetInt32();
            if (!val.HasValue)
                return;
            Monitor.Interval = val.Value;
            // The new interval is stored in Monitor.Interval, which the parameter constructor and
            // Initialize load back into the spin box, and it applies to the running timer at once.
            periodTimer.Interval = Monitor.Interval;
        }

        // アラームステータスの展開
        private void AlartStateButton_Click(object sender, EventArgs e)
        {
            // The Tag flag is flipped and the panel's visibility follows the new value. Starting
            // from false, the first click shows the panel with the expand image, and the next
            // hides it with the collapse image.
            var visible = (bool)alartStateButton.Tag;
            alartStateButton.Tag = !visible;
            alartStateButton.Image = visible ? Properties.Resources.collapse : Properties.Resources.expand;
            alartPanel.Visible = !visible;
        }

        // デバイスステートの展開
        private void DeviceStateButton_Click(object sender, EventArgs e)
        {
            // Same toggle as the alarm button, applied to the device-state panel.
            var visible = (bool)deviceStateButton.Tag;
            deviceStateButton.Tag = !visible;
            deviceStateButton.Image = visible ? Properties.Resources.collapse : Properties.Resources.expand;
            deviceStatePanel.Visible = !visible;
        }

        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            // Each tick only queues a periodic read on the device; the timer runs only between
            // StartPeriod and StopComm.
            Monitor.Device.AddComm(Monitor.PeriodicRead);
        }


        private void PickupExpandButton_Click(object sender, EventArgs e)
        {
            // Expanding shows ">", collapsing shows "<". The new state is saved in
            // Monitor.VisiblePickup, which OnLoad restores.
            var visible = splitContainer.Panel2Collapsed;
            pickupExpandButton.Text = visible ? ">" : "<";
            splitContainer.Panel2Collapsed = !visible;

            Monitor.VisiblePickup = !splitContainer.Panel2Collapsed;
        }


        /// <summary>
        /// Asks for confirmation only when monitoring is on and the encoded new value differs from
        /// the cell's last data. Cancel rejects the edit, so AfterEdit does not run for it.
        /// </summary>
        private void PickupGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            var cell = pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (cell == null)
                return;
            var edit = pickupGrid.Editor as ParameterNumericTextCellEditor;
            if (edit == null)
                return;

            var oldValue = cell.Parameter.LastData;

            double v = edit.GetDoubleValue();

            if (cell.FromConverter != null)
                v = cell.FromConverter(cell, v);
            // The value goes through the optional converter and is then scaled and rounded to an
            // integer. For example, 12.34 with DecimalPlace 2 becomes 1234 (0x04D2), which
            // BitConverter encodes as the bytes D2 04 on a little-endian machine.
            var value = (int)Math.Round(v * Math.Pow(10, edit.DecimalPlace));

            // Signed or unsigned 16-bit bytes are chosen by AllowMinus, so the comparison matches
            // how the device data is stored.
            bool isEqual = (edit.AllowMinus ? BitConverter.GetBytes((short)value) : BitConverter.GetBytes((ushort)value)).SequenceEqual(oldValue);

            if (!isEqual)
            {
                if (MessageBox.Show(this, Properties.PartialResourceManager.GetString("Confirm_Write"), Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }

        private void PickupGrid_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            var cell = pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
            if (cell == null)
                return;

            // Writes nothing when the cell produces no commands.
            var parameters = cell.GetWriteCommand();
            if (!parameters.Any())
                return;

            Monitor.Write(parameters);
        }


        private void OperationButton_Click(object sender, EventArgs e)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            var button = sender as ToolStripParameterButton;
            if (button == null)
                return;

            var write = button.Parameter.CreateCommand(false);

            // The Tag is record 300104, set in Initialize. The button writes 1 when that status is
            // 2, the value that also shows the program status label, and 0 otherwise.
            var record = button.Tag as ParameterRecord;              
            bool val = record.RawValue == 2;
            write.Data = BitConverter.GetBytes((short)(val ? 1 : 0));

            Monitor.Write(write);
        }


        private void ErrorResetButton_Click(object sender, EventArgs e)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            var button = sender as ToolStripParameterButton;            // 409544
            if (button == null)
                return;

            // Always writes 1 to the button's record, whatever its current value.
            var write = button.Parameter.CreateCommand(false);
            write.Data = BitConverter.GetBytes((short)1);

            Monitor.Write(write);
        }


        /// <summary>
        /// Forwards write requests from the program pattern panel; they are dropped while
        /// monitoring is off.
        /// </summary>
        public void RequestProc(object sender, EventArgs<IParameter> ev)
        {
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
                return;

            Monitor.Write(ev.Value);
        }

        private void ProgramPattern_VisibleChecned(object sender, EventArgs e)
        {
            var ctrl = sender as Control;
            // Queues a pattern read only when the panel becomes visible, not when it is hidden.
            if (!ctrl.Visible)
                return;
            Monitor.Device.AddComm(Monitor.ReadProgramPattern);
        }


        private void ProgramPattern_RequestPattern(object sender, EventArgs e)
        {
            // With monitoring off, the panel is cleared instead of waiting for a read that would
            // not be made.
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
            {
                programMonitorPanel.ResetPattern();
                return;
            }
            Monitor.Device.AddComm(Monitor.ReadProgramPattern);
        }


        private void SVParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            ParameterRecord record = programDrivenLabel.Parameter as ParameterRecord;
            // In program mode with the program-driven raw value 1 (shown as RESET), SV editing is
            // refused, the same case that ChangeOperation marks with the default cursor.
            if (VisibleProgramStatus && record?.RawValue == 1)
                return;

            var lbl = sender as ParameterLabel;
            var pmReferenceCode = 300109;

            var pm = Monitor.Parameters.FirstOrDefault(r => r.ReferenceCode == pmReferenceCode);
            if (pm == null)
                return;
            var labelParameter = lbl?.Tag as ParameterRecord;
            if (labelParameter == null)
                return;
            // The dialog edits the record in the label's Tag (400306) but starts from the value of
            // record 300109. Monitoring is checked again after the modal dialog returns, so
            // nothing is written if it was switched off in the meantime.
            using (MonitorParameterWriter writer = new MonitorParameterWriter(labelParameter))
            {
                writer.Value = (decimal)pm.Value;
                if (writer.ShowDialog(this) == DialogResult.OK)
                {
                    if (!Monitor.Device.ParentWorkSpace.Monitoring)
                        return;
                    var command = writer.CreateParameter();
                    Monitor.Write(command);
                }
            }
        }


        private void ProgramDrivenLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            var ctrl = sender as ParameterStatusLabel;
            if (ctrl == null)
                return;
            // The editor opens modeless, just below the label's left edge in screen coordinates.
            // Its FormClosed handler writes the chosen command unless the dialog was cancelled or
            // monitoring is off by then.
            var editor = new ProgramStatusEditor();
            editor.SetParameter((ParameterRecord)ctrl.Parameter);
            var location = new Point((int)(ctrl.Left - 1), (int)(ctrl.Bottom + 1));
            editor.Location = ctrl.Parent.PointToScreen(location);
            editor.Show(this);
            editor.FormClosed += (form, ev) =>
            {
                var ed = form as ProgramStatusEditor;
                if (ed.DialogResult == DialogResult.Cancel)
                    return;

                if (!Monitor.Device.ParentWorkSpace.Monitoring)
                    return;

                Monitor.Write(ed.Command);
            };
        }


        private void ParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Group editing is refused whenever the program status label is visible.
            if (VisibleProgramStatus)
                return;

            if (e.Button != MouseButtons.Left)
                return;

            var ctrl = sender as ParameterLabel;
            var labelParameter = ctrl?.Tag as ParameterRecord;
            if (labelParameter == null)
                return;
            // The dialog starts from the label's own parameter value and writes to the record in
            // its Tag (400305).
            using (MonitorParameterWriter writer = new MonitorParameterWriter(labelParameter))
            {
                writer.Value = (decimal)ctrl.Parameter.Value;
                if (writer.ShowDialog(this) == DialogResult.OK)
                {
                    if (!Monitor.Device.ParentWorkSpace.Monitoring)
                        return;
                    var command = writer.CreateParameter();
                    Monitor.Write(command);
                }
            }
        }


        private void OperationLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            var par = (ParameterRecord)(sender as ParameterStatusLabel).Parameter;
            // Toggles the operation value: 0 becomes 1 and any other value becomes 0, written as
            // an unsigned 16-bit value. The command is built before the monitoring check, so
            // nothing is sent when monitoring is off.
            var val = par.RawValue == 0 ? 1 : 0;
            var command = par.CreateCommand(val, v => BitConverter.GetBytes(Convert.ToUInt16(v)));
            if (!Monitor.Device.ParentWorkSpace.Monitoring)
                return;
            Monitor.Write(command);
        }


        private void programMonitorPanel_VisibleChanged(object sender, EventArgs e)
        {
            // The TS status labels follow the program pattern panel's visibility.
            foreach (var r in _tsStatus)
            {
                r.Visible = programMonitorPanel.Visible;
            }
        }




        #endregion
    }
}
