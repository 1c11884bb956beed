/*
 * Dialog for editing one numeric parameter: Initialize copies a record's decimal places, range,
 * name and current value into the numeric text box. The user changes the value by typing, by
 * Up/Down keys that step the digit left of the caret, or by holding an arrow button, which steps
 * once and then repeats on a timer with steps that grow the longer it is held. The register button
 * checks the range and sets DialogResult OK, and CreateParameter turns the value into a command
 * whose data is the scaled value as a 16-bit integer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RennoFen.Parameter;
using CSLibrary.Windows.Forms;
using System.Diagnostics;
using RennoFen.Controls;

namespace RennoFen.Panel.MonitorControls
{
    public partial class MonitorParameterWriter : Form
    {
        /// <summary>
        /// Set at the end of Initialize; until then ValidateValue skips its check and
        /// CreateParameter has no record to build a command from.
        /// </summary>
        private ParameterRecord _parameter;

        public string Title
        {
            get { return titleLabel.Text; }
            set { titleLabel.Text = value; }
        }

        public bool AllowMinus
        {
            get { return numericTextBox.AllowMinus; }
            set { numericTextBox.AllowMinus = value; }
        }

        public int DecimalDigits
        {
            get { return numericTextBox.DecimalDigits; }
            set { numericTextBox.DecimalDigits = value; }
        }

        public int DecimalPlace
        {
            get { return numericTextBox.DecimalPlace; }
            set { numericTextBox.DecimalPlace = value; }
        }

        /// <summary>
        /// Step in raw units, before scaling by DecimalPlace, for a single press and for the first
        /// acceleration tier; the tier copies it when Initialize runs, so later changes affect only
        /// single presses.
        /// </summary>
        public int Increment { get; set; } = 1;

        public decimal Maximum
        {
            get { return numericTextBox.Maximum; }
            set { numericTextBox.Maximum = value; }
        }

        public decimal Minimum
        {
            get { return numericTextBox.Minimum; }
            set { numericTextBox.Minimum = value; }
        }

        public int SequenceTimer { get; set; }= 1000;

        public int Interval { get; set; } = 50;

        public decimal Value
        {
            get { return numericTextBox.GetDecimalValue(); }
            set { numericTextBox.SetValue(value); }
        }

        /// <summary>
        /// Hold-time tiers of seconds held and raw step per tick, filled by Initialize and read by
        /// Timer_Tick.
        /// </summary>
        private List<NumericUpDownAcceleration> _accelerations = new List<NumericUpDownAcceleration>();

        public MonitorParameterWriter()
        {
            this.InitializeComponent();
            // The tags are the step direction, read back as TickEventArgs.Vector by the spin
            // handlers; a button without a tag is ignored.
            this.upButton.Tag = +1;
            this.downButton.Tag = -1;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before Initialize writes
        /// to them.
        /// </summary>
        public MonitorParameterWriter(ParameterRecord param)
            :this()
        {
            Initialize(param);
        }

        public void Initialize(ParameterRecord param)
        {
            this.DecimalPlace = param.DecimalPlace;
            // The two always add up to 5, so DecimalPlace 1 gives DecimalDigits 4.
            this.DecimalDigits = 5 - this.DecimalPlace;
            // Taking Max and Min of the record's two bounds keeps Minimum <= Maximum even for a
            // record with reversed bounds.
            this.Maximum=(decimal) Math.Max(param.Minimum, param.Maximum);
            this.Minimum=(decimal) Math.Min(param.Minimum, param.Maximum);
            this.AllowMinus = true;
            // From 1 s held the step is Increment per tick, from 7 s it is 11, from 12 s 111 and
            // from 17 s 1111 raw units.
            _accelerations.Add(new NumericUpDownAcceleration(1, this.Increment));
            _accelerations.Add(new NumericUpDownAcceleration(7, 11));
            _accelerations.Add(new NumericUpDownAcceleration(12, 111));
            _accelerations.Add(new NumericUpDownAcceleration(17, 1111));

            this.Value = (decimal)param.Value;
            this.Title = param.DataName;
            _parameter= param;
        }
        public IParameter CreateParameter()
        {
            // Needs Initialize to have run first, since the command is built from the stored
            // record.
            var result = _parameter.CreateCommand(false);
            // Scales by 10^DecimalPlace and truncates toward zero: 12.3 with DecimalPlace 1 gives
            // 123, and -2.57 gives -25. A scaled value outside the short range makes the
            // decimal-to-short cast throw OverflowException.
            var value = (short) Math.Truncate(this.numericTextBox.GetDecimalValue() * (decimal)Math.Pow(10d, this.numericTextBox.DecimalPlace));
            result.Data = BitConverter.GetBytes(value);
            return result;
        }

        public void ValidateValue()
        {
            // With no record there is no range to enforce yet, so the check passes.
            if (this._parameter == null)
            {
                return;
            }
            var value = this.numericTextBox.GetDoubleValue();
            // Bounds in the message are shown with DecimalPlace decimals; F1 shows a minimum of -3
            // as "-3.0".
            var format = string.Format("F{0}", this.DecimalPlace);
            if (!value.IsRanged((double) this.numericTextBox.Minimum, (double) this.numericTextBox.Maximum))
            {
                throw new InvalidOperationException(string.Format("{0}～{1}の範囲で入力してください。", 
                    this.numericTextBox.Minimum.ToString(format), 
                    this.numericTextBox.Maximum.ToString(format)));
            }
        }

        /// <summary>
        /// Adds value raw units, so 11 with DecimalPlace 1 adds 1.1, and keeps the result in
        /// Minimum..Maximum through RoundingRange. Returns true once the value sits on or past
        /// either bound, which tells the spin code to stop repeating.
        /// </summary>
        private bool ChangeValue(int value)
        {
            decimal unit= value / (decimal) Math.Pow(10d, this.numericTextBox.DecimalPlace);
            this.Value = (this.Value + unit).RoundingRange(this.Minimum, this.Maximum);
            return this.Value <= this.Minimum || this.Maximum <= this.Value;
        }


        private void RegistButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.ValidateValue();
                // On failure the form stays open so the value can be corrected.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // DownTimerStart sets this tag and DownTimerStop clears it, so a tick that fires after
            // release finds null and changes nothing.
            var ev = this.timer.Tag as TickEventArgs;
            if (ev == null)
            {
                return;
            }
            var span = DateTime.Now - ev.DownTime;
            var seconds = span.TotalSeconds;

            // Ends with the tier of the largest Seconds not above the hold time: held 8 s selects
            // (7, 11). Under 1 s no tier matches and the tick does nothing.
            NumericUpDownAcceleration spin = null;
            foreach (var item in this._accelerations.OrderBy(r=>r.Seconds))
            {
                if (item.Seconds <= seconds)
                {
                    spin = item;
                    if (spin != null && seconds < item.Seconds)
                        break;
                }
            }
            if (spin == null)
                return;

            // Repeating stops as soon as a step lands on a bound.
            if (ChangeValue((int) spin.Increment * ev.Vector))
            {
                this.DownTimerStop();
            }
        }

        private void SpinButton_MouseDown(object sender, MouseEventArgs e)
        {
            var button = sender as Button;
            if (button == null || button.Tag == null)
                return;

            // Capturing the mouse keeps MouseUp coming to this button even if the pointer leaves
            // it, so the timer still gets stopped.
            button.Capture = true;
            var ev = new TickEventArgs(DateTime.Now, (int) button.Tag);
            // One immediate step on press; repeating starts only if that step did not already
            // reach a bound.
            if (!this.ChangeValue(this.Increment * ev.Vector))
            {
                this.DownTimerStart(ev);
            }
        }

        private void SpinButton_MouseUp(object sender, MouseEventArgs e)
        {
            var button = sender as Button;
            if (button == null || button.Tag == null)
                return;
            button.Capture = false;
            this.DownTimerStop();
        }

        private void NumericTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                // The step is the place value of the digit left of the caret. With text "123.4":
                // caret 1 gives exponent 3, decremented to 2, weight 100; caret 3 gives weight 1;
                // caret 4, just after the point, gives exponent 0, kept, weight 1; caret 5 gives
                // weight 0.1. With no point, the text length is used as its index.
                int start = this.numericTextBox.SelectionStart;
                int length = this.numericTextBox.Text.Length;
                int decimalPoint = this.numericTextBox.Text.LastIndexOf('.');

                var value = this.numericTextBox.GetDoubleValue();
                if (decimalPoint < 0)
                {
                    decimalPoint = length;
                }
                int exponent = decimalPoint - (start - 1);
                if (0 < exponent)
                {
                    exponent--;
                }

                double weight = 1 * Math.Pow(10, exponent);

                if (e.KeyCode == Keys.Up)
                {
                    // A step that would cross zero stops at 0: Up from -0.3 with weight 1 gives 0,
                    // not 0.7, and Down mirrors this.
                    if (value < 0d && 0d < value + weight)
                    {
                        value = 0d;
                    }
                    else
                    {
                        value += weight;
                    }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    if (0 < value && value - weight < 0)
                    {
                        value = 0d;
                    }
                    else
                    {
                        value -= weight;
                    }
                }
                value= value.RoundingRange((double)this.numericTextBox.Minimum, (double)this.numericTextBox.Maximum);
                this.numericTextBox.SetValue(value);
                // If the length changed, as in "99.5" becoming "100.5", the caret keeps its offset
                // from the decimal point: offset 0 before the point at index 2 becomes index 3,
                // still left of the point; the result is clamped at 0.
                if (this.numericTextBox.Text.Length != length)
                {
                    int diff = start - decimalPoint;
                    int newPos = this.numericTextBox.Text.LastIndexOf('.');
                    if (newPos < 0)
                    {
                        newPos = this.numericTextBox.Text.Length;
                    }
                    start = diff + newPos;
                    if (start < 0)
                        start = 0;
                }

                this.numericTextBox.SelectionStart = start;
                // Marking the key handled stops the text box from also acting on it.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Immutable record of when a spin button was pressed and its direction (+1 or -1), carried
        /// in timer.Tag between ticks.
        /// </summary>
        private class TickEventArgs
        {
            public DateTime DownTime { get; private set; }
            public int Vector { get; private set; }
            public TickEventArgs(DateTime time, int vector)
            {
                this.DownTime = time;
                this.Vector = vector;
            }
        }

        private void DownTimerStart(TickEventArgs ev)
        {
            // The 50 ms repeat replaces the 3000 ms interval set by the designer.
            this.timer.Interval = 50;
            this.timer.Tag = ev;
            this.timer.Start();
        }
        private void DownTimerStop()
        {
            this.timer.Stop();
            // Clearing the tag makes any tick already queued return early.
            this.timer.Tag = null;
        }

    }
}
