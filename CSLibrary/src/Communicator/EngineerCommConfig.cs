/*
 * Holds the editable serial settings for the engineer link (port number, retry count, timeout) and
 * builds a Modbus RTU Serial connection from them. Each setting has a string property shown in the
 * property grid, which parses the text and forwards it to the int property. The int property
 * passes the value through RoundingRange, saves the pre-edit value once and raises its change
 * event. IsModify compares current values with those saved values, Commit makes the current values
 * the new baseline, and Revert puts the saved values back. Create reads PortName, Timeout and
 * RetryCount at the time it is called.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary.Controls;
using CSLibrary.Communicator.Properties;

namespace CSLibrary.Communicator
{
    /// <summary>エンジニア通信クラス</summary>
    public class EngineerCommConfig
    {
        #region プロパティ

        #region PortNo

        /// <summary>使用するポート番号(初期値：1)</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        private int _portNo;

        /// <summary>使用するポート番号を保持するフィールド</summary>
        private int? _oldPortNo;

        /// <summary>使用するポート番号</summary>
        [LocalizeCategory("Category_EngineerPort")]
        [LocalizeDisplayName("Property_PortNo")]
        [LocalizeDescription("Description_PortNo")]
        [DefaultValue("1")]
        [Editor(typeof(SerialPortComboBox), typeof(UITypeEditor))]
        [Browsable(true)]
        public string PortNoString
        {
            get
            {
                // The getter formats the stored int, so the grid shows the value after
                // RoundingRange rather than the typed text.
                return this.PortNo.ToString();
            }
            set
            {
                int result;
                // On a parse failure the message shows the 1 to 255 range and the port number is
                // left as it was.
                if (int.TryParse(value, out result) == true)
                {
                    this.PortNo = result;
                }
                else
                {
                    MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 1, 255), Resources.Property_PortNo, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>使用するポート番号</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        [LocalizeCategory("Category_EngineerPort")]
        [LocalizeDisplayName("Property_PortNo")]
        [LocalizeDescription("Description_PortNo")]
        [DefaultValue(1)]
        [Browsable(false)]
        public int PortNo
        {
            get
            {
                return _portNo;
            }
            set
            {
                // Assigning the current value again changes nothing: no snapshot is saved and no
                // event is raised.
                if (_portNo == value)
                {
                    return;
                }

                // RoundingRange gets the bounds 1 and 255, the same range the string setter's
                // error message states.
                var result = value.RoundingRange(1, 255);
                // Only the first change after construction or Commit records the old value. After
                // edits 1 → 3 → 5 the saved value stays 1, and Revert returns to it.
                if (_oldPortNo.HasValue == false)
                {
                    _oldPortNo = _portNo;
                }
                _portNo = result;
                // The event fires after the field is updated, so handlers read the new value.
                if (this.PortNoChanged != null)
                {
                    this.PortNoChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>編集データ存在チェック</summary>
        /// <returns>真を返却した場合、編集データあり。</returns>
        [Browsable(false)]
        public bool IsPortNoChanged
        {
            get
            {
                if (_oldPortNo.HasValue == false)
                {
                    return false;
                }
                // Editing back to the saved value makes this false again even though a snapshot
                // exists: 1 → 3 → 1 reports no change.
                return !(_portNo == _oldPortNo.Value);
            }
        }

        /// <summary>プロパティ変更イベント</summary>
        [Browsable(false)]
        public event EventHandler PortNoChanged;

        /// <summary>ポート名</summary>
        [XmlIgnore]
        [Browsable(false)]
        public string PortName
        {
            get
            {
                // Builds the Windows-style name, e.g. PortNo 3 gives "COM3"; Create passes this
                // name to Serial.
                return "COM" + this.PortNo.ToString();
            }
        }

        #endregion //PortNo

        #region RetryCount

        /// <summary>リトライ回数(初期値：３回)</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        private int _retryCount;

        /// <summary>リトライ回数保持フィールド</summary>
        private int? _oldRetryCount;

        /// <summary>リトライ回数</summary>
        [LocalizeCategory("Category_EngineerDevice")]
        [LocalizeDisplayName("Property_RetryCount")]
        [LocalizeDescription("Description_RetryCount")]
        [DefaultValue("3")]
        [System.ComponentModel.Browsable(true)]
        public string RetryCountString
        {
            get
            {
                return this.RetryCount.ToString();
            }
            set
            {
                int result;
                // This follows the same pattern as PortNoString, but the message shows the 0 to 99
                // range.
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
        [LocalizeCategory("Category_EngineerDevice")]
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

                // RoundingRange gets the bounds 0 and 99, the same range the string setter's error
                // message states.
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

        /// <summary>タイムアウト(初期値：500ミリ秒)</summary>
        /// <remarks>省略時は初期値を使用する</remarks>
        private int _timeout;

        /// <summary>タイムアウト保持フィールド</summary>
        private int? _oldTimeout;

        /// <summary>タイムアウト</summary>
        [LocalizeCategory("Category_EngineerDevice")]
        [LocalizeDisplayName("Property_Timeout")]
        [LocalizeDescription("Description_Timeout")]
        [DefaultValue("500")]
        [Browsable(true)]
        public string TimeoutString
        {
            get
            {
                return this.Timeout.ToString();
            }
            set
            {
                int result;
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
        [LocalizeCategory("Category_EngineerDevice")]
        [LocalizeDisplayName("Property_Timeout")]
        [LocalizeDescription("Description_Timeout")]
        [DefaultValue(500)]
        [Browsable(false)]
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

                // Timeout, in milliseconds per the field comment, is passed through RoundingRange
                // with the bounds 200 and 99999.
                var result = value.RoundingRange(200, 99999);
                // TimeoutString goes through this setter too, so edits made through either
                // property share one saved value.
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
        public EngineerCommConfig()
        {
            // The defaults are written directly to the fields (1, 3 and 500 ms) with no snapshots,
            // so a new object reports no changes and raises no events.
            _portNo = 1;
            _oldPortNo = null;
            _retryCount = 3;
            _oldRetryCount = null;
            _timeout = 500;
            _oldTimeout = null;
        }

        /// <summary>編集データ存在チェック</summary>
        /// <returns>真を返却した場合、編集データあり。</returns>
        public bool IsModify()
        {
            // Returns true as soon as any one of the three settings differs from its saved value.
            if (this.IsPortNoChanged == true)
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
            // Dropping the snapshots makes the current values the baseline; the next edit saves
            // them as the values Revert goes back to.
            _oldPortNo = null;
            _oldRetryCount = null;
            _oldTimeout = null;
        }

        /// <summary>ロールバック処理</summary>
        /// <remarks>破棄、開放はせず、以前のデータに復元する。</remarks>
        public void Revert()
        {
            // Revert writes the fields directly, so no change event fires. The snapshots stay set,
            // so IsModify reports false afterwards until another edit.
            if (_oldPortNo.HasValue == true)
            {
                _portNo = _oldPortNo.Value;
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
        /// <returns>シリアルポート通信クラス</returns>
        public ICommunication Create()
        {
            // Builds a Modbus RTU Serial link at 38400 baud with no parity, 8 data bits and one
            // stop bit, taking the port name, timeout and retry count from the current values.
            Serial result = new Serial(new Protocol.ModbusRTUProtocol(), this.PortName, 38400, Parity.None, 8, StopBits.One, this.Timeout, this.RetryCount);
            // MaxDataCount is set to 50 for the engineer link, as in
            // EthernetCommConfig.CreateEngineer.
            result.MaxDataCount = 50;
            return result;
        }
    }
}
