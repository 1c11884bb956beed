using System;

/// <summary>
/// Range checks and clamps for numbers. Declared in the global namespace: the callers use them
/// with `using System;` and also without any using (003 ModbusRegister.cs).
/// </summary>
public static class ExtensionsOfComparable
{
    /// <summary>True when minimum &lt;= value &lt;= maximum.</summary>
    public static bool IsRanged<T>(this T value, T minimum, T maximum) where T : IComparable<T>
    {
        return 0 <= value.CompareTo(minimum) && value.CompareTo(maximum) <= 0;
    }

    public static bool IsRanged(this short value, short minimum, short maximum) { return IsRanged<short>(value, minimum, maximum); }
    public static bool IsRanged(this ushort value, ushort minimum, ushort maximum) { return IsRanged<ushort>(value, minimum, maximum); }
    public static bool IsRanged(this byte value, byte minimum, byte maximum) { return IsRanged<byte>(value, minimum, maximum); }
    public static bool IsRanged(this sbyte value, sbyte minimum, sbyte maximum) { return IsRanged<sbyte>(value, minimum, maximum); }
    public static bool IsRanged(this float value, float minimum, float maximum) { return IsRanged<float>(value, minimum, maximum); }
    public static bool IsRanged(this short value, double minimum, double maximum) { return IsRanged<double>(value, minimum, maximum); }
    public static bool IsRanged(this ushort value, double minimum, double maximum) { return IsRanged<double>(value, minimum, maximum); }
    public static bool IsRanged(this int value, double minimum, double maximum) { return IsRanged<double>(value, minimum, maximum); }

    /// <summary>The value clamped into minimum..maximum.</summary>
    public static T RoundingRange<T>(this T value, T minimum, T maximum) where T : IComparable<T>
    {
        return value.RoundingMinimum(minimum).RoundingMaximum(maximum);
    }

    public static short RoundingRange(this short value, short minimum, short maximum) { return RoundingRange<short>(value, minimum, maximum); }
    public static ushort RoundingRange(this ushort value, ushort minimum, ushort maximum) { return RoundingRange<ushort>(value, minimum, maximum); }
    public static byte RoundingRange(this byte value, byte minimum, byte maximum) { return RoundingRange<byte>(value, minimum, maximum); }
    public static float RoundingRange(this float value, float minimum, float maximum) { return RoundingRange<float>(value, minimum, maximum); }

    /// <summary>The value, or minimum when the value is below it.</summary>
    public static T RoundingMinimum<T>(this T value, T minimum) where T : IComparable<T>
    {
        return value.CompareTo(minimum) < 0 ? minimum : value;
    }

    /// <summary>The value, or maximum when the value is above it.</summary>
    public static T RoundingMaximum<T>(this T value, T maximum) where T : IComparable<T>
    {
        return 0 < value.CompareTo(maximum) ? maximum : value;
    }

    /// <summary>Math.Round in instance form.</summary>
    public static double Round(this double value, int digits, MidpointRounding mode)
    {
        return Math.Round(value, digits, mode);
    }

    public static double Round(this float value, int digits, MidpointRounding mode)
    {
        return Math.Round((double)value, digits, mode);
    }

    public static decimal Round(this decimal value, int digits, MidpointRounding mode)
    {
        return Math.Round(value, digits, mode);
    }
}
