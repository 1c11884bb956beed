using System;
using System.Diagnostics;
using CSLibrary.IO;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen
{
    /// <summary>
    /// System config.
    /// </summary>
    public class SystemConfig
    {
        /// <summary>
        /// Config file name.
        /// </summary>
        public const string FileName = "SystemConfig.xml";

        /// <summary>
        /// Gets and sets Common Parameter Tree distance.
        /// </summary>
        public int? TreeDistance { get; set; }

        /// <summary>
        /// Gets and sets Help distance.
        /// </summary>
        public int? HelpDistance { get; set; }

        /// <summary>
        /// Gets and sets last communication type.
        /// </summary>
        public ConnectionType CommunicationType { get; set; }

        /// <summary>
        /// Gets and sets the recording directory path.
        /// </summary>
        public string RecordingPath { get; set; } = string.Empty;

        /// <summary>
        /// Initializes new instance of <see cref="SystemConfig"/> class.
        /// </summary>
        public SystemConfig()
        {
        }

        /// <summary>
        /// Initializes new instance of <see cref="SystemConfig"/> class.
        /// </summary>
        /// <param name="treeDist">Common Parameter Tree distance.</param>
        /// <param name="helpDist">Help distance.</param>
        public SystemConfig(int treeDist, int helpDist)
        {
            // Only this constructor sets the distances; the parameterless one leaves both null.
            this.TreeDistance = treeDist;
            this.HelpDistance = helpDist;
        }

        /// <summary>
        /// Saves config file.
        /// </summary>
        public void Save()
        {
            var path = DirectoryHierarchy.GetConfigPath(SystemConfig.FileName);
            this.Save(path);
        }

        /// <summary>
        /// Saves config file.
        /// </summary>
        /// <param name="path">Config file path.</param>
        public void Save(string path)
        {
            try
            {
                // The whole object is written as XML, so each public settable property here
                // becomes part of the file.
                XmlFileSerializer.Serialize(path, this);
            }
            catch (Exception e)
            {
                // Write failures reach the caller as InvalidOperationException, with the original
                // exception kept as the inner exception.
                throw new InvalidOperationException(Resources.FileIO_WriteError, e);
            }
        }

        /// <summary>
        /// Loads config from file.
        /// </summary>
        /// <returns>System config object.</returns>
        static public SystemConfig Load()
        {
            return SystemConfig.Load(DirectoryHierarchy.GetConfigPath(SystemConfig.FileName));
        }

        /// <summary>
        /// Loads config from file.
        /// </summary>
        /// <param name="path">Config file path.</param>
        /// <returns>System config object.</returns>
        static public SystemConfig Load(string path)
        {
            SystemConfig result = null;
            try
            {
                // If the file cannot be read or parsed, result stays null.
                result = XmlFileSerializer.Deserialize<SystemConfig>(path);
            }
            catch (Exception e)
            {
                // The error is only traced, so startup continues with default settings.
                Trace.WriteLine(new InvalidOperationException(Resources.FileIO_ReadError, e));
            }
            // The fallback has null distances, an empty RecordingPath and the default
            // CommunicationType.
            return result ?? new SystemConfig();
        }
    }
}
