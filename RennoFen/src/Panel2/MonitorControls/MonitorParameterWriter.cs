/*
 * A borderless dialog for editing one numeric parameter value: Initialize copies the decimal
 * places, range, current value and name from a parameter record into a numeric text box and builds
 * a table of step sizes that grow with hold time. The value can be typed, stepped by the Up/Down
 * keys at the digit left of the caret, or stepped with the arrow buttons. A button press applies
 * one step at once, and a 50 ms timer keeps stepping while the button is held. The register button
 * sets DialogResult.OK only after ValidateValue passes, and CreateParameter then packs the value
 * as a scaled 16-bit integer into a command built from the stored record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RennoFen.Panel2.MonitorControls {
    /// <summary>
    /// モニタパラメータライタ。
    /// </summary>
    public class MonitorParameterWriter : Form {
        #region 入力情報管理クラス

        /// <summary>
        /// スピンボタン押下時の情報を管理します。
        /// </summary>
        private class TickEventArgs {
            /// <summary>
            /// 押下開始時間。
            /// </summary>
            public DateTime DownTime { get; private set; }
            /// <summary>
            /// 移動値。
            /// </summary>
            public int Vector { get; private set; }

            /// <param name="time">押下開始時間。</param>
            /// <param name="vector">移動値。</param>
            public TickEventArgs(DateTime time, int vector) {
                // DownTime is the moment of the press, which Timer_Tick subtracts from the current
                // time to get the hold duration; Vector is the +1 or -1 read from the pressed
                // button's Tag.
                this.DownTime = time;
                this.Vector = vector;
            }
        }

        #endregion

        #region コントロール

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Button registButton;
        private System.Windows.Forms.Button cancelButton;
        private CSLibrary.Windows.Forms.NumericTextBox numericTextBox;
        /// <summary>
        /// Both arrow buttons share the same mouse handlers and are told apart only by the Tag set
        /// in the constructor.
        /// </summary>
        private RennoFen.Controls.ArrowButton upButton;
        private RennoFen.Controls.ArrowButton downButton;
        /// <summary>
        /// Created inside the components container so Dispose releases it; while a button is held
        /// its Tag carries the TickEventArgs for that press, and it is null otherwise.
        /// </summary>
        private System.Windows.Forms.Timer timer;

        #endregion

        #region プロパティ

        /// <summary>
        /// タイトル。
        /// </summary>
        public string Title {
            get { return this.titleLabel.Text; }
            set { this.titleLabel.Text = value; }
        }
        /// <summary>
        /// マイナス値の使用の有無。
        /// </summary>
        public bool AllowMinus {
            get { return this.numericTextBox.AllowMinus; }
            set { this.numericTextBox.AllowMinus = value; }
        }
        /// <summary>
        /// 小数点の下位桁数。
        /// </summary>
        public int DecimalDigits {
            get { return this.numericTextBox.DecimalDigits; }
            set { this.numericTextBox.DecimalDigits = value; }
        }
        /// <summary>
        /// 小数点の桁数。
        /// </summary>
        public int DecimalPlace {
            get { return this.numericTextBox.DecimalPlace; }
            set { this.numericTextBox.DecimalPlace = value; }
        }
        /// <summary>
        /// 最大値。
        /// </summary>
        public decimal Maximum {
            get { return this.numericTextBox.Maximum; }
            set { this.numericTextBox.Maximum = value; }
        }
        /// <summary>
        /// 最小値。
        /// </summary>
        public decimal Minimum {
            get { return this.numericTextBox.Minimum; }
            set { this.numericTextBox.Minimum = value; }
        }
        /// <summary>
        /// 加算値。
        /// </summary>
        public int Increment { get; set; } = 1;
        /// <summary>
        /// スピンボタンを保持した時に値を加算（減算）するまでの時間（ミリ秒）。
        /// </summary>
        public int SequenceTimer { get; set; } = 1000;

        public int Interval { get; set; } = 50;

        /// <summary>
        /// Reads and writes go straight through the text box as decimal, so ChangeValue and
        /// Initialize see the same value the user sees.
        /// </summary>
        public decimal Value {
            get { return this.numericTextBox.GetDecimalValue(); }
            set { this.numericTextBox.SetValue(value); }
        }

        /// <summary>
        /// Hold thresholds in seconds paired with raw steps in units of the last decimal place;
        /// Timer_Tick picks the entry to use from the hold time.
        /// </summary>
        List<NumericUpDownAcceleration> _accelerations = new List<NumericUpDownAcceleration>();

        /// <summary>
        /// Stays null until Initialize runs; ValidateValue returns without checking in that state,
        /// and CreateParameter needs it set.
        /// </summary>
        RennoFen.Parameter.ParameterRecord _parameter;

        #endregion

        #region コンストラクタ

        public MonitorParameterWriter() {
            this.InitializeComponent();
            // These tags are the direction multipliers; the mouse handlers ignore any button whose
            // Tag is null.
            this.upButton.Tag = 1;
            this.downButton.Tag = -1;
        }

        /// <param name="param">パラメータ情報。</param>
        public MonitorParameterWriter(Parameter.ParameterRecord param)
            : this() {
            this.Initialize(param);
        }

        #endregion

        #region メソッド

        #region public

        /// <summary>
        /// パラメータ情報から、初期化を行います。
        /// </summary>
        /// <param name="param">パラメータ情報。</param>
        public void Initialize(Parameter.ParameterRecord param) {
            // DecimalPlace is set first because DecimalDigits is derived from it: one decimal
            // place leaves 5 - 1 = 4 digits, which matches the designer defaults.
            this.DecimalPlace = param.DecimalPlace;
            this.DecimalDigits = 5 - this.DecimalPlace;
            // Taking Max and Min of the two record fields keeps Maximum >= Minimum even when the
            // record stores them in reverse order.
            this.Maximum = (decimal)Math.Max(param.Minimum, param.Maximum);
            this.Minimum = (decimal)Math.Min(param.Minimum, param.Maximum);
            this.AllowMinus = true;

            // Increment is read now, so changing it after Initialize alters the first press step
            // but not this entry; with one decimal place the raw steps 1, 11, 111 and 1111 move
            // the value by 0.1, 1.1, 11.1 and 111.1.
            this._accelerations.Add(new NumericUpDownAcceleration(1, this.Increment));              // 0～
            this._accelerations.Add(new NumericUpDownAcceleration(7, 1 * 10 + 1));                  // 7～
            this._accelerations.Add(new NumericUpDownAcceleration(12, 1 * 100 + 11));               // 12～
            this._accelerations.Add(new NumericUpDownAcceleration(17, 1 * 1000 + 111));             // 17～

            // The range is applied before the value, so the value arrives in a text box that
            // already holds the record's limits.
            this.Value = (decimal)param.Value;
            this.Title = param.DataName;

            this._parameter = param;
        }

        /// <summary>
        /// 値を取得します。
        /// </summary>
        /// <returns>値。</returns>
        public Parameter.IParameter CreateParameter() {
            var command = this._parameter.CreateCommand(false);
            // Scales by 10^DecimalPlace and drops any remaining fraction: 12.345 with two decimal
            // places becomes 1234, which BitConverter writes as two bytes in the machine's byte
            // order.
            var value = (Int16)Math.Truncate(this.numericTextBox.GetDecimalValue() * (decimal)Math.Pow(10, this.numericTextBox.DecimalPlace));
            command.Data = BitConverter.GetBytes(value);

            return command;
        }

        /// <summary>
        /// 値が正しいかどうか調べる。
        /// </summary>
        public void ValidateValue() {
            if (this._parameter == null) {
                return;
            }

            var value = this.numericTextBox.GetDoubleValue();
            // Formats both limits in the error message with exactly DecimalPlace fractional
            // digits.
            var format = string.Format("F{0}", this.DecimalPlace);
            if (!value.IsRanged((double)this.numericTextBox.Minimum, (double)this.numericTextBox.Maximum)) {
                throw new InvalidOperationException(string.Format("{0}～{1}の範囲で入力してください。",
                                                        this.numericTextBox.Minimum.ToString(format),
                                                        this.numericTextBox.Maximum.ToString(format)));
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// 値を変更します。
        /// </summary>
        private bool ChangeValue(int value) {
            // Turns a raw step into display units: raw 11 with two decimal places adds 0.11.
            var increment = value / (decimal)Math.Pow(10, this.numericTextBox.DecimalPlace);
            this.Value = (this.Value + increment).RoundingRange(this.Minimum, this.Maximum);
            // Returns true once the value reaches either limit; callers use this to skip starting,
            // or to stop, the repeat timer.
            return this.Value <= this.Minimum || this.Maximum <= this.Value;
        }

        #endregion

        #region イベント

        /// <summary>
        /// 登録ボタンを押しました。
        /// </summary>
        private void RegistButton_Click(object sender, EventArgs e) {
            try {
                this.ValidateValue();
                // Setting DialogResult closes the modal dialog; on failure it stays open and the
                // message box shows the range error.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// タイマーイベント。
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e) {
            var param = this.timer.Tag as TickEventArgs;
            if (param == null) {
                return;
            }

            var ts = DateTime.Now - param.DownTime;
            // Entries are scanned in ascending threshold order, so next ends as the last one
            // already reached: a hold of 8 s qualifies the 1 s and 7 s entries and steps by 11 raw
            // units. A hold under 1 s qualifies none and nothing changes.
            var down = ts.TotalSeconds;
            NumericUpDownAcceleration next = null;
            foreach (var accel in this._accelerations.OrderBy(n => n.Seconds)) {
                if (accel.Seconds <= down) {
                    next = accel;
                    if (next != null && down < accel.Seconds) {     // 次に必要な値が設定できた場合は、ループを抜ける。
                        break;
                    }
                }
            }

            if (next == null) {
                return;
            }

            // Reaching a limit stops the timer, so further ticks during the same hold do nothing.
            if (this.ChangeValue((int)next.Increment * param.Vector)) {
                this.DownTimerStop();
            }
        }

        /// <summary>
        /// スピンボタンを押下しました。
        /// </summary>
        private void SpinButton_MouseDown(object sender, MouseEventArgs e) {
            var button = sender as Button;
            if (button == null || button.Tag == null) {
                return;
            }

            // マウスをキャプチャ開始。
            button.Capture = true;

            // タイマー開始。
            var eventArgs = new TickEventArgs(DateTime.Now, (int)button.Tag);
            // When the first step already hits a limit, the timer is never started.
            if (!this.ChangeValue(this.Increment * eventArgs.Vector)) {     // 1回しか押下されない場合があるので、
                this.DownTimerStart(eventArgs);                             // １回目押下時は、即時加減算を実施する。
            }
        }

        /// <summary>
        /// スピンボタンを解放しました。
        /// </summary>
        private void SpinButton_MouseUp(object sender, MouseEventArgs e) {
            var button = sender as Button;
            if (button == null || button.Tag == null) {
                return;
            }

            // マウスキャプチャ解放。
            button.Capture = false;

            // タイマー停止。
            this.DownTimerStop();
        }

        /// <summary>
        /// 上下キーが押下された場合の動作。
        /// </summary>
        private void NumericTextBox_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) {
                var selectionStart = this.numericTextBox.SelectionStart;        // 現在のカーソル位置。
                var length = this.numericTextBox.Text.Length;                   // 文字数
                var dot = this.numericTextBox.Text.LastIndexOf('.');            // 小数点のインデックス
                var value = this.numericTextBox.GetDoubleValue();               // 現在の値

                if (dot < 0) {                                                  // 小数点が無い場合は、文字数と同じにする。
                    dot = length;
                }
                // Selects the digit left of the caret. For "123.4" (dot at 3), caret 1 gives index
                // 3 then 2, so the step is 100; caret 3 gives 1 then 0, a step of 1; caret 4, just
                // after the dot, also gives 0; caret 5 gives -1, a step of 0.1.
                var index = dot - (selectionStart - 1);

                if (0 < index) {
                    index -= 1;
                }

                var inc = 1.0 * Math.Pow(10, index);
                if (e.KeyCode == Keys.Up) {
                    // A step that would cross zero stops at zero first, so moving from -0.5 to 0.5
                    // takes two presses.
                    if (value < 0 && 0 < value + inc) {
                        value = 0;
                    }
                    else {
                        value += inc;
                    }
                }
                else if (e.KeyCode == Keys.Down) {
                    if (0 < value && value - inc < 0) {
                        value = 0;
                    }
                    else {
                        value -= inc;
                    }
                }
                value = value.RoundingRange((double)this.numericTextBox.Minimum, (double)this.numericTextBox.Maximum);
                this.numericTextBox.SetValue(value);

                // 文字数に変更があったら、選択位置を調整。
                if (this.numericTextBox.Text.Length != length) {
                    // Keeps the caret at the same offset from the decimal point when the width
                    // changes: "9.5" with the caret at 1 becomes "10.5", and the caret moves to 2,
                    // still left of the dot.
                    var selectionLength = selectionStart - dot;

                    var d = this.numericTextBox.Text.LastIndexOf('.');
                    if (d < 0) {
                        d = this.numericTextBox.Text.Length;
                    }

                    selectionStart = selectionLength + d;
                    if (selectionStart < 0) {
                        selectionStart = 0;
                    }
                }
                this.numericTextBox.SelectionStart = selectionStart;

                // Marks the key as consumed so the text box does not also handle the arrow key as
                // caret movement.
                e.Handled = true;
            }
        }

        #region タイマー

        /// <summary>
        /// タイマーを開始。
        /// </summary>
        /// <param name="ev">情報。</param>
        private void DownTimerStart(TickEventArgs ev) {
            // The interval is reset on every start, so it always ticks every 50 ms regardless of
            // the designer value.
            this.timer.Interval = 50;
            this.timer.Tag = ev;
            this.timer.Start();
        }

        /// <summary>
        /// タイマーを停止。
        /// </summary>
        private void DownTimerStop() {
            this.timer.Stop();
            // Clearing Tag makes any tick that is already queued return early in Timer_Tick.
            this.timer.Tag = null;
        }
        #endregion

        #endregion

        #endregion

        #region デザイナ

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter triggers the register button through AcceptButton, and the cancel button closes
        /// the dialog with DialogResult.Cancel through CancelButton.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MonitorParameterWriter));
            this.titleLabel = new System.Windows.Forms.Label();
            this.registButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.numericTextBox = new CSLibrary.Windows.Forms.NumericTextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.downButton = new RennoFen.Controls.ArrowButton();
            this.upButton = new RennoFen.Controls.ArrowButton();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.Name = "titleLabel";
            // 
            // registButton
            // 
            resources.ApplyResources(this.registButton, "registButton");
            this.registButton.Name = "registButton";
            this.registButton.UseVisualStyleBackColor = true;
            this.registButton.Click += new System.EventHandler(this.RegistButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // numericTextBox
            // 
            resources.ApplyResources(this.numericTextBox, "numericTextBox");
            this.numericTextBox.BackColor = System.Drawing.Color.Black;
            this.numericTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericTextBox.DecimalDigits = 4;
            this.numericTextBox.DecimalPlace = 1;
            this.numericTextBox.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.Fixed;
            this.numericTextBox.ForeColor = System.Drawing.SystemColors.Window;
            this.numericTextBox.Maximum = new decimal(new int[] { 30000, 0, 0, 65536 });
            this.numericTextBox.Minimum = new decimal(new int[] { 30000, 0, 0, -2147418112 });
            this.numericTextBox.Name = "numericTextBox";
            this.numericTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumericTextBox_KeyDown);
            // 
            // timer
            // 
            this.timer.Interval = 3000;
            this.timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // downButton
            // 
            this.downButton.Arrow = System.Windows.Forms.ArrowDirection.Down;
            this.downButton.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.downButton, "downButton");
            this.downButton.Name = "downButton";
            this.downButton.UseVisualStyleBackColor = false;
            this.downButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SpinButton_MouseDown);
            this.downButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SpinButton_MouseUp);
            // 
            // upButton
            // 
            this.upButton.Arrow = System.Windows.Forms.ArrowDirection.Up;
            this.upButton.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.upButton, "upButton");
            this.upButton.Name = "upButton";
            this.upButton.UseVisualStyleBackColor = false;
            this.upButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SpinButton_MouseDown);
            this.upButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SpinButton_MouseUp);
            // 
            // MonitorParameterWriter
            // 
            this.AcceptButton = this.registButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ControlBox = false;
            this.Controls.Add(this.downButton);
            this.Controls.Add(this.upButton);
            this.Controls.Add(this.numericTextBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.registButton);
            this.Controls.Add(this.titleLabel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorParameterWriter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
