/*
 * Extension methods for MC_PowerOnMode give localized text with the member name as fallback, read
 * the attributes on its enum member, and convert to and from int and byte through an unsigned
 * 16-bit cast.
 */
using System.Linq;

namespace RennoFen.Type
{
    public static class ExtensionOfMC_PowerOnMode
    {
        public static string GetDisplayText(this MC_PowerOnMode source)
        {
            var text = Properties.MC_PowerOnMode.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this MC_PowerOnMode source) where T : System.Attribute
        {
            return typeof(MC_PowerOnMode).GetField(System.Enum.GetName(typeof(MC_PowerOnMode), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static int ToInt32(this MC_PowerOnMode source)
        {
            // The ushort cast keeps the result non-negative: a value whose low 16 bits are all set
            // returns 65535, not -1.
            return (ushort)source;
        }

        public static byte ToByte(this MC_PowerOnMode source)
        {
            // Keeps only the low byte, so a value of 256 becomes 0.
            return (byte)(ushort)source;
        }

        /// <summary>
        /// It truncates to 16 bits first and makes no range check.
        /// </summary>
        public static MC_PowerOnMode ToMC_PowerOnMode(this int source)
        {
            return (MC_PowerOnMode)(ushort)source;
        }

        public static MC_PowerOnMode ToMC_PowerOnMode(this byte source)
        {
            // Byte values 0 to 255 map directly, with no check that a member exists.
            return (MC_PowerOnMode)source;
        }
    }
}
