/*
 * Extension methods for DeviceType fetch localized text, read the attributes on its enum member,
 * test for either COM member, and convert to and from int and byte through a signed 16-bit cast.
 */
using System.Linq;

namespace RennoFen.Type
{

    public static class ExtensionOfDeviceType
    {
        public static string GetDisplayText(this DeviceType source)
        {
            var text = Properties.DeviceType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this DeviceType source) where T : System.Attribute
        {
            return typeof(DeviceType).GetField(System.Enum.GetName(typeof(DeviceType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static bool IsCOMModule(this DeviceType type)
        {
            // COM2 counts as a COM module alongside COM, so callers testing for this group need no
            // separate COM2 branch.
            return type == DeviceType.COM || type == DeviceType.COM2;
        }

        public static int ToInt32(this DeviceType source)
        {
            return (short)source;
        }

        public static byte ToByte(this DeviceType source)
        {
            return (byte)(short)source;
        }

        public static DeviceType ToDeviceType(this int source)
        {
            // Only the low 16 bits of the int survive, so 70000 yields the DeviceType with value
            // 4464.
            return (DeviceType)(short)source;
        }

        public static DeviceType ToDeviceType(this byte source)
        {
            return (DeviceType)source;
        }
    }
}
