namespace CSLibrary.Windows.Forms
{
    /// <summary>What a numeric control does with a value outside Minimum..Maximum.</summary>
    public enum ValidateRangeAction
    {
        /// <summary>The value is kept as entered.</summary>
        None,
        /// <summary>The value is replaced by the nearest bound.</summary>
        Clamp,
    }
}
