/*
 * Extension methods for OutputType give localized text with the member name as fallback, read the
 * attributes on its enum member, and cast to and from int and byte directly, with no 16-bit step
 * between.
 */
using System.Linq;

namespace RennoFen.Type
{
    public static class ExtensionOfOutputType
    {
        public static string GetDisplayText(this OutputType source)
        {
            var text = Properties.OutputType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this OutputType source) where T : System.Attribute
        {
            return typeof(OutputType).GetField(System.Enum.GetName(typeof(OutputType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static int ToInt32(this OutputType source)
        {
            return (int)source;
        }

        public static byte ToByte(this OutputType source)
        {
            // Unchecked narrowing keeps the low 8 bits, so 300 becomes 44.
            return (byte)source;
        }

        public static OutputType ToOutputType(this int source)
        {
            // No range check is made: any int becomes an OutputType, named member or not.
            return (OutputType)source;
        }

        public static OutputType ToOutputType(this byte source)
        {
            return (OutputType)source;
        }
    }
}
