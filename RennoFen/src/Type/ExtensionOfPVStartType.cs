/*
 * Extension methods for PVStartType give localized text, falling back to the member name when the
 * resource is null or empty, and return the attributes of type T declared on its enum member.
 */
using System.Linq;

namespace RennoFen.Type
{

    public static class ExtensionOfPVStartType
    {
        public static string GetDisplayText(this PVStartType source)
        {
            var text = Properties.PVStartType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this PVStartType source) where T : System.Attribute
        {
            return typeof(PVStartType).GetField(System.Enum.GetName(typeof(PVStartType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }
    }
}
