/*
 * Holds the editable Ethernet settings (remote IP address, TCP port, retry count, timeout) and
 * builds Modbus TCP Ethernet connections from them. Each setter ignores a repeat of the current
 * value, saves the value from before the first edit and raises its change event. RetryCountString
 * and TimeoutString parse text and forward it to the int properties. IsModify, Commit and Revert
 * use the saved values as the baseline. Create connects to the configured TCP port, while
 * CreateEngineer uses a fixed port.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using CSLibrary.Communicator.Properties;
using System.Windows.Forms;

namespace CSLibrary.Communicator
{
    /// <summary>イーサネット通信クラス</summary>
    public class EthernetCommConfig
    {
        #region プロパティ

        #region Address

        /// <summary>リモートIPアドレス</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        private string _address;

        /// <summary>リモートIPアドレスの保持フィールド</summary>
        private string _oldAddress;

        /// <summary>リモートIPアドレス</summary>
        [LocalizeCategory("Category_EthernetCommunication")]
        [LocalizeDisplayName("Property_IPAddress")]
        [LocalizeDescription("Description_IPAddress")]
        [DefaultValue("192.168.254.254")]
        public string IPAddress
        {
            get
            {
                return _address;
            }
            set
            {
                // Validation runs before anything else, so an invalid address shows an error box
                // and leaves the field, the snapshot and the event untouched.
                if (ValidateIPAddress(value) == false)
                {
                    MessageBox.Show(Resources.Exception_InvalidProperty, Resources.Property_IPAddress, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (_address == value)
                {
                    return;
                }

                // An address snapshot counts as absent when it is null or empty, unlike the
                // nullable int snapshots of the other settings.
                if (_oldAddress.IsNullOrEmpty() == true)
                {
                    _oldAddress = _address;
                }
                _address = value;
                // Handlers see the new address, since the field is set before the event is raised.
                if (this.IPAddressChanged != null)
                {
                    this.IPAddressChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>編集データ存在チェック</summary>
        /// <returns>真を返却した場合、編集データあり。</returns>
        [Browsable(false)]
        public bool IsAddressChanged
        {
            get
            {
                // Returns false until the first accepted edit. After one address is replaced by
                // another it is true, and setting the first address back makes it false again.
                if (_oldAddress.IsNullOrEmpty() == true)
                {
                    return false;
                }
                return !(_address == _oldAddress);
            }
        }

        /// <summary>プロパティ変更イベント</summary>
        [Browsable(false)]
        public event EventHandler IPAddressChanged;

        /// <summary>IPアドレスの妥当性チェック</summary>
        /// <param name="address">IPアドレス</param>
        /// <returns>真を返却した場合、妥当。偽の場合、不正。</returns>
        private bool ValidateIPAddress(string address)
        {
            // The checks run from cheap to costly, and each returns false at the first failure.
            if (address.IsNullOrEmpty() == true)
            {
                return false;
            }
            if (15 < address.Length)
            {
                return false;
            }
            var text = address.Split('.');
            // There must be exactly four dot-separated parts: "192.168.1" fails here, and so does
            // "1.2.3.4.5".
            if (text.Length != 4)
            {
                return false;
            }
            // Each part must convert to int before the range test converts it again.
            if (text.All(r => r.CanConvertTo<int>()) == false)
            {
                return false;
            }
            if (text.All(r => r.ConvertTo<int>().IsRanged(0, 255)) == false)
            {
                return false;
            }
            return true;
        }

        #endregion //Address

        #region Port

        /// <summary>使用するポート番号</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        private ushort _port;

        /// <summary>使用するポート番号を保持するフィールド</summary>
        private ushort? _oldPort;

        /// <summary>使用するポート番号</summary>
        [LocalizeCategory("Category_EthernetCommunication")]
        [LocalizeDisplayName("Property_TCPPortNo")]
        [LocalizeDescription("Description_TCPPortNo")]
        [DefaultValue(typeof(ushort), "502")]
        [ReadOnly(true)]
        public UInt16 TCPPort
        {
            get
            {
                return _port;
            }
            set
            {
                // Unlike the other settings, the port value is stored with no range handling; the
                // property grid shows it read-only.
                if (_port == value)
                {
                    return;
                }

                // Only the first change saves the old port, so after 502 → 600 → 700 the saved
                // value stays 502.
                if (_oldPort.HasValue == false)
                {
                    _oldPort = _port;
                }
                _port = value;
                if (this.TCPPortChanged != null)
                {
                    this.TCPPortChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>編集データ存在チェック</summary>
        /// <returns>真を返却した場合、編集データあり。</returns>
        [Browsable(false)]
        public bool IsPortChanged
        {
            get
            {
                if (_oldPort.HasValue == false)
                {
                    return false;
                }
                return !(_port == _oldPort.Value);
            }
        }

        /// <summary>プロパティ変更イベント</summary>
        [Browsable(false)]
        public event EventHandler TCPPortChanged;

        #endregion //Port

        #region RetryCount

        /// <summary>リトライ回数</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        private int _retryCount;

        /// <summary>リトライ回数保持フィールド</summary>
        private int? _oldRetryCount;

        /// <summary>リトライ回数</summary>
        [LocalizeCategory("Category_EthernetDevice")]
        [LocalizeDisplayName("Property_RetryCount")]
        [LocalizeDescription("Description_RetryCount")]
        [DefaultValue("3")]
        [System.ComponentModel.Browsable(true)]
        [XmlIgnore]
        public string RetryCountString
        {
            get
            {
                return this.RetryCount.ToString();
            }
            set
            {
                int result;
                // Text that is not an integer shows the 0 to 99 range and keeps the current count.
                if (int.TryParse(value, out result) == true)
                {
                    this.RetryCount = result;
                }
                else
                {
                    MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 0, 99), Resources.Property_RetryCount, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>リトライ回数</summary>
        [LocalizeCategory("Category_EthernetDevice")]
        [LocalizeDisplayName("Property_RetryCount")]
        [LocalizeDescription("Description_RetryCount")]
        [DefaultValue(3)]
        [System.ComponentModel.Browsable(false)]
        public int RetryCount
        {
            get
            {
                return _retryCount;
            }
            set
            {
                if (_retryCount == value)
                {
                    return;
                }

                // The parsed or assigned count goes through RoundingRange with the bounds 0 and 99
                // before it is stored.
                var result = value.RoundingRange(0, 99);
                if (_oldRetryCount.HasValue == false)
                {
                    _oldRetryCount = _retryCount;
                }
                _retryCount = result;
                if (this.RetryCountChanged != null)
                {
                    this.RetryCountChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>編集データ存在チェック</summary>
        /// <returns>真を返却した場合、編集データあり。</returns>
        [Browsable(false)]
        public bool IsRetryCountChanged
        {
            get
            {
                if (_oldRetryCount.HasValue == false)
                {
                    return false;
                }
                return !(_retryCount == _oldRetryCount.Value);
            }
        }

        /// <summary>プロパティ変更イベント</summary>
        [Browsable(false)]
        public event EventHandler RetryCountChanged;

        #endregion //RetryCount

        #region Timeout

        /// <summary>タイムアウト</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        private int _timeout;

        /// <summary>タイムアウト保持フィールド</summary>
        private int? _oldTimeout;

        /// <summary>タイムアウト</summary>
        [LocalizeCategory("Category_EthernetDevice")]
        [LocalizeDisplayName("Property_Timeout")]
        [LocalizeDescription("Description_Timeout")]
        [DefaultValue("5000")]
        [System.ComponentModel.Browsable(true)]
        [XmlIgnore]
        public string TimeoutString
        {
            get
            {
                return this.Timeout.ToString();
            }
            set
            {
                int result;
                // A non-numeric timeout shows the 200 to 99999 range and leaves Timeout unchanged.
                if (int.TryParse(value, out result) == true)
                {
                    this.Timeout = result;
                }
                else
                {
                    MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 200, 99999), Resources.Property_Timeout, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>タイムアウト</summary>
        [LocalizeCategory("Category_EthernetDevice")]
        [LocalizeDisplayName("Property_Timeout")]
        [LocalizeDescription("Description_Timeout")]
        [DefaultValue(5000)]
        [System.ComponentModel.Browsable(false)]
        public int Timeout
        {
            get
            {
                return _timeout;
            }
            set
            {
                if (_timeout == value)
                {
                    return;
                }

                // The bounds 200 and 99999 are the same as in EngineerCommConfig, but the default
                // here is 5000 rather than 500.
                var result = value.RoundingRange(200, 99999);
                if (_oldTimeout.HasValue == false)
                {
                    _oldTimeout = _timeout;
                }
                _timeout = result;
                if (this.TimeoutChanged != null)
                {
                    this.TimeoutChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>編集データ存在チェック</summary>
        /// <returns>真を返却した場合、編集データあり。</returns>
        [Browsable(false)]
        public bool IsTimeoutChanged
        {
            get
            {
                if (_oldTimeout.HasValue == false)
                {
                    return false;
                }
                return !(_timeout == _oldTimeout.Value);
            }
        }

        /// <summary>プロパティ変更イベント</summary>
        [Browsable(false)]
        public event EventHandler TimeoutChanged;

        #endregion //Timeout

        #endregion //プロパティ

        /// <summary>コンストラクタ</summary>
        public EthernetCommConfig()
        {
            // The fields get the same defaults the DefaultValue attributes name, with no
            // snapshots, so nothing reports as changed and no event is raised.
            _address = "192.168.254.254";
            _oldAddress = null;
            _port = 502;
            _oldPort = null;
            _retryCount = 3;
            _oldRetryCount = null;
            _timeout = 5000;
            _oldTimeout = null;
        }

        /// <summary>編集データ存在チェック</summary>
        /// <returns>真を返却した場合、編集データあり。</returns>
        public bool IsModify()
        {
            // Checks the address, retry count and timeout in turn and returns at the first changed
            // one.
            if (this.IsAddressChanged == true)
            {
                return true;
            }
            if (this.IsRetryCountChanged == true)
            {
                return true;
            }
            if (this.IsTimeoutChanged == true)
            {
                return true;
            }
            return false;
        }

        /// <summary>コミット処理</summary>
        /// <remarks>以前のデータを自動更新する。</remarks>
        public void Commit()
        {
            // Clears the address, retry and timeout snapshots so the next edit records the current
            // values as the baseline.
            _oldAddress = null;
            _oldRetryCount = null;
            _oldTimeout = null;
        }

        /// <summary>ロールバック処理</summary>
        /// <remarks>破棄、開放はせず、以前のデータに復元する。</remarks>
        public void Revert()
        {
            // Restores each setting that has a snapshot by writing its field, so no change event
            // fires. The snapshot stays, so IsModify reads false afterwards.
            if (_oldAddress.IsNullOrEmpty() == false)
            {
                _address = _oldAddress;
            }
            if (_oldRetryCount.HasValue == true)
            {
                _retryCount = _oldRetryCount.Value;
            }
            if (_oldTimeout.HasValue == true)
            {
                _timeout = _oldTimeout.Value;
            }
        }

        /// <summary>通信オブジェクト作成</summary>
        /// <returns>イーサネット通信クラス</returns>
        public ICommunication Create()
        {
            // Any port other than the standard Modbus TCP port 502 switches the protocol to
            // UseJalvalorTCP.
            var useJalvalorTCP = (this.TCPPort != 502);
            // The Ethernet link gets the address, the configured port, the timeout and the retry
            // count as they are at the time of the call.
            return new Ethernet(new Protocol.ModbusTCPProtocol() { UseJalvalorTCP = useJalvalorTCP }, this.IPAddress, this.TCPPort, this.Timeout, this.RetryCount);
        }

        /// <summary>エンジニア用通信オブジェクト作成</summary>
        /// <returns>イーサネット通信クラス</returns>
        public ICommunication CreateEngineer()
        {
            // The engineer connection always uses port 12345 with UseJalvalorTCP, whatever TCPPort
            // holds, and caps MaxDataCount at 50 like the serial engineer link.
            Ethernet result = new Ethernet(new Protocol.ModbusTCPProtocol() { UseJalvalorTCP = true }, this.IPAddress, 12345, this.Timeout, this.RetryCount);
            result.MaxDataCount = 50;
            return result;
        }
    }
}
