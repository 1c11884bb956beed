/*
 * Holds the number rules that CustomNumericUpDown applies at three points: CanInput filters each
 * key press, TryParse then Validate turn the typed text into a value, and Format builds the text
 * that is shown. All of them read the decimal separator and number format from
 * CultureInfo.CurrentCulture, so typing, parsing and display agree on the same separator.
 */
using System;
using System.Globalization;

namespace CSLibrary.Windows.Forms
{
    /// <summary>The number rules shared by NumericTextBox and CustomNumericUpDown.</summary>
    internal static class NumericFormat
    {
        /// <summary>The value rounded to decimalPlace digits and, for Clamp, put into the range.</summary>
        internal static decimal Validate(decimal value, decimal minimum, decimal maximum, int decimalPlace, ValidateRangeAction action)
        {
            // The value is rounded before it is clamped; with two places, 1.005 becomes 1.01,
            // because midpoints round away from zero.
            value = Math.Round(value, Math.Max(0, decimalPlace), MidpointRounding.AwayFromZero);
            if (action == ValidateRangeAction.Clamp)
            {
                value = value.RoundingRange(minimum, maximum);
            }
            return value;
        }

        /// <summary>The text of the value in the given format.</summary>
        internal static string Format(decimal value, int decimalPlace, DecimalPlaceFormat format)
        {
            decimalPlace = Math.Max(0, decimalPlace);
            var culture = CultureInfo.CurrentCulture;
            switch (format)
            {
                case DecimalPlaceFormat.Auto:
                    // Auto with two places gives the pattern "0.##", so 1.50 shows as "1.5".
                    return value.ToString("0." + new string('#', decimalPlace), culture);
                case DecimalPlaceFormat.TopDecimal:
                    if (decimalPlace == 0)
                    {
                        // With no fraction digits, the separator is added by hand: 12 shows as
                        // "12.".
                        return value.ToString("0", culture) + culture.NumberFormat.NumberDecimalSeparator;
                    }
                    return value.ToString("F" + decimalPlace, culture);
                default:
                    return value.ToString("F" + decimalPlace, culture);
            }
        }

        /// <summary>Parses the text; false when it is not a number.</summary>
        internal static bool TryParse(string text, bool allowExponent, out decimal value)
        {
            var styles = NumberStyles.Number;
            if (allowExponent)
            {
                styles |= NumberStyles.AllowExponent;
            }
            // A null text is parsed as an empty string and returns false, so callers keep their
            // current value.
            return decimal.TryParse((text ?? string.Empty).Trim(), styles, CultureInfo.CurrentCulture, out value);
        }

        /// <summary>
        /// True when the character may be typed at the selection: digits up to decimalDigits
        /// before the point and decimalPlace after it, one point, a leading minus.
        /// </summary>
        internal static bool CanInput(string text, int selectionStart, int selectionLength, char c, int decimalDigits, int decimalPlace, bool allowMinus, bool allowExponent)
        {
            if (char.IsControl(c))
            {
                return true;
            }
            var separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // The check runs on the text as it would read after the key replaces the selection.
            var result = text.Remove(selectionStart, selectionLength).Insert(selectionStart, c.ToString());
            if (allowExponent)
            {
                // In exponent mode, an allowed character is accepted at any position; the full
                // check waits for TryParse.
                return char.IsDigit(c) || c == '-' || c == '+' || c == 'e' || c == 'E' || separator.IndexOf(c) >= 0;
            }
            if (c == '-')
            {
                // The minus is accepted only at the start, and only when it is the single minus in
                // the result.
                return allowMinus && selectionStart == 0 && result.LastIndexOf('-') == 0;
            }
            if (separator.IndexOf(c) >= 0)
            {
                // If the first and last separator are at the same index, the result holds one
                // point.
                return 0 < decimalPlace && result.IndexOf(separator, StringComparison.Ordinal) == result.LastIndexOf(separator, StringComparison.Ordinal);
            }
            if (char.IsDigit(c) == false)
            {
                return false;
            }
            var body = result.TrimStart('-');
            var point = body.IndexOf(separator, StringComparison.Ordinal);
            var integerDigits = (point < 0) ? body.Length : point;
            var fractionDigits = (point < 0) ? 0 : body.Length - point - separator.Length;
            // With three integer digits and two places, typing 4 after "12.3" gives "12.34" (two
            // and two digits), which passes; one more fraction digit fails. A decimalDigits of
            // zero or less removes the integer limit.
            return (decimalDigits <= 0 || integerDigits <= decimalDigits) && fractionDigits <= decimalPlace;
        }
    }
}
