/*
 * Extension methods convert a DeviceVersion to localized display text, to its attributes of a
 * chosen type, or to an int or byte, and convert an int or byte back to a DeviceVersion.
 */
using System.Linq;

namespace RennoFen.Type
{
    /// <summary>
    /// Display text and numeric conversions for DeviceVersion.
    /// </summary>
    public static class ExtensionOfDeviceVersion
    {
        public static string GetDisplayText(this DeviceVersion source)
        {
            // The resource key is the member name that ToString gives, so a missing or empty entry
            // falls back to that name.
            var text = Properties.DeviceVersion.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this DeviceVersion source) where T : System.Attribute
        {
            // The value must be a named member; otherwise GetName returns null and GetField throws
            // ArgumentNullException.
            return typeof(DeviceVersion).GetField(System.Enum.GetName(typeof(DeviceVersion), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static int ToInt32(this DeviceVersion source)
        {
            return (int)source;
        }

        /// <summary>
        /// Narrowing cast: values above 255 wrap.
        /// </summary>
        public static byte ToByte(this DeviceVersion source)
        {
            return (byte)source;
        }

        /// <summary>
        /// No range check is made.
        /// </summary>
        public static DeviceVersion ToDeviceVersion(this int source)
        {
            return (DeviceVersion)source;
        }

        /// <summary>
        /// Like the int overload, this makes no range check.
        /// </summary>
        public static DeviceVersion ToDeviceVersion(this byte source)
        {
            return (DeviceVersion)source;
        }
    }
}
