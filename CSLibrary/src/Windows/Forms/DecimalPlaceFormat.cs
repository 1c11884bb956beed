namespace CSLibrary.Windows.Forms
{
    /// <summary>How a numeric control shows the digits after the decimal point.</summary>
    public enum DecimalPlaceFormat
    {
        /// <summary>Always DecimalPlace digits (as Fixed).</summary>
        Default,
        /// <summary>Up to DecimalPlace digits; trailing zeros are dropped.</summary>
        Auto,
        /// <summary>Always DecimalPlace digits.</summary>
        Fixed,
        /// <summary>Always DecimalPlace digits, the point shown even for DecimalPlace 0 ("12.").</summary>
        TopDecimal,
        /// <summary>Always DecimalPlace digits, the text right-aligned.</summary>
        AlignRight,
    }
}
