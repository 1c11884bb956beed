using System;
using System.Diagnostics;
using CSLibrary.Communicator;
using CSLibrary.IO;
using RennoFen.Config;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen
{
    /// <summary>
    /// Communication config.
    /// </summary>
    public class CommunicationConfig
    {
        /// <summary>
        /// Config file name.
        /// </summary>
        public const string FileName = "ComConfig.xml";

        /// <summary>
        /// Gets and sets serial communication config.
        /// </summary>
        public SBSerialCommConfig Serial { get; set; }

        /// <summary>
        /// Gets and sets ethernet communication config.
        /// </summary>
        public EthernetCommConfig Ethernet { get; set; }

        /// <summary>
        /// Gets and sets engineer communication config.
        /// </summary>
        public EngineerCommConfig Engineer { get; set; }

        /// <summary>
        /// Occurs when config changed without using GUI.
        /// </summary>
        public event EventHandler ConfigChanged;
        /// <summary>
        /// Raises <see cref="ConfigChanged"/> event.
        /// </summary>
        public void OnConfigChanged()
        {
            // The null-conditional invoke makes raising the event a no-op when there are no
            // subscribers.
            ConfigChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Initializes new instance of <see cref="CommunicationConfig"/> class.
        /// </summary>
        public CommunicationConfig()
        {
            // Each link config is created up front, so IsModify, Commit, Revert and Create never
            // see a null member on a new instance.
            this.Serial = new SBSerialCommConfig();
            this.Ethernet = new EthernetCommConfig();
            this.Engineer = new EngineerCommConfig();
        }

        /// <summary>
        /// Returns modification status.
        /// </summary>
        /// <returns></returns>
        public bool IsModify()
        {
            // The first modified link returns true at once; the remaining links are not checked.
            if (this.Serial.IsModify()) { return true; }
            if (this.Ethernet.IsModify()) { return true; }
            if (this.Engineer.IsModify()) { return true; }

            return false;
        }

        /// <summary>
        /// Updates config instance data with temporary data.
        /// </summary>
        public void Commit()
        {
            this.Serial.Commit();
            this.Ethernet.Commit();
            this.Engineer.Commit();

            // Listeners are notified only after every link has committed, so handlers read
            // consistent values.
            this.OnConfigChanged();
        }

        /// <summary>
        /// Updates temporary data with config instance data
        /// </summary>
        public void Revert()
        {
            this.Serial.Revert();
            this.Ethernet.Revert();
            this.Engineer.Revert();
        }

        /// <summary>
        /// Crieates <see cref="ICommunication"/> instance.
        /// </summary>
        /// <param name="type">Communication type</param>
        /// <returns><see cref="ICommunication"/> object If succeeded, otherwise null.</returns>
        public ICommunication Create(ConnectionType type)
        {
            // EtherEng reuses the Ethernet settings through CreateEngineer. An unknown type
            // returns null, so callers must check the result.
            switch (type)
            {
                case ConnectionType.Serial:
                    return this.Serial.Create();
                case ConnectionType.Engineer:
                    return this.Engineer.Create();
                case ConnectionType.Ethernet:
                    return this.Ethernet.Create();
                case ConnectionType.EtherEng:
                    return this.Ethernet.CreateEngineer();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns minimum read interval time.
        /// </summary>
        /// <param name="type">Communication type.</param>
        /// <returns>Time in milisecond.</returns>
        public int GetMinimumCycle(ConnectionType type)
        {
            // 500 ms is the floor for every type that no branch below changes, including Ethernet
            // and serial at 115200 bps.
            var result = 500; 
            // Comparing with 0 selects the enum member whose value is zero.
            if (type == 0)
            {
                // A baud rate of 0 gets the slowest polling interval, the same as 19200 bps.
                if (this.Serial.Baudrate == 0)
                {
                    result = 5000;
                }
                else if (this.Serial.Baudrate == BaudrateType._19200bps)
                {
                    result = 5000;
                }
                else if (this.Serial.Baudrate == BaudrateType._38400bps)
                {
                    // At 38400 bps, the Binary protocol gets 5000 ms and any other protocol gets
                    // 1000 ms.
                    if (this.Serial.Protocol == CSLibrary.Communicator.Protocol.ProtocolType.ModbusBinary)
                    {
                        result = 5000;
                    }
                    else
                    {
                        result = 1000;
                    }
                }
                else if (this.Serial.Baudrate == BaudrateType._57600bps)
                {
                    // At 57600 bps, the Binary protocol gets 1000 ms and any other protocol gets
                    // 500 ms.
                    if (this.Serial.Protocol == CSLibrary.Communicator.Protocol.ProtocolType.ModbusBinary)
                    {
                        result = 1000;
                    }
                    else
                    {
                        result = 500;
                    }
                }
                else if (this.Serial.Baudrate == BaudrateType._115200bps)
                {
                }
            }
            else if (type == ConnectionType.Engineer)
            {
                result = 1000;
            }

            return result;
        }

        /// <summary>
        /// Saves config file.
        /// </summary>
        public void Save()
        {
            var path = DirectoryHierarchy.GetConfigPath(CommunicationConfig.FileName);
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
                XmlFileSerializer.Serialize(path, this);
            }
            catch (Exception e)
            {
                // Any serialization failure is rethrown as InvalidOperationException with the
                // write-error message, keeping the cause as the inner exception.
                throw new InvalidOperationException(Resources.FileIO_WriteError, e);
            }
        }

        /// <summary>
        /// Loads config from file.
        /// </summary>
        /// <returns>Communication config object.</returns>
        static public CommunicationConfig Load()
        {
            return CommunicationConfig.Load(DirectoryHierarchy.GetConfigPath(CommunicationConfig.FileName));
        }

        /// <summary>
        /// Loads config from file.
        /// </summary>
        /// <param name="path">Config file path.</param>
        /// <returns>Communication config object.</returns>
        static public CommunicationConfig Load(string path)
        {
            CommunicationConfig result = null;
            try
            {
                result = XmlFileSerializer.Deserialize<CommunicationConfig>(path);
                // Commit after loading brings the loaded values and the temporary data into step
                // and raises ConfigChanged on the new instance.
                result.Commit();
            }
            catch (Exception e)
            {
                // A read failure is only traced, not thrown, so a missing or broken file falls
                // back to defaults.
                Trace.WriteLine(new InvalidOperationException(Resources.FileIO_ReadError, e));
            }
            // If deserialization or Commit fails, a default config is returned, so Load never
            // returns null.
            return result ?? new CommunicationConfig();
        }
    }
}
