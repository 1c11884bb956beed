/*
 * Extension methods for PredictionType give localized text with the member name as fallback, read
 * the attributes on its enum member, and convert to and from int and byte through an unsigned
 * 16-bit cast.
 */
using System.Linq;

namespace RennoFen.Type
{
    public static class ExtensionOfPredictionType
    {
        public static string GetDisplayText(this PredictionType source)
        {
            var text = Properties.PredictionType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this PredictionType source) where T : System.Attribute
        {
            return typeof(PredictionType).GetField(System.Enum.GetName(typeof(PredictionType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static int ToInt32(this PredictionType source)
        {
            // The result is always between 0 and 65535; the ushort cast drops any higher bits.
            return (ushort)source;
        }

        public static byte ToByte(this PredictionType source)
        {
            return (byte)(ushort)source;
        }

        /// <summary>
        /// It truncates to 16 bits and makes no range check.
        /// </summary>
        public static PredictionType ToPredictionType(this int source)
        {
            return (PredictionType)(ushort)source;
        }

        public static PredictionType ToPredictionType(this byte source)
        {
            // Byte values 0 to 255 map directly, with no check that a member exists.
            return (PredictionType)source;
        }
    }
}
