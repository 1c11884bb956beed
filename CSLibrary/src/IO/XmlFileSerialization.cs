using System;
using System.Diagnostics;

namespace CSLibrary.IO
{
    /// <summary>XML file save/load that reports failures to the trace instead of throwing.</summary>
    public static class XmlFileSerialization
    {
        /// <summary>The object read from the file, or defaultValue when the file is missing or unreadable.</summary>
        public static T FromXmlFile<T>(T defaultValue, string path)
        {
            try
            {
                if (System.IO.File.Exists(path) == false)
                {
                    return defaultValue;
                }
                return XmlFileSerializer.Deserialize<T>(path);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                return defaultValue;
            }
        }

        /// <summary>Writes the object to the file; returns false when it fails.</summary>
        public static bool ToXmlFile<T>(T value, string path)
        {
            try
            {
                XmlFileSerializer.Serialize(path, value);
                return true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                return false;
            }
        }
    }
}
