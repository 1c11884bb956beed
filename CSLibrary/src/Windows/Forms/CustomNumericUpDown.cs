using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace CSLibrary.Windows.Forms
{
    /// <summary>
    /// A NumericUpDown with the typing rules of NumericTextBox (DecimalDigits integer digits,
    /// DecimalPlace fraction digits, AllowMinus), the value setters/getters of the callers,
    /// ValidateAction for values out of range and an optional exponent notation (AllowExponent,
    /// bounded by ExponentMinimum..ExponentMaximum).
    /// </summary>
    public class CustomNumericUpDown : NumericUpDown
    {
        private DecimalPlaceFormat _decimalPlaceFormat = DecimalPlaceFormat.Default;
        private bool _allowExponent;
        private double _exponentMaximum = 99999d;
        private double _exponentMinimum = -99999d;
        private decimal _maximum = 99999m;
        private decimal _minimum = -99999m;

        public CustomNumericUpDown()
        {
            base.Maximum = _maximum;
            base.Minimum = _minimum;
        }

        [DefaultValue(true)]
        public bool AllowClipboard { get; set; } = true;

        [DefaultValue(true)]
        public bool AllowMinus { get; set; } = true;

        /// <summary>Integer digits that may be typed.</summary>
        [DefaultValue(3)]
        public int DecimalDigits { get; set; } = 3;

        /// <summary>Digits after the decimal point.</summary>
        [DefaultValue(0)]
        public int DecimalPlace
        {
            get { return DecimalPlaces; }
            set { DecimalPlaces = Math.Max(0, value); }
        }

        [DefaultValue(DecimalPlaceFormat.Default)]
        public DecimalPlaceFormat DecimalPlaceFormat
        {
            get { return _decimalPlaceFormat; }
            set
            {
                _decimalPlaceFormat = value;
                if (value == DecimalPlaceFormat.AlignRight)
                {
                    TextAlign = HorizontalAlignment.Right;
                }
                UpdateEditText();
            }
        }

        [DefaultValue(ValidateRangeAction.Clamp)]
        public ValidateRangeAction ValidateAction { get; set; } = ValidateRangeAction.Clamp;

        /// <summary>When true the value is shown and typed in exponent notation, bounded by the Exponent limits.</summary>
        [DefaultValue(false)]
        public bool AllowExponent
        {
            get { return _allowExponent; }
            set
            {
                _allowExponent = value;
                ApplyRange();
            }
        }

        [DefaultValue(typeof(double), "99999")]
        public double ExponentMaximum
        {
            get { return _exponentMaximum; }
            set
            {
                _exponentMaximum = value;
                ApplyRange();
            }
        }

        [DefaultValue(typeof(double), "-99999")]
        public double ExponentMinimum
        {
            get { return _exponentMinimum; }
            set
            {
                _exponentMinimum = value;
                ApplyRange();
            }
        }

        [DefaultValue(typeof(decimal), "99999")]
        public new decimal Maximum
        {
            get { return _maximum; }
            set
            {
                _maximum = value;
                ApplyRange();
            }
        }

        [DefaultValue(typeof(decimal), "-99999")]
        public new decimal Minimum
        {
            get { return _minimum; }
            set
            {
                _minimum = value;
                ApplyRange();
            }
        }

        public decimal GetDecimalValue()
        {
            ValidateEditText();
            return Value;
        }

        public double GetDoubleValue()
        {
            return (double)GetDecimalValue();
        }

        public short GetInt16Value()
        {
            return (short)GetDecimalValue();
        }

        public int GetInt32Value()
        {
            return (int)GetDecimalValue();
        }

        /// <summary>The value as an int (while the user types, the typed text validated), or null when that text is not a number.</summary>
        public int? GetInt32()
        {
            // ValueChanged comes before the text is updated: unless the user is typing, Value is the current one.
            if (!UserEdit) return (int)Value;
            decimal value;
            if (NumericFormat.TryParse(Text, AllowExponent, out value) == false)
            {
                return null;
            }
            return (int)NumericFormat.Validate(value, base.Minimum, base.Maximum, 0, ValidateAction);
        }

        /// <summary>
        /// Sets the value rounded to DecimalPlace; with Clamp an out-of-range value becomes the
        /// nearest bound, with None it throws as NumericUpDown.Value does.
        /// </summary>
        public void SetValue(decimal value)
        {
            Value = NumericFormat.Validate(value, base.Minimum, base.Maximum, AllowExponent ? 28 : DecimalPlace, ValidateAction);
        }

        public void SetValue(double value)
        {
            SetValue(NumericTextBox.ToDecimal(value));
        }

        public void SetValue(int value)
        {
            SetValue((decimal)value);
        }

        /// <summary>Passes the limits of the current notation to NumericUpDown.</summary>
        private void ApplyRange()
        {
            var maximum = AllowExponent ? NumericTextBox.ToDecimal(_exponentMaximum) : _maximum;
            var minimum = AllowExponent ? NumericTextBox.ToDecimal(_exponentMinimum) : _minimum;
            // NumericUpDown raises Minimum when Maximum goes below it; set the bounds in the
            // order that keeps both as given.
            if (minimum > base.Maximum)
            {
                base.Maximum = maximum;
                base.Minimum = minimum;
            }
            else
            {
                base.Minimum = minimum;
                base.Maximum = maximum;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            var box = Controls.Count > 1 ? Controls[1] as TextBox : null;
            if (box != null && NumericFormat.CanInput(box.Text, box.SelectionStart, box.SelectionLength, e.KeyChar, DecimalDigits, DecimalPlace, AllowMinus, AllowExponent) == false)
            {
                e.Handled = true;
                return;
            }
            // NumericUpDown's own check rejects exponent letters; it is skipped for those.
            if (AllowExponent && (e.KeyChar == 'e' || e.KeyChar == 'E' || e.KeyChar == '+'))
            {
                return;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (AllowClipboard == false && (e.KeyData == (Keys.Control | Keys.V) || e.KeyData == (Keys.Shift | Keys.Insert)))
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void ValidateEditText()
        {
            decimal value;
            if (UserEdit && NumericFormat.TryParse(Text, AllowExponent, out value))
            {
                if (ValidateAction == ValidateRangeAction.Clamp || value.IsRanged(base.Minimum, base.Maximum))
                {
                    Value = NumericFormat.Validate(value, base.Minimum, base.Maximum, AllowExponent ? 28 : DecimalPlace, ValidateRangeAction.Clamp);
                }
                UserEdit = false;
            }
            UpdateEditText();
        }

        protected override void UpdateEditText()
        {
            if (AllowExponent)
            {
                ChangingText = true;
                Text = Value.ToString("0.###E+0", CultureInfo.CurrentCulture);
                return;
            }
            if (DecimalPlaceFormat == DecimalPlaceFormat.Auto || DecimalPlaceFormat == DecimalPlaceFormat.TopDecimal)
            {
                ChangingText = true;
                Text = NumericFormat.Format(Value, DecimalPlace, DecimalPlaceFormat);
                return;
            }
            base.UpdateEditText();
        }
    }
}
