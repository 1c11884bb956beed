/*
 * Extension methods for DeviceGroup give localized text with the member name as fallback and read
 * the attributes on its enum member. The same class also converts RegistDeviceType to and from int
 * and byte through a signed 16-bit cast.
 */
using System.Linq;

namespace RennoFen.Type
{
    public static class ExtensionOfDeviceGroup
    {
        public static string GetDisplayText(this DeviceGroup source)
        {
            var text = Properties.DeviceGroup.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this DeviceGroup source) where T : System.Attribute
        {
            return typeof(DeviceGroup).GetField(System.Enum.GetName(typeof(DeviceGroup), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static int ToInt32(this RegistDeviceType source)
        {
            return (short)source;
        }

        public static byte ToByte(this RegistDeviceType source)
        {
            return (byte)(short)source;
        }

        public static RegistDeviceType ToDeviceType(this int source)
        {
            // An int outside the short range wraps first, so 70000 becomes 4464.
            return (RegistDeviceType)(short)source;
        }

        public static RegistDeviceType ToDeviceType(this byte source)
        {
            return (RegistDeviceType)source;
        }
    }
}
