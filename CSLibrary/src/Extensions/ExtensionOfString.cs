using System.ComponentModel;

namespace System
{
    /// <summary>
    /// String helpers called in instance form (text.IsNullOrEmpty()).
    /// </summary>
    public static class ExtensionOfString
    {
        /// <summary>True for null or "".</summary>
        public static bool IsNullOrEmpty(this string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>True for null.</summary>
        public static bool IsNull(this string text)
        {
            return text == null;
        }

        /// <summary>Returns the text, or the alternative when the text is null or "".</summary>
        public static string DoNullOrEmpty(this string text, string alternative)
        {
            return string.IsNullOrEmpty(text) ? alternative : text;
        }

        /// <summary>True when the text converts to T (invariant culture).</summary>
        public static bool CanConvertTo<T>(this string text)
        {
            if (text == null)
            {
                return false;
            }
            try
            {
                var converter = TypeDescriptor.GetConverter(typeof(T));
                if (converter.CanConvertFrom(typeof(string)) == false)
                {
                    return false;
                }
                converter.ConvertFromInvariantString(text);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Converts the text to T (invariant culture); throws when it does not convert.</summary>
        public static T ConvertTo<T>(this string text)
        {
            return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text);
        }
    }
}
