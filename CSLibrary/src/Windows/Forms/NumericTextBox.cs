/*
 * Keeps the box's text as one formatted number. Each key goes through NumericFormat.CanInput
 * first. Leaving the box, or changing DecimalPlace or DecimalPlaceFormat, runs Reformat, which
 * reads the text back with GetDecimalValue and writes it again with SetValue. Reading parses the
 * text and then validates it with Minimum, Maximum, DecimalPlace and ValidateAction. Writing
 * validates and then formats, so the text and every getter follow the same range and decimal
 * rules.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CSLibrary.Windows.Forms
{
    /// <summary>
    /// A text box for one number: typing is limited to DecimalDigits integer digits, DecimalPlace
    /// fraction digits and a minus sign (AllowMinus); on leaving, the text is validated by
    /// ValidateAction and shown in DecimalPlaceFormat.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        private int _decimalPlace;
        private DecimalPlaceFormat _decimalPlaceFormat = DecimalPlaceFormat.Default;

        [DefaultValue(typeof(decimal), "99999")]
        public decimal Maximum { get; set; } = 99999m;

        [DefaultValue(typeof(decimal), "-99999")]
        public decimal Minimum { get; set; } = -99999m;

        /// <summary>Integer digits that may be typed.</summary>
        [DefaultValue(5)]
        public int DecimalDigits { get; set; } = 5;

        /// <summary>Digits after the decimal point.</summary>
        [DefaultValue(0)]
        public int DecimalPlace
        {
            get { return _decimalPlace; }
            set
            {
                // Negative counts become 0. Reformat then rewrites the current text with the new
                // number of decimals.
                _decimalPlace = Math.Max(0, value);
                Reformat();
            }
        }

        [DefaultValue(true)]
        public bool AllowMinus { get; set; } = true;

        /// <summary>When true the text may be typed in exponent notation (1.5E+3).</summary>
        [DefaultValue(false)]
        public bool AllowExponent { get; set; }

        [DefaultValue(DecimalPlaceFormat.Default)]
        public DecimalPlaceFormat DecimalPlaceFormat
        {
            get { return _decimalPlaceFormat; }
            set
            {
                _decimalPlaceFormat = value;
                // Only AlignRight changes TextAlign, so picking another format later leaves the
                // alignment as it was.
                if (value == DecimalPlaceFormat.AlignRight)
                {
                    TextAlign = HorizontalAlignment.Right;
                }
                Reformat();
            }
        }

        [DefaultValue(ValidateRangeAction.Clamp)]
        public ValidateRangeAction ValidateAction { get; set; } = ValidateRangeAction.Clamp;

        public NumericTextBox()
        {
            // Uses the fields rather than the properties, because the property setters would run
            // Reformat.
            Text = NumericFormat.Format(0m, _decimalPlace, _decimalPlaceFormat);
        }

        /// <summary>The value of the text after validation; 0 (validated) when the text is not a number.</summary>
        public decimal GetDecimalValue()
        {
            decimal value;
            // Text that fails to parse counts as 0 and still goes through Validate, so the result
            // obeys the same bounds as a parsed value.
            if (NumericFormat.TryParse(Text, AllowExponent, out value) == false)
            {
                value = 0m;
            }
            return NumericFormat.Validate(value, Minimum, Maximum, DecimalPlace, ValidateAction);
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

        public void SetValue(decimal value)
        {
            // Validates before formatting, so a value set from code obeys Minimum, Maximum and
            // DecimalPlace just as typed text does.
            Text = NumericFormat.Format(NumericFormat.Validate(value, Minimum, Maximum, DecimalPlace, ValidateAction), DecimalPlace, DecimalPlaceFormat);
        }

        public void SetValue(double value)
        {
            SetValue(ToDecimal(value));
        }

        public void SetValue(int value)
        {
            SetValue((decimal)value);
        }

        internal static decimal ToDecimal(double value)
        {
            // NaN has no decimal form and becomes 0. Doubles at or beyond the decimal range,
            // infinities included, are pinned to decimal.MaxValue or MinValue, where the plain
            // cast would throw OverflowException.
            if (double.IsNaN(value))
            {
                return 0m;
            }
            if (value >= (double)decimal.MaxValue)
            {
                return decimal.MaxValue;
            }
            if (value <= (double)decimal.MinValue)
            {
                return decimal.MinValue;
            }
            return (decimal)value;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Passes the text and the selection that the key would replace. When the check fails,
            // Handled keeps the character out of the box.
            if (NumericFormat.CanInput(Text, SelectionStart, SelectionLength, e.KeyChar, DecimalDigits, DecimalPlace, AllowMinus, AllowExponent) == false)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            // Formats before the base raises Validating, so handlers of that event already see the
            // rewritten text.
            Reformat();
            base.OnValidating(e);
        }

        /// <summary>Shows the current value again in the format.</summary>
        private void Reformat()
        {
            // Skips only when there is no handle yet and the text is empty, so setters that run
            // during initialization leave an empty box empty.
            if (IsHandleCreated || Text.Length != 0)
            {
                SetValue(GetDecimalValue());
            }
        }
    }
}
