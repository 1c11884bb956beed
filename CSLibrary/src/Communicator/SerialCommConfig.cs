/*
 * Holds serial link settings edited in a property grid and turns them into a Serial communication
 * object. Each setting keeps a backing field, a nullable copy of its value from before the first
 * change since construction or Commit, a Changed event and an IsXChanged check. The browsable
 * string forms parse grid text, show a message box when parsing fails, and pass numbers on to the
 * hidden int properties, most of which clamp. IsModify, Commit and Revert all work on the recorded
 * copies, and Create reads the current values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Drawing.Design;
using System.IO.Ports;
using System.Xml.Serialization;
using CSLibrary;
using CSLibrary.Communicator.Properties;
using CSLibrary.Communicator.Protocol;
using CSLibrary.Controls;
using static System.Windows.Forms.MessageBox;
using static System.Windows.Forms.MessageBoxButtons;
using static System.Windows.Forms.MessageBoxIcon;

namespace CSLibrary.Communicator
{
    /// <summary>
    /// XML serialization stores the int and enum properties. The string forms and PortName are
    /// XmlIgnore, and the IsXChanged properties are read-only, so no change record is saved.
    /// </summary>
    [DefaultProperty("PortNo")]
    public class SerialCommConfig
    {
        [LocalizeCategory("Category_SerialPort")]
        [LocalizeDisplayName("Property_PortNo")]
        [LocalizeDescription("Description_PortNo")]
        [DefaultValue("1")]
        [Editor(typeof(SerialPortComboBox), typeof(UITypeEditor))]
        [Browsable(true)]
        [XmlIgnore]
        public string PortNoString
        {
            get { return PortNo.ToString(); }
            set
            {
                int i;
                // Text that parses goes through PortNo and its clamp. Text that fails is only
                // reported, leaving the value and the change record untouched.
                if (Int32.TryParse(value, out i))
                {
                    PortNo = i;
                }
                else
                {
                    Show(string.Format(Resources.Exception_RangeFormat, 200, 99999), Resources.Property_Timeout, OK, Hand);
                }
            }
        }

        [LocalizeCategory("Category_SerialPort")]
        [LocalizeDisplayName("Property_PortNo")]
        [LocalizeDescription("Description_PortNo")]
        [DefaultValue(1)]
        [Browsable(false)]
        public int PortNo
        {
            get { return _portNo; }
            set
            {
                if (_portNo == value) return;
                // Clamped to 1..255 after the equality check, so 0 stores 1 and 300 stores 255.
                int val = value.RoundingRange(1, 255);
                // Only the first change since construction or Commit records the old value. Going
                // 1 → 3 → 5 still remembers 1, and setting 1 again makes IsPortNoChanged false
                // while the record stays.
                if (!_oldPortNo.HasValue) _oldPortNo = _portNo;
                _portNo = val;
                // Raised after the field is updated, so handlers read the new value. Only the
                // setters raise these events; the constructor and Revert write fields directly.
                if (PortNoChanged != null) PortNoChanged(this, EventArgs.Empty);
            }
        }
        private int _portNo = 1;
        /// <summary>
        /// Null means no change since construction or the last Commit; each _oldX field below
        /// follows the same rule.
        /// </summary>
        private Nullable<int> _oldPortNo = null;

        [Browsable(false)]
        public bool IsPortNoChanged
        {
            get
            {
                if (!_oldPortNo.HasValue) return false;
                // Compares against the value recorded before the first change, not against the
                // previous assignment.
                return _portNo != _oldPortNo.Value;
            }
        }

        /// <summary>
        /// Derived from PortNo, so 3 gives "COM3"; this name is what Create passes to Serial.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string PortName { get { return "COM" + PortNo.ToString(); } }

        [Browsable(false)]
        public event EventHandler PortNoChanged;

        [LocalizeCategory("Category_SerialCommunication")]
        [LocalizeDisplayName("Property_Baudrate")]
        [LocalizeDescription("Description_Baudrate")]
        [DefaultValue("115200")]
        [Browsable(true)]
        [XmlIgnore]
        public string BaudrateString
        {
            get { return Baudrate.ToString(); }
            set
            {
                int i = 0;
                if (Int32.TryParse(value, out i))
                {
                    // The parsed value is clamped to 0..Int32.MaxValue before it is assigned to
                    // Baudrate.
                    Baudrate = i.RoundingRange(0, Int32.MaxValue);
                }
                else
                {
                    Show(string.Format(Resources.Exception_RangeFormat, 0, Int32.MaxValue), Resources.Property_Baudrate, OK, Hand);
                }
            }
        }

        [LocalizeCategory("Category_SerialCommunication")]
        [LocalizeDisplayName("Property_Baudrate")]
        [LocalizeDescription("Description_Baudrate")]
        [DefaultValue(115200)]
        [Browsable(false)]
        public int Baudrate
        {
            get { return _baudrate; }
            set
            {
                // Unlike PortNo, nothing is clamped here. Only BaudrateString limits input, to 0
                // and up, so code that assigns Baudrate directly can store any int.
                if (_baudrate == value) return;
                if (!_oldBaudrate.HasValue) _oldBaudrate = _baudrate;
                _baudrate = value;
                if (BaudrateChanged != null) BaudrateChanged(this, EventArgs.Empty);
            }
        }
        private int _baudrate = 115200;
        private Nullable<int> _oldBaudrate = null;

        [Browsable(false)]
        public bool IsBaudrateChanged
        {
            get
            {
                if (!_oldBaudrate.HasValue) return false;
                return _baudrate != _oldBaudrate.Value;
            }
        }

        [Browsable(false)]
        public event EventHandler BaudrateChanged;

        [LocalizeCategory("Category_SerialCommunication")]
        [LocalizeDisplayName("Property_DataBits")]
        [LocalizeDescription("Description_DataBits")]
        [DefaultValue("8")]
        [Browsable(true)]
        [XmlIgnore]
        public string DataBitsString
        {
            get { return DataBits.ToString(); }
            set
            {
                int i = 0;
                if (Int32.TryParse(value, out i))
                {
                    // Clamped to 7..8 here and again in DataBits, so "5" stores 7 and "9" stores
                    // 8.
                    DataBits = i.RoundingRange(7, 8);
                }
                else
                {
                    Show(string.Format(Resources.Exception_RangeFormat, 0, UInt16.MaxValue), Resources.Property_Baudrate, OK, Hand);
                }
            }
        }

        [LocalizeCategory("Category_SerialCommunication")]
        [LocalizeDisplayName("Property_DataBits")]
        [LocalizeDescription("Description_DataBits")]
        [DefaultValue(8)]
        [Browsable(false)]
        public int DataBits
        {
            get { return _dataBits; }
            set
            {
                if (_dataBits == value) return;
                // Clamped again so that direct assignments, including those made by XML loading
                // through the setter, also stay within 7..8.
                int val = value.RoundingRange(7, 8);
                if (!_oldDataBits.HasValue) _oldDataBits = _dataBits;
                _dataBits = val;
                if (DataBitsChanged != null) DataBitsChanged(this, EventArgs.Empty);
            }
        }
        private int _dataBits = 8;
        private Nullable<int> _oldDataBits = null;

        [Browsable(false)]
        public bool IsDataBitsChanged
        {
            get
            {
                if (!_oldDataBits.HasValue) return false;
                return _dataBits != _oldDataBits.Value;
            }
        }

        [Browsable(false)]
        public event EventHandler DataBitsChanged;

        /// <summary>
        /// Parity, StopBits and Protocol have no string form. The grid edits the enum directly, and
        /// these properties follow the same record-on-first-change pattern with no clamp.
        /// </summary>
        [LocalizeCategory("Category_SerialCommunication")]
        [LocalizeDisplayName("Property_Parity")]
        [LocalizeDescription("Description_Parity")]
        [DefaultValue(Parity.None)]
        public Parity Parity
        {
            get { return _parity; }
            set
            {
                if (_parity == value) return;
                if (!_oldParity.HasValue) _oldParity = _parity;
                _parity = value;
                if (ParityChanged != null) ParityChanged(this, EventArgs.Empty);
            }
        }
        private Parity _parity = Parity.None;
        private Nullable<Parity> _oldParity = null;

        [Browsable(false)]
        public bool IsParityChanged
        {
            get
            {
                if (!_oldParity.HasValue) return false;
                return _parity != _oldParity.Value;
            }
        }

        [Browsable(false)]
        public event EventHandler ParityChanged;

        [LocalizeCategory("Category_SerialCommunication")]
        [LocalizeDisplayName("Property_StopBits")]
        [LocalizeDescription("Description_StopBits")]
        [DefaultValue(StopBits.One)]
        public StopBits StopBits
        {
            get { return _stopBits; }
            set
            {
                if (_stopBits == value) return;
                if (!_oldStopBits.HasValue) _oldStopBits = _stopBits;
                _stopBits = value;
                if (StopBitsChanged != null) StopBitsChanged(this, EventArgs.Empty);
            }
        }
        private StopBits _stopBits = StopBits.One;
        private Nullable<StopBits> _oldStopBits = null;

        [Browsable(false)]
        public bool IsStopBitsChanged
        {
            get
            {
                if (!_oldStopBits.HasValue) return false;
                return _stopBits != _oldStopBits.Value;
            }
        }

        [Browsable(false)]
        public event EventHandler StopBitsChanged;

        [LocalizeCategory("Category_SerialCommunication")]
        [LocalizeDisplayName("Property_Protocol")]
        [LocalizeDescription("Description_Protocol")]
        [DefaultValue(ProtocolType.ModbusRTU)]
        public ProtocolType Protocol
        {
            // Create turns this into a protocol object through GetProtocol, so a Serial that was
            // already created keeps the protocol object it was given.
            get { return _protocol; }
            set
            {
                if (_protocol == value) return;
                if (!_oldProtocol.HasValue) _oldProtocol = _protocol;
                _protocol = value;
                ProtocolChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        private ProtocolType _protocol = ProtocolType.ModbusRTU;
        private Nullable<ProtocolType> _oldProtocol = null;

        [Browsable(false)]
        public bool IsProtocolChanged
        {
            get
            {
                if (!_oldProtocol.HasValue) return false;
                return _protocol != _oldProtocol.Value;
            }
        }

        [Browsable(false)]
        public event EventHandler ProtocolChanged;

        [LocalizeCategory("Category_EthernetDevice")]
        [LocalizeDisplayName("Property_RetryCount")]
        [LocalizeDescription("Description_RetryCount")]
        [DefaultValue("3")]
        [Browsable(true)]
        [XmlIgnore]
        public string RetryCountString
        {
            get { return RetryCount.ToString(); }
            set
            {
                int i = 0;
                if (Int32.TryParse(value, out i))
                {
                    // Passed to RetryCount, which clamps it to 0..99, so "150" stores 99.
                    RetryCount = i;
                }
                else
                {
                    Show(string.Format(Resources.Exception_RangeFormat, 0, 99), Resources.Property_RetryCount, OK, Hand);
                }
            }
        }

        [LocalizeCategory("Category_SerialDevice")]
        [LocalizeDisplayName("Property_RetryCount")]
        [LocalizeDescription("Description_RetryCount")]
        [DefaultValue(3)]
        [Browsable(false)]
        public int RetryCount
        {
            get { return _retryCount; }
            set
            {
                if (_retryCount == value) return;
                // Keeps direct and XML-loaded values within 0..99 as well.
                int val = value.RoundingRange(0, 99);
                if (!_oldRetryCount.HasValue) _oldRetryCount = _retryCount;
                _retryCount = val;
                if (RetryCountChanged != null) RetryCountChanged(this, EventArgs.Empty);
            }
        }
        private int _retryCount = 3;
        private Nullable<int> _oldRetryCount = null;

        [Browsable(false)]
        public bool IsRetryCountChanged
        {
            get
            {
                if (!_oldRetryCount.HasValue) return false;
                return _retryCount != _oldRetryCount.Value;
            }
        }

        [Browsable(false)]
        public event EventHandler RetryCountChanged;

        private bool ValidateRetryCount(int value)
        {
            return value.IsRanged(0, 99);
        }

        [LocalizeCategory("Category_EthernetDevice")]
        [LocalizeDisplayName("Property_Timeout")]
        [LocalizeDescription("Description_Timeout")]
        [DefaultValue("500")]
        [Browsable(true)]
        [XmlIgnore]
        public string TimeoutString
        {
            // Shows TimeoutTime, so the grid text reflects the clamped value, for example "200"
            // after typing 50.
            get { return TimeoutTime.ToString(); }
            set
            {
                int i;
                if (Int32.TryParse(value, out i))
                {
                    // Passed to TimeoutTime, which clamps it to 200..99999, so "50" stores 200 and
                    // "500000" stores 99999.
                    TimeoutTime = i;
                }
                else
                {
                    Show(string.Format(Resources.Exception_RangeFormat, 200, 99999), Resources.Property_Timeout, OK, Hand);
                }
            }
        }

        [LocalizeCategory("Category_SerialDevice")]
        [LocalizeDisplayName("Property_TimeoutTime")]
        [LocalizeDescription("Description_TimeoutTime")]
        [DefaultValue(500)]
        [Browsable(false)]
        public int TimeoutTime
        {
            get { return _timeoutTime; }
            set
            {
                if (_timeoutTime == value) return;
                int val = value.RoundingRange(200, 99999);
                if (!_oldTimeoutTime.HasValue) _oldTimeoutTime = _timeoutTime;
                _timeoutTime = val;
                if (TimeoutTimeChanged != null) TimeoutTimeChanged(this, EventArgs.Empty);
            }
        }
        private int _timeoutTime = 500;
        private Nullable<int> _oldTimeoutTime = null;

        [Browsable(false)]
        public bool IsTimeoutTimeChanged
        {
            get
            {
                if (!_oldTimeoutTime.HasValue) return false;
                return _timeoutTime != _oldTimeoutTime.Value;
            }
        }

        [Browsable(false)]
        public event EventHandler TimeoutTimeChanged;

        /// <summary>
        /// Sets the same values as the field initializers and clears every record, so a new object
        /// reports IsModify false and Revert changes nothing.
        /// </summary>
        public SerialCommConfig()
        {
            _portNo = 1;
            _oldPortNo = null;
            _baudrate = 115200;
            _oldBaudrate = null;
            _dataBits = 8;
            _oldDataBits = null;
            _parity = Parity.None;
            _oldParity = null;
            _stopBits = StopBits.One;
            _oldStopBits = null;
            _protocol = ProtocolType.ModbusRTU;
            _oldProtocol = null;
            _retryCount = 3;
            _oldRetryCount = null;
            _timeoutTime = 500;
            _oldTimeoutTime = null;
        }

        /// <summary>
        /// True as soon as any of the eight settings differs from its recorded value; a setting
        /// that was changed and then set back counts as unchanged.
        /// </summary>
        public bool IsModify()
        {
            if (IsPortNoChanged) return true;
            if (IsBaudrateChanged) return true;
            if (IsDataBitsChanged) return true;
            if (IsParityChanged) return true;
            if (IsStopBitsChanged) return true;
            if (IsProtocolChanged) return true;
            if (IsRetryCountChanged) return true;
            if (IsTimeoutTimeChanged) return true;
            return false;
        }

        /// <summary>
        /// Makes the current values the new baseline. Clearing the records turns every IsXChanged
        /// false, and the next change to a setting records the value it holds now.
        /// </summary>
        public void Commit()
        {
            _oldPortNo = null;
            _oldBaudrate = null;
            _oldDataBits = null;
            _oldParity = null;
            _oldStopBits = null;
            _oldProtocol = null;
            _oldRetryCount = null;
            _oldTimeoutTime = null;
        }

        /// <summary>
        /// Writes the recorded values straight into the fields, bypassing the setters, so no
        /// Changed event fires and nothing is clamped. The records stay, so every IsXChanged turns
        /// false, but later changes still compare against the same baseline until Commit.
        /// </summary>
        public void Revert()
        {
            if (_oldPortNo.HasValue) _portNo = _oldPortNo.Value;
            if (_oldBaudrate.HasValue) _baudrate = _oldBaudrate.Value;
            if (_oldDataBits.HasValue) _dataBits = _oldDataBits.Value;
            if (_oldParity.HasValue) _parity = _oldParity.Value;
            if (_oldStopBits.HasValue) _stopBits = _oldStopBits.Value;
            if (_oldProtocol.HasValue) _protocol = _oldProtocol.Value;
            if (_oldRetryCount.HasValue) _retryCount = _oldRetryCount.Value;
            if (_oldTimeoutTime.HasValue) _timeoutTime = _oldTimeoutTime.Value;
        }

        /// <summary>
        /// Builds a new Serial on each call from the current values, committed or not. The port
        /// goes in as its COM name and the protocol as the object Protocol.GetProtocol() returns.
        /// </summary>
        public ICommunication Create()
        {
            return new Serial(Protocol.GetProtocol(), PortName, Baudrate, Parity, DataBits, StopBits, TimeoutTime, RetryCount);
        }
    }
}
