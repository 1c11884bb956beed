/*
 * Extension methods for EventMode treat its 16-bit value as an event number in the low byte and an
 * extension in the high byte. The masks 255 and 65280 split the value, ToEvent ORs the two halves
 * back together, and GetDisplayText joins the localized texts of both halves. Two enumerators list
 * the choices for each half. ToByte and ToEventMode carry the value through BitConverter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type
{
    public static class ExtensionOfEventMode
    {
        public static string GetDisplayText(this EventMode source)
        {
            var text = GetModeText(source);
            if (WithExtension(source))
            {
                var extensionText = GetExtensionText(source);
                // With an event number present, the text becomes "mode (extension)". When the low
                // byte is zero, the extension text stands alone.
                text = IsNoneEvent(source) ? extensionText : string.Concat(text, string.Format(" ({0})", extensionText));
            }
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static bool IsNoneEvent(this EventMode source)
        {
            return ((ushort)source & 255) == 0;
        }

        public static bool WithExtension(this EventMode source)
        {
            return ((ushort)source & 65280) != 0;
        }

        public static string GetModeText(this EventMode source)
        {
            var eventMode = source.ToValue();
            // The key is the member name of the masked value, or its number as a string when no
            // member has that value.
            return Properties.EventMode.ResourceManager.GetString(eventMode.ToString());
        }

        public static string GetExtensionText(this EventMode source)
        {
            var eventMode = source.ToExtension();
            // Returns an empty string, with no resource lookup, when the high byte is zero.
            // GetDisplayText only calls this when WithExtension is true.
            if (eventMode == (EventMode)0)
            {
                return string.Empty;
            }
            return Properties.EventMode.ResourceManager.GetString(eventMode.ToString());
        }

        public static System.Collections.Generic.IEnumerable<T> EnumerateCustomAttributes<T>(this EventMode source) where T : System.Attribute
        {
            return typeof(EventMode).GetField(System.Enum.GetName(typeof(EventMode), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static System.Collections.Generic.IEnumerable<EventMode> EnumerateEventValue()
        {
            // NONE comes first, followed by every member whose low byte is nonzero. A member that
            // sets both halves therefore appears here and in EnumerateEventExtension.
            yield return EventMode.NONE;
            foreach (EventMode item in System.Enum.GetValues(typeof(EventMode)))
            {
                if (((ushort)item & 255) != 0)
                {
                    yield return item;
                }
            }
        }

        public static System.Collections.Generic.IEnumerable<EventMode> EnumerateEventExtension()
        {
            yield return EventMode.NONE;
            foreach (EventMode item in System.Enum.GetValues(typeof(EventMode)))
            {
                if (((ushort)item & 65280) != 0)
                {
                    yield return item;
                }
            }
        }

        public static short ToInt16(this EventMode source)
        {
            return (short)source;
        }

        public static EventMode ToValue(this EventMode source)
        {
            return (EventMode)((short)source & 255);
        }

        public static EventMode ToExtension(this EventMode source)
        {
            return (EventMode)((short)source & 65280);
        }

        public static EventMode ToEvent(this EventMode value, EventMode extension)
        {
            return value | extension;
        }

        public static byte[] ToByte(this EventMode source)
        {
            // GetBytes uses the machine's byte order, so the two bytes read back correctly only
            // through ToEventMode on a machine with the same order.
            return BitConverter.GetBytes((short)source);
        }

        public static EventMode ToEventMode(this short source)
        {
            return (EventMode)source;
        }

        public static EventMode ToEventMode(this byte[] source)
        {
            // Reads the first two bytes of the array; a shorter array makes BitConverter throw.
            return (EventMode)BitConverter.ToInt16(source, 0);
        }

        public static int DecimalPoint(this EventMode source, int svPos, int MaxValue)
        {
            var eventMode = source.ToValue();
            // Only the low byte decides the result. Event numbers 1 to 10 take svPos capped by
            // MaxValue, so svPos 3 with MaxValue 2 gives 2. Numbers 11 to 15 always give 1, and
            // anything else, including 0, gives 0.
            if (1 <= (int)eventMode && (int)eventMode <= 10)
            {
                return Math.Min(svPos, MaxValue);
            }
            if (11 <= (int)eventMode && (int)eventMode <= 15)
            {
                return 1;
            }
            return 0;
        }
    }
}
