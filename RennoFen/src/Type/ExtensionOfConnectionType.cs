/*
 * Extension methods for ConnectionType turn a value into localized text, classify it by transport
 * and engineer flag, read the attributes on its enum member, and convert it to and from int and
 * byte. The three text methods share one resource table and differ only in the key prefix. Each
 * falls back to the enum name.
 */
using System.ComponentModel;
using System.Linq;

namespace RennoFen.Type
{

    public static class ExtensionOfConnectionType
    {
        public static string GetDisplayText(this ConnectionType source)
        {
            // ResourceManager.GetString returns null for a missing key and uses the current UI
            // culture. IsNullOrEmpty also treats an empty resource as missing, so the caller then
            // gets the member name, such as "Serial".
            var text = Properties.ConnectionType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static string GetMenuText(this ConnectionType source)
        {
            // Serial becomes the key "Menu_Serial". The unprefixed key stays with GetDisplayText,
            // so one value can carry three distinct strings in the same table.
            var key = string.Format("Menu_{0}", source.ToString());
            var text = Properties.ConnectionType.ResourceManager.GetString(key);
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static string GetCableName(this ConnectionType source)
        {
            var key = string.Format("Cable_{0}", source.ToString());
            var text = Properties.ConnectionType.ResourceManager.GetString(key);
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this ConnectionType source) where T : System.Attribute
        {
            // Enum.GetName returns null for a value with no named member, and GetField(null) then
            // throws ArgumentNullException. Inherited attributes are not searched.
            return typeof(ConnectionType).GetField(System.Enum.GetName(typeof(ConnectionType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static bool IsEthernet(this ConnectionType type)
        {
            // Together with IsSerial and IsEngineer, the four members form a two-by-two grid.
            // Serial and Engineer are serial, Ethernet and EtherEng are Ethernet, and Engineer and
            // EtherEng carry the engineer flag. A new member needs a case in all three switches,
            // or all three throw for it.
            switch (type)
            {
                case ConnectionType.Serial:
                case ConnectionType.Engineer:
                    return false;
                case ConnectionType.Ethernet:
                case ConnectionType.EtherEng:
                    return true;
                default:
                    throw new InvalidEnumArgumentException("type", (int)type, type.GetType());
            }
        }

        public static bool IsSerial(this ConnectionType type)
        {
            switch (type)
            {
                case ConnectionType.Serial:
                case ConnectionType.Engineer:
                    return true;
                case ConnectionType.Ethernet:
                case ConnectionType.EtherEng:
                    return false;
                default:
                    throw new InvalidEnumArgumentException("type", (int)type, type.GetType());
            }
        }

        public static bool IsEngineer(this ConnectionType type)
        {
            switch (type)
            {
                case ConnectionType.Serial:
                case ConnectionType.Ethernet:
                    return false;
                case ConnectionType.Engineer:
                case ConnectionType.EtherEng:
                    return true;
                default:
                    throw new InvalidEnumArgumentException("type", (int)type, type.GetType());
            }
        }

        public static int ToInt32(this ConnectionType source)
        {
            return (int)source;
        }

        public static byte ToByte(this ConnectionType source)
        {
            // Unchecked narrowing keeps only the low 8 bits, so 300 becomes 44.
            return (byte)source;
        }

        public static ConnectionType ToConnectionType(this int source)
        {
            return (ConnectionType)source;
        }

        public static ConnectionType ToConnectionType(this byte source)
        {
            return (ConnectionType)source;
        }
    }
}
