using System;
using System.ComponentModel;

namespace CSLibrary.Communicator.Properties
{
    /// <summary>
    /// Property-grid attributes whose texts are keys of Resources; a missing key shows the key
    /// itself. The same pattern as RennoFen.Properties, reading this assembly's Resources.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizeCategoryAttribute : CategoryAttribute
    {
        public LocalizeCategoryAttribute(string key) : base(key) { }

        protected override string GetLocalizedString(string key)
        {
            return Localize.GetString(key);
        }
    }

    public class LocalizeDisplayNameAttribute : DisplayNameAttribute
    {
        public LocalizeDisplayNameAttribute(string key) : base(Localize.GetString(key)) { }
    }

    public class LocalizeDescriptionAttribute : DescriptionAttribute
    {
        public LocalizeDescriptionAttribute(string key) : base(Localize.GetString(key)) { }
    }

    internal static class Localize
    {
        /// <summary>The text of the key, or the key when there is none.</summary>
        internal static string GetString(string key)
        {
            try
            {
                return Resources.ResourceManager.GetString(key).DoNullOrEmpty(key);
            }
            catch
            {
                return key;
            }
        }
    }
}
