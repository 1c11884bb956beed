using System.IO;
using System.Xml.Serialization;

namespace CSLibrary.IO
{
    /// <summary>Saves and loads an object as an XML file (XmlSerializer).</summary>
    public static class XmlFileSerializer
    {
        /// <summary>Writes the object to the file, creating its folder; throws on failure.</summary>
        public static void Serialize(string path, object value)
        {
            var folder = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(folder);
            using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                new XmlSerializer(value.GetType()).Serialize(stream, value);
            }
        }

        /// <summary>Reads the object from the file; throws on failure.</summary>
        public static T Deserialize<T>(string path)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }
    }
}
