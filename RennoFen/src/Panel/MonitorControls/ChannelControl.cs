/*
 * Shows one controller channel as a WinForms panel: PV, SV, MV with an output bar, four alarm
 * lamps, remote mode, auto-tuning lamp, run/ready and program state. SetParameter binds each label
 * to a ParameterRecord from a shared ParameterCollection, shifting per-channel reference codes by
 * the channel number. Each label's ParameterChanged handler redraws it on the UI thread unless
 * SuspendUpdate is set; EndUpdate later replays every label. User actions never write to the
 * device directly: double-clicks, dialogs and the output bar build a command and raise Request for
 * the host to send. Set Channel before calling SetParameter, and call SetParameter once, because
 * it adds to each label's ReferenceCode and attaches new handlers each time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RennoFen.Controls;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;

namespace RennoFen.Panel.MonitorControls
{
    /// <summary>
    /// チャネルのモニター表示
    /// </summary>
    public partial class ChannelControl : UserControl
    {
        /// <summary>
        /// チャネル番号
        /// </summary>
        public int Channel
        {
            // Holds the 1-based channel number that every offset in SetParameter and every bit
            // mask in this class is derived from.
            get { return _channel; }
            set
            {
                // Only the caption is refreshed here; labels already bound by SetParameter keep
                // their old reference codes. For example, 3 makes the caption "CH3".
                _channel = value;
                chLabel.Text = $"CH{_channel}";
            }
        }

        /// <summary>
        /// 出力バーの表示
        /// </summary>
        public bool VisibleOutput
        {
            // Reads only the bar's visibility; the setter below keeps the bar, MV value and MV
            // caption in step.
            get { return outputBar.Visible; }
            set { outputBar.Visible = mvParameterLabel.Visible = outlabel.Visible = value; }
        }

        /// <summary>
        /// 更新停止中はtrueになる
        /// </summary>
        public bool SuspendUpdate { get; private set; }

        /// <summary>
        /// プログラム運転中のラベルの表示状態
        /// </summary>
        public bool VisibleProgramStatus
        {
            // Becomes true only when the program status record reads 0x02 (see its handler in
            // SetParameter); SV and group edits check this to refuse changes during program
            // operation.
            get { return programStatusLabel.Visible; }
            private set { programStatusLabel.Visible = value; }
        }

        /// <summary>
        /// System値に変更する要求を出します
        /// </summary>
        public event EventHandler RequestSwitch;

        /// <summary>
        /// System値に変更する要求を出します
        /// </summary>
        protected virtual void OnRequestSwitch()
        {
            RequestSwitch?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// MVが変更された時に発生します
        /// </summary>
        public event EventHandler<CSLibrary.EventArgs<double>> MVChanged;

        /// <summary>
        /// MVが変更された時に発生します
        /// </summary>
        protected virtual void OnMVChanged(double mv)
        {
            // Wraps the MV value in a CSLibrary.EventArgs<double> for subscribers.
            MVChanged?.Invoke(this, new CSLibrary.EventArgs<double>(mv));
        }

        /// <summary>
        /// オート・マニュアルが変更された時に発生します
        /// </summary>
        public event EventHandler<CSLibrary.EventArgs<byte[]>> AutoManualChanged;

        /// <summary>
        /// オート・マニュアルが変更された時に発生します
        /// </summary>
        protected virtual void OnAutoManualChanged(byte[] data)
        {
            // Passes the raw bytes through unchanged to subscribers.
            AutoManualChanged?.Invoke(this, new CSLibrary.EventArgs<byte[]>(data));
        }

        /// <summary>
        /// Carries every write this control starts (operation toggle, auto/manual switch, output
        /// bar, SV/group/MV dialogs, program editor), so the host decides how commands reach the
        /// device.
        /// </summary>
        public event EventHandler<CSLibrary.EventArgs<IParameter>> Request;

        /// <summary>
        /// パラメータを要求したい時に送信
        /// </summary>
        /// <param name="param"></param>
        protected void OnRequest(IParameter param)
        {
            Request?.Invoke(this, new CSLibrary.EventArgs<IParameter>(param));
        }

        #region Field

        /// <summary>
        /// Defaults to 1, so an unset channel gives zero offsets in SetParameter.
        /// </summary>
        private int _channel = 1;

        /// <summary>
        /// モニター対象のパラメータ一覧
        /// </summary>
        public List<ParameterRecord> Parameters { get; private set; } = new List<ParameterRecord>();

        #endregion
        #region Constructor

        public ChannelControl()
        {
            // Builds the designer layout; the labels start with base reference codes (for example
            // 30101 for PV) that SetParameter then offsets per channel.
            this.InitializeComponent();
        }

        #endregion

        #region Method

        /// <summary>
        /// パラメータ情報の取得と設定
        /// </summary>
        /// <param name="collection"></param>
        public void SetParameter(ParameterCollection collection)
        {
            // Only the monitored list is reset; label ReferenceCode values and earlier event
            // handlers are not, so a second call would offset codes again.
            this.Parameters.Clear();
            // Status records are 50 codes apart per channel: channel 1 adds 0, channel 3 adds 100,
            // so PV 30101 becomes 30201.
            var baseAddress = (_channel - 1) * 50;
            // Write-target records use a 20-code stride with an extra 10 from channel 3 on:
            // channel 1 gives 0, 2 gives 20, 3 gives 40+10=50, 4 gives 60+10=70.
            var pvgAddress = (Channel - 1) * 20 + (Channel <= 2 ? 0 : 10);

            // The offset is applied before SetParameterRecord so the label binds with the
            // channel's own code.
            this.pvParameterLabel.ReferenceCode += baseAddress;
            this.pvParameterLabel.SetParameterRecord(collection);
            // Every handler in this method follows the same shape: return early while
            // SuspendUpdate is set, then run the UI work directly or through a synchronous Invoke
            // when raised off the UI thread.
            this.pvParameterLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterLabel;
                    var param = ev.Value as ParameterRecord;

                    // Three reserved two-byte patterns are shown as fixed text instead of a
                    // number; each comparison needs the exact byte order shown.
                    if (param.Data.SequenceEqual(new byte[] { 0xFF, 0x7F }))
                    {
                        label.Text = "+OVR";
                    }
                    else if (param.Data.SequenceEqual(new byte[] { 0x00, 0x80 }))
                    {
                        label.Text = "-OVR";
                    }
                    else if (param.Data.SequenceEqual(new byte[] { 0xFE, 0x7F }))
                    {
                        label.Text = "----";
                    }
                    else
                    {
                        // Any other data is shown using the record's own formatting.
                        label.Text = param.ToString();
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            // Parameters collects every record this control watches, in binding order, so the host
            // can poll or subscribe to them.
            Parameters.Add((ParameterRecord)this.pvParameterLabel.Parameter);

            this.svParameterLabel.ReferenceCode += baseAddress;
            // The Tag holds the record SV edits are written to (40306 + pvgAddress, e.g. 40356 on
            // channel 3); SVParameterLabel_MouseDoubleClick opens its dialog on it.
            this.svParameterLabel.Tag = collection[40306 + pvgAddress];
            this.svParameterLabel.SetParameterRecord(collection);
            this.svParameterLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }
                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterLabel;
                    var param = ev.Value as ParameterRecord;
                    label.Text = param.ToString();
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.svParameterLabel.Parameter);
            // The write-target record is monitored too so its limits and value stay current.
            Parameters.Add(this.svParameterLabel.Tag as ParameterRecord);

            // This record (30109 + baseAddress) is looked up by code in
            // SVParameterLabel_MouseDoubleClick to seed the SV dialog, so it must stay in
            // Parameters.
            Parameters.Add(collection[30109 + baseAddress]);
            this.remoteLabel.ReferenceCode += baseAddress;
            this.remoteLabel.SetParameterRecord(collection);
            this.remoteLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }
                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;

                    // Raw 1, 3 and 4 show the label with "Remote", "Cascade" or "Original"; any
                    // other value hides it and restores the default text.
                    if (param.RawValue == 0x0001)
                    {
                        label.Visible = true;
                        label.Text = "Remote";
                    }
                    else if (param.RawValue == 0x0003)
                    {
                        label.Visible = true;
                        label.Text = "Cascade";
                    }
                    else if (param.RawValue == 0x0004)
                    {
                        label.Visible = true;
                        label.Text = "Original";
                    }
                    else
                    {
                        label.Visible = false;
                        label.Text = "Remote";
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.remoteLabel.Parameter);

            this.mvParameterLabel.ReferenceCode += baseAddress;
            // Record 40303 + pvgAddress is shared as the write target of the MV dialog, the output
            // bar (Tag set below) and the auto/manual switch.
            this.mvParameterLabel.Tag = collection[40303 + pvgAddress];
            this.mvParameterLabel.SetParameterRecord(collection);
            this.mvParameterLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }
                var method = new MethodInvoker(() =>
                {
                    // While the user is dragging the bar, incoming MV values are dropped so they
                    // do not pull the bar or label away from the drag.
                    if (this.outputBar.Moving)
                    {
                        return;
                    }

                    var label = sender as ParameterLabel;
                    var param = ev.Value as ParameterRecord;
                    label.Text = param.ToString();
                    // The bar works in raw units while writes divide by 10.0 (see
                    // OutputBar_ValueChanged), so raw 500 places the bar at 50.0.
                    this.outputBar.Value = param.RawValue;
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };

            // 出力バーの設定
            {
                // Bar limits come from the write-target record, not from the monitored MV record.
                var param = this.mvParameterLabel.Tag as ParameterRecord;
                // The record's new maximum and any rounding are applied even during BeginUpdate;
                // only the bar update is skipped, and it is not replayed by EndUpdate.
                param.MaximumChanged += (sender, ev) =>
                {
                    var p = sender as ParameterRecord;
                    var maximum = ev.Value;
                    p.Maximum = maximum.Value;
                    if (p.AllowRounding)
                    {
                        // With rounding allowed, the current value is passed through
                        // RoundingMaximum against the new maximum right after it is stored.
                        p.Value = p.Value.RoundingMaximum<double>(p.Maximum);
                    }

                    if (this.SuspendUpdate)
                    {
                        return;
                    }

                    var method = new MethodInvoker(() =>
                    {
                        if (this.outputBar.Moving)
                        {
                            return;
                        }

                        // The bar takes the raw form of the limit, matching the raw units used for
                        // its value.
                        this.outputBar.Maximum = maximum.RawValue;
                    });
                    if (this.InvokeRequired)
                    {
                        this.Invoke(method);
                    }
                    else
                    {
                        method();
                    }
                };

                // Mirrors the maximum handler for the lower limit.
                param.MinimumChanged += (sender, ev) =>
                {
                    var p = sender as ParameterRecord;
                    var minimum = ev.Value;
                    p.Minimum = minimum.Value;
                    if (p.AllowRounding)
                    {
                        p.Value = p.Value.RoundingMinimum<double>(p.Minimum);
                    }

                    if (this.SuspendUpdate)
                    {
                        return;
                    }

                    var method = new MethodInvoker(() =>
                    {
                        if (this.outputBar.Moving)
                        {
                            return;
                        }

                        this.outputBar.Minimum = minimum.RawValue;
                    });
                    if (this.InvokeRequired)
                    {
                        this.Invoke(method);
                    }
                    else
                    {
                        method();
                    }
                };

                // Overwrites the designer range of -50..1050 with the record's current raw limits
                // before the bar's initial value is set below.
                this.outputBar.Minimum = param.MinimumInstance.RawValue;
                this.outputBar.Maximum = param.MaximumInstance.RawValue;
            }

            Parameters.Add((ParameterRecord)this.mvParameterLabel.Parameter);
            Parameters.Add(this.mvParameterLabel.Tag as ParameterRecord);

            // Positions the bar at the current raw MV immediately, without waiting for a change
            // event.
            this.outputBar.Value = (this.mvParameterLabel.Parameter as ParameterRecord).RawValue;
            this.outputBar.Tag = collection[40303 + pvgAddress];

            this.mvStateLabel.ReferenceCode += baseAddress;
            this.mvStateLabel.SetParameterRecord(collection);
            this.mvStateLabel.Tag = collection[40303 + pvgAddress];
            this.mvStateLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    label.Text = param.ToString();
                    // The bar and the MV dialog are usable only when the state reads 0x0001; the
                    // hand cursor signals that the MV value can be double-clicked.
                    this.outputBar.Enabled = param.RawValue == 0x0001;
                    this.mvParameterLabel.Cursor = this.outputBar.Enabled ? Cursors.Hand : Cursors.Default;
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.mvStateLabel.Parameter);
            // Sets the starting enabled state from the current value, since the handler above runs
            // only on later changes.
            this.outputBar.Enabled = (this.mvStateLabel.Parameter as ParameterRecord).RawValue == 0x0001;

            this.atStatusLabel.ReferenceCode += baseAddress;
            this.atStatusLabel.SetParameterRecord(collection);
            // The starting colour is chosen here from the current value (red for 0x0002, otherwise
            // gray); later changes use the handler's own mapping.
            this.atStatusLabel.ForeColor = (this.atStatusLabel.Parameter as ParameterRecord).RawValue == 0x0002 ? Color.Red : Color.DarkGray;
            this.atStatusLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    var color = Color.DarkGray;
                    // Any value other than 0x0000 or 0x00FF lights the lamp green-yellow; those
                    // two leave it dark gray.
                    if (param.RawValue != 0x0000 && param.RawValue != 0x00FF)
                    {
                        color = Color.GreenYellow;
                    }
                    label.ForeColor = color;
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.atStatusLabel.Parameter);

            this.ev1Label.ReferenceCode += baseAddress;
            this.ev1Label.SetParameterRecord(collection);
            this.ev1Label.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    // All four alarm labels share designer code 30107, so they read the same
                    // record, each taking its own 2-bit field: AL1 bits 0-1, AL2 bits 2-3, AL3
                    // bits 4-5, AL4 bits 6-7. For raw 0x24, AL1 gets 0 (gray), AL2 gets 1 (red),
                    // AL3 gets 2 (orange); a field of 3 leaves the colour unchanged.
                    var value = param.RawValue & 0x03;
                    if (value == 0x00)
                    {
                        label.BackColor = Color.DimGray;
                    }
                    if (value == 0x01)
                    {
                        label.BackColor = Color.Red;
                    }
                    if (value == 0x02)
                    {
                        label.BackColor = Color.DarkOrange;
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.ev1Label.Parameter);

            this.ev2Label.ReferenceCode += baseAddress;
            this.ev2Label.SetParameterRecord(collection);
            this.ev2Label.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    var value = (param.RawValue >> 2) & 0x03;
                    if (value == 0x00)
                    {
                        label.BackColor = Color.DimGray;
                    }
                    if (value == 0x01)
                    {
                        label.BackColor = Color.Red;
                    }
                    if (value == 0x02)
                    {
                        label.BackColor = Color.DarkOrange;
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.ev2Label.Parameter);

            this.ev3Label.ReferenceCode += baseAddress;
            this.ev3Label.SetParameterRecord(collection);
            this.ev3Label.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;

                    var value = (param.RawValue >> 4) & 0x03;
                    if (value == 0x00)
                    {
                        label.BackColor = Color.DimGray;
                    }
                    if (value == 0x01)
                    {
                        label.BackColor = Color.Red;
                    }
                    if (value == 0x02)
                    {
                        label.BackColor = Color.DarkOrange;
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.ev3Label.Parameter);

            this.ev4Label.ReferenceCode += baseAddress;
            this.ev4Label.SetParameterRecord(collection);
            this.ev4Label.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    var value = (param.RawValue >> 6) & 0x03;
                    if (value == 0x00)
                    {
                        label.BackColor = Color.DimGray;
                    }
                    if (value == 0x01)
                    {
                        label.BackColor = Color.Red;
                    }
                    if (value == 0x02)
                    {
                        label.BackColor = Color.DarkOrange;
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.ev4Label.Parameter);

            this.groupParameterLabel.ReferenceCode += baseAddress;
            // The Tag is the group write target (40305 + pvgAddress) used by
            // ParameterLabel_MouseDoubleClick.
            this.groupParameterLabel.Tag = collection[40305 + pvgAddress];
            this.groupParameterLabel.SetParameterRecord(collection);
            this.groupParameterLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }
                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterLabel;
                    var param = ev.Value as ParameterRecord;
                    label.Text = param.ToString();
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.groupParameterLabel.Parameter);
            Parameters.Add(this.groupParameterLabel.Tag as ParameterRecord);

            this.programStatusLabel.ReferenceCode += baseAddress;
            this.programStatusLabel.SetParameterRecord(collection);
            this.programStatusLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    // Program mode is raw 0x02 only; its visibility feeds ChangeOperation, which
                    // swaps the run/ready label for the program state label.
                    label.Visible = param.RawValue == 0x02;
                    this.ChangeOperation(label.Visible);
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.programStatusLabel.Parameter);

            // No channel offset here: code 40426 is one record shared by all channels, with one
            // bit per channel.
            this.operationLabel.SetParameterRecord(collection);
            this.operationLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    // Channel 1 reads bit 0 and channel 3 bit 2; a clear bit shows RUN, a set bit
                    // READY.
                    var value = (param.RawValue >> (this.Channel - 1)) & 1;
                    if (value == 0)
                    {
                        label.Text = "RUN";
                        label.BackColor = Color.DeepSkyBlue;
                    }
                    else
                    {
                        label.Text = "READY";
                        label.BackColor = Color.DarkOrange;
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };
            Parameters.Add((ParameterRecord)this.operationLabel.Parameter);

            // Also not offset; every channel binds the same program state record (40405).
            this.programDrivenLabel.SetParameterRecord(collection);
            this.programDrivenLabel.ParameterChanged += (sender, ev) =>
            {
                if (this.SuspendUpdate)
                {
                    return;
                }

                var method = new MethodInvoker(() =>
                {
                    var label = sender as ParameterStatusLabel;
                    var param = ev.Value as ParameterRecord;
                    var value = param.RawValue;
                    // Raw 1, 2, 4 and 5 show RESET, RUN, STOP and END; any other value leaves the
                    // previous text and colour.
                    if (value == 0x0001)
                    {
                        label.Text = "RESET";
                        label.BackColor = Color.DarkOrange;
                    }
                    else if (value == 0x0002)
                    {
                        label.Text = "RUN";
                        label.BackColor = Color.DeepSkyBlue;
                    }
                    else if (value == 0x0004)
                    {
                        label.Text = "STOP";
                        label.BackColor = Color.DeepPink;
                    }
                    else if (value == 0x0005)
                    {
                        label.Text = "END";
                        label.BackColor = Color.DarkBlue;
                    }
                });
                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            };

            Parameters.Add((ParameterRecord)this.programDrivenLabel.Parameter);
        }

        /// <summary>
        /// programDrivenLabel and operationLabel sit at the same position and size, so exactly one
        /// is shown; hand cursors mark what may be double-clicked.
        /// </summary>
        private void ChangeOperation(bool isProgram)
        {
            this.programDrivenLabel.Visible = isProgram;
            this.operationLabel.Visible = !isProgram;

            var cursor = isProgram ? Cursors.Default : Cursors.Hand;
            this.groupParameterLabel.Cursor = cursor;

            // SV is marked non-editable only in program mode with the program state at 0x0001, the
            // same test SVParameterLabel_MouseDoubleClick applies.
            var p = this.programDrivenLabel.Parameter as ParameterRecord;
            if (isProgram && p?.RawValue == 0x0001)
            {
                this.svParameterLabel.Cursor = Cursors.Default;
            }
            else
            {
                this.svParameterLabel.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// Only raises the flag; handlers return early until EndUpdate, although record limits
        /// still change through the MaximumChanged and MinimumChanged handlers.
        /// </summary>
        public void BeginUpdate()
        {
            this.SuspendUpdate = true;
        }

        public void EndUpdate()
        {
            // Re-enters itself on the UI thread so the flag change and all redraws run there.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            this.SuspendUpdate = false;

            // Each call re-raises the label's change event with its current record, so values that
            // arrived while suspended are drawn now.
            this.pvParameterLabel.OnParameterChanged();
            this.svParameterLabel.OnParameterChanged();
            this.remoteLabel.OnParameterChanged();

            this.mvParameterLabel.OnParameterChanged();
            this.mvStateLabel.OnParameterChanged();
            this.atStatusLabel.OnParameterChanged();

            this.ev1Label.OnParameterChanged();
            this.ev2Label.OnParameterChanged();
            this.ev3Label.OnParameterChanged();
            this.ev4Label.OnParameterChanged();

            this.groupParameterLabel.OnParameterChanged();
            this.operationLabel.OnParameterChanged();
            this.programStatusLabel.OnParameterChanged();
            this.programDrivenLabel.OnParameterChanged();
        }

        private void MVProgress_VisibleChanged(object sender, EventArgs e)
        {
            // Repaints the control and all of its children.
            this.Invalidate(true);
        }

        #endregion

        #region Event Method

        /// <summary>
        /// オペレーションスイッチのダブルクリック
        ///  - 自チャネルのビットを反転して書き込みます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OperationLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only left double-clicks act.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // ch は 1 でスタートする
            var param = (sender as ParameterStatusLabel).Parameter as ParameterRecord;
            // One bit per channel, starting at bit 0: channel 3 gives mask 0x0004, so raw 0x0005
            // becomes 0x0001 and other channels' bits are kept.
            var mask = (ushort)(1 << (Channel - 1));
            var value = param.RawValue ^ mask;
            // The new value is sent as a UInt16 in the machine byte order of BitConverter.
            var command = param.CreateCommand(value, v => BitConverter.GetBytes(Convert.ToUInt16(v)));
            this.OnRequest(command);
        }

        /// <summary>
        /// マニュアル・オートの切替
        /// 
        /// 0x0000 -> 0xFD, 0x7F
        /// 0x0001 -> 0xFE, 0x7F
        /// 0x0002～0x0006 -> 0xFD, 0x7F
        /// その他 -> 書き込みなし
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MVStateLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            var label = sender as ParameterStatusLabel;
            var param = label.Parameter as ParameterRecord;
            if (param == null)
            {
                return;
            }
            // The Tag is the 40303 + pvgAddress record set in SetParameter; the command goes to
            // it, not to the displayed state record.
            var autoManual = label.Tag as ParameterRecord;
            if (autoManual == null)
            {
                return;
            }

            // 書き込みたいモードを表す数値を作る
            var writeData = new byte[] { 0xFF, 0x7F };
            // Raw 0x0001 writes 0xFE,0x7F; raw 0x0000 and 0x0002-0x0006 write 0xFD,0x7F; any other
            // state returns without a request, so the initial 0xFF,0x7F is never sent.
            switch (param.RawValue)
            {
                case 0x0000:
                    writeData = new byte[] { 0xFD, 0x7F };
                    break;
                case 0x0001:
                    writeData = new byte[] { 0xFE, 0x7F };
                    break;
                case 0x0002:
                case 0x0003:
                case 0x0004:
                case 0x0006:
                    writeData = new byte[] { 0xFD, 0x7F };
                    break;
                case 0x0005:
                    writeData = new byte[] { 0xFD, 0x7F };
                    break;
                default:
                    return;
            }

            // A command is created from the record and its data then replaced by the two chosen
            // bytes.
            var command = autoManual.CreateCommand(false);
            command.Data = writeData;
            this.OnRequest(command);
        }

        private void OutputBar_ValueChanged(object sender, EventArgs e)
        {
            var bar = sender as OutputBar;
            if (bar == null)
            {
                return;
            }

            // The Tag is the MV write-target record set in SetParameter; without it nothing is
            // sent.
            var param = bar.Tag as ParameterRecord;
            if (param == null)
            {
                return;
            }

            // Bar units are tenths: a bar value of 523 writes 52.3.
            var value = this.outputBar.Value / 10.0;

            // 出力値を書き込む
            var command = param.CreateCommand(value);
            this.OnRequest(command);
        }

        /// <summary>
        /// Runs while the bar is still moving, so writes are requested during the drag as well as
        /// at its end.
        /// </summary>
        private void OutputBar_ValueChanging(object sender, EventArgs e)
        {
            var bar = sender as OutputBar;
            if (bar == null)
            {
                return;
            }

            var param = bar.Tag as ParameterRecord;
            if (param == null)
            {
                return;
            }

            // Same tenths conversion as OutputBar_ValueChanged.
            var value = this.outputBar.Value / 10.0;

            // ラベルを先に書き換えておく
            this.mvParameterLabel.Text = value.ToString("F1");

            // 出力値を書き込む
            var command = param.CreateCommand(value);
            this.OnRequest(command);
        }

        /// <summary>
        /// SVの書き換え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SVParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // Editing is refused in program mode while the program state reads 0x0001, matching
            // the cursor set in ChangeOperation.
            var mode = this.programDrivenLabel.Parameter as ParameterRecord;
            if (this.VisibleProgramStatus && mode?.RawValue == 0x0001)
            {
                return;
            }

            var label = sender as ParameterLabel;

            // The dialog is seeded from the 30109 + baseAddress record added in SetParameter,
            // while the write goes to the label's Tag record.
            var sv = this.Parameters.FirstOrDefault(r => r.ReferenceCode == 30109 + ((_channel - 1) * 50));
            if (sv == null)
            {
                return;
            }

            var buf = label?.Tag as ParameterRecord;
            if (buf == null)
            {
                return;
            }

            // The dialog is modal and disposed on exit; a request is raised only when it closes
            // with OK.
            using (var writer = new MonitorParameterWriter(buf))
            {
                writer.Value = (decimal)sv.Value;
                if (writer.ShowDialog(this) == DialogResult.OK)
                {
                    var command = writer.CreateParameter();
                    this.OnRequest(command);
                }
            }
        }

        private void ParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Group changes are refused entirely while program status is shown.
            if (this.VisibleProgramStatus)
            {
                return;
            }

            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            var label = sender as ParameterLabel;
            var buf = label?.Tag as ParameterRecord;
            if (buf == null)
            {
                return;
            }

            using (var writer = new MonitorParameterWriter(buf))
            {
                // The dialog starts from the displayed group value and writes to the Tag record
                // (40305 + pvgAddress).
                writer.Value = (decimal)label.Parameter.Value;
                if (writer.ShowDialog(this) == DialogResult.OK)
                {
                    var command = writer.CreateParameter();
                    this.OnRequest(command);
                }
            }
        }

        /// <summary>
        /// MVの書き換え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MVParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Disabled bar means the state is not 0x0001 (see mvStateLabel's handler), so MV
            // cannot be edited.
            if (!this.outputBar.Enabled)
            {
                return;
            }

            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            var label = sender as ParameterLabel;
            if (label == null)
            {
                return;
            }

            var mv = label?.Parameter as ParameterRecord;
            var buf = label?.Tag as ParameterRecord;
            if (mv == null || buf == null)
            {
                return;
            }

            using (var writer = new MonitorParameterWriter(buf))
            {
                // The starting value comes from the label text, which OutputBar_ValueChanging may
                // have set during a drag, rather than from the record.
                writer.Value = decimal.Parse(label.Text);
                if (writer.ShowDialog(this) == DialogResult.OK)
                {
                    var command = writer.CreateParameter();
                    this.OnRequest(command);
                }
            }
        }
        /// <summary>
        /// Opens a modeless editor for the program state; the request is raised only when it closes
        /// with a result other than Cancel.
        /// </summary>
        private void ProgramDrivenLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            var label = sender as ParameterStatusLabel;
            if (label == null)
            {
                return;
            }

            var editor = new ProgramStatusEditor();
            editor.SetParameter(label.Parameter as ParameterRecord);
            // The editor is placed one pixel left of the label and one pixel below it, converted
            // to screen coordinates through the label's parent.
            var point = new Point(label.Left - 1, label.Bottom + 1);
            editor.Location = label.Parent.PointToScreen(point);
            editor.Show(this);
            editor.FormClosed += (form, ev) =>
            {
                var childForm = form as ProgramStatusEditor;
                if (childForm.DialogResult == DialogResult.Cancel)
                {
                    return;
                }
                this.OnRequest(childForm.Command);
            };
        }

        #endregion
    }
}
