/*
 * Extension methods for NAKResponseType give localized text with the member name as fallback, read
 * the attributes on its enum member, and convert to and from int and byte through an unsigned
 * 16-bit cast.
 */
using System.Linq;

namespace RennoFen.Type
{

    public static class ExtensionOfNAKResponseType
    {
        public static string GetDisplayText(this NAKResponseType source)
        {
            var text = Properties.NAKResponseType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this NAKResponseType source) where T : System.Attribute
        {
            return typeof(NAKResponseType).GetField(System.Enum.GetName(typeof(NAKResponseType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static int ToInt32(this NAKResponseType source)
        {
            // The result is always between 0 and 65535. The ushort cast drops any higher bits, and
            // negative values wrap upward.
            return (ushort)source;
        }

        public static byte ToByte(this NAKResponseType source)
        {
            // Keeps only the low byte of the 16-bit value.
            return (byte)(ushort)source;
        }

        /// <summary>
        /// It truncates to 16 bits and makes no range check.
        /// </summary>
        public static NAKResponseType ToNAKResponseType(this int source)
        {
            return (NAKResponseType)(ushort)source;
        }

        public static NAKResponseType ToNAKResponseType(this byte source)
        {
            // Byte values 0 to 255 map directly, with no check that a member exists.
            return (NAKResponseType)source;
        }
    }
}
