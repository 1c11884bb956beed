/*
 * Holds the serial port settings (port number, protocol, baud rate, character format, retry count
 * and timeout) for editing in a property grid, and builds a communication object from them. Each
 * setting has a current field and a nullable baseline, which its setter fills with the prior value
 * on the first change. The IsXChanged properties and IsModify compare against that baseline,
 * Commit drops the baselines and Revert copies them back. String wrapper properties parse grid
 * input and pass it to the int setters. Create reads whatever values are current when it is
 * called.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using RennoFen.Type;
using CSLibrary.Controls;
using CSLibrary.Communicator;
using CSLibrary.Communicator.Protocol;
using RennoFen.Properties;
using System.Xml.Serialization;

namespace RennoFen.Config
{
	/// <summary>
	/// シリアルランゲート通信に関する情報を格納するクラスです。
	/// </summary>
	public class SBSerialCommConfig
	{
		#region - フィールド -

		/// <summary>
		/// Each setting is a current value plus a nullable baseline; a null baseline means the
		/// setting has not changed since construction or the last Commit.
		/// </summary>
		int _portNo = 1;
		int? _oldPortNo = null;
		/// <summary>
		/// These starting values match the DefaultValue attributes below (1, ModbusRTU, 9600bps, 3,
		/// 500), which the property grid and XML serializer use to tell a default from a changed
		/// value.
		/// </summary>
		BaudrateType _baudrate = BaudrateType._9600bps;
		BaudrateType? _oldBaudrate = null;
		CharaType _character = CharaType._8N1;
		CharaType? _oldCharacter = null;
		ProtocolType _protocol = ProtocolType.ModbusRTU;
		ProtocolType? _oldProtocol = null;
		int _retryCount = 3;
		int? _oldRetryCount = null;
		int _timeout = 500;
		int? _oldTimeout = null;

		#endregion
		#region - プロパティー -

		/// <summary>
		/// 使用するCOMポート指定用の文字列エディターを設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialPort")]
		[LocalizeDisplayName("Property_PortNo")]
		[LocalizeDescription("Description_PortNo")]
		[DefaultValue("1")]
		[Editor(typeof(SerialPortComboBox), typeof(UITypeEditor))]
		[Browsable(true)]
		[XmlIgnore]
		public string PortNoString
		{
			get
			{
				return ( PortNo.ToString() );
			}
			// A non-numeric entry such as "abc" only shows an error box and leaves PortNo as it
			// was. A numeric entry, even one like 300, goes to PortNo, whose setter passes it
			// through RoundingRange(1, 255).
			set
			{
				int resultNo = 0;
				bool result = int.TryParse(value, out resultNo);

				if ( result )
					this.PortNo = resultNo;
				else
					MessageBox.Show(
						string.Format(Resources.Exception_RangeFormat, 1, 255),
						Resources.Property_PortNo,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error
						);
			}
		}

		/// <summary>
		/// 使用するCOMポートの番号を設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialPort")]
		[LocalizeDisplayName("Property_PortNo")]
		[LocalizeDescription("Description_PortNo")]
		[DefaultValue(1)]
		[Browsable(false)]
		public int PortNo
		{
			get
			{
				return ( _portNo );
			}
			// The equality test uses the raw value before RoundingRange, and the baseline is
			// captured only once, so after 1 → 2 → 3 the baseline stays 1.
			set
			{
				/*---------------------------------------------------------------
				 * すでに設定した値と同じなら設定しない。
				 *---------------------------------------------------------------*/
				if ( _portNo == value )
					return;

				/*----------------------------------------------------------------
				 * 1～255の値かどうか。
				 *----------------------------------------------------------------*/
				int setValue = value.RoundingRange(1, 255);

				/*----------------------------------------------------------------
				 * 以前のデータが設定されてなければ設定する。
				 *----------------------------------------------------------------*/
				if ( !this._oldPortNo.HasValue )
					this._oldPortNo = this._portNo;

				_portNo = setValue;

				// The event fires only when the incoming value differs from the stored one;
				// setting the same number again returns early with no event.
				if ( this.PortNoChanged != null )
					this.PortNoChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// PortNo プロパティに変更があれば true を返します
		/// </summary>
		[Browsable(false)]
		public bool IsPortNoChanged
		{
			get
			{
				// With no baseline, nothing has changed since the last Commit, so false is
				// returned without comparing.
				if ( !this._oldPortNo.HasValue )
					return ( false );

				// Compares against the baseline rather than counting writes, so 1 → 5 → 1 reports
				// false even though the baseline remains set.
				return ( !( this._portNo == this._oldPortNo.Value ) );
			}
		}

		/// <summary>
		/// PortNo プロパティが変更された場合に発生します。
		/// </summary>
		[Browsable(false)]
		public event EventHandler PortNoChanged;


		/// <summary>
		/// ポート名称を取得します。
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string PortName
		{
			get
			{
				// For example, PortNo 3 yields "COM3"; the name is rebuilt on each read and is not
				// serialized.
				return ( "COM" + PortNo.ToString() );
			}
		}


		/// <summary>
		/// パケットモードを設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialCommunication")]
		[LocalizeDisplayName("Property_ModbusType")]
		[LocalizeDescription("Description_ModbusType")]
		[DefaultValue(ProtocolType.ModbusRTU)]
		public ProtocolType Protocol
		{
			get
			{
				return ( _protocol );
			}
			set
			{
				/*--------------------------------------------------------
				 * 値が同じなら何もしない。
				 *--------------------------------------------------------*/
				if ( this._protocol == value )
					return;

				if ( !this._oldProtocol.HasValue )
					this._oldProtocol = this._protocol;

				// _protocol is stored before Character is assigned so that Character's setter
				// checks the new protocol. Switching away from ModbusRTU assigns _7E1, which would
				// meet the ModbusRTU seven-data-bit check if Protocol still read ModbusRTU.
				_protocol = value;

				// 通信样式(模式)变化时，通讯单位也通常切换
				Character = _protocol == ProtocolType.ModbusRTU ? CharaType._8N1 : CharaType._7E1;

				// Because Character is reassigned above, a protocol change also records a
				// Character baseline. When the format actually differs, it raises CharacterChanged
				// before ProtocolChanged.
				if ( ProtocolChanged != null )
					ProtocolChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Protocol プロパティに変更があれば true を返します
		/// </summary>
		[Browsable(false)]
		public bool IsProtocolChanged
		{
			get
			{
				if ( !this._oldProtocol.HasValue )
					return ( false );

				return ( !( this._protocol == this._oldProtocol.Value ) );
			}
		}

		/// <summary>
		/// Protocol プロパティが変更された場合に発生します。
		/// </summary>
		[Browsable(false)]
		public event EventHandler ProtocolChanged;

		/// <summary>
		/// ボーレートを設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialCommunication")]
		[LocalizeDisplayName("Property_BaudrateType")]
		[LocalizeDescription("Description_BaudrateType")]
		[DefaultValue(BaudrateType._9600bps)]
		public BaudrateType Baudrate
		{
			get
			{
				return ( _baudrate );
			}
			// Unlike PortNo, no range is applied; any BaudrateType value is stored as given.
			set
			{
				/*--------------------------------------------------------
				 * 値が同じなら何もしない。
				 *--------------------------------------------------------*/
				if ( this._baudrate == value )
					return;

				if ( !this._oldBaudrate.HasValue )
					this._oldBaudrate = this._baudrate;

				_baudrate = value;

				if ( this.BaudrateChanged != null )
					this.BaudrateChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Baudrate プロパティに変更があれば true を返します
		/// </summary>
		[Browsable(false)]
		public bool IsBaudrateChanged
		{
			get
			{
				if ( !this._oldBaudrate.HasValue )
					return ( false );

				return ( !( this._baudrate == this._oldBaudrate.Value ) );
			}
		}

		/// <summary>
		/// Baudrate プロパティが変更された場合に発生します
		/// </summary>
		[Browsable(false)]
		public event EventHandler BaudrateChanged;

		/// <summary>
		/// キャラクタータイプを設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialCommunication")]
		[LocalizeDisplayName("Property_CharaType")]
		[LocalizeDescription("Description_CharaType")]
		// No DefaultValue: loading sets Protocol first, whose setter changes Character, so Character is always saved.
		public CharaType Character
		{
			get
			{
				return ( _character );
			}
			// The throw comes before the baseline and field are touched, so a rejected value
			// leaves Character and IsCharacterChanged as they were.
			set
			{
				/*--------------------------------------------------------
				 * 値が同じなら何もしない。
				 *--------------------------------------------------------*/
				if ( this._character == value )
					return;

				/*--------------------------------------------------------
				 * ASCIIで7bitの場合はパリティーが必要。
				 *--------------------------------------------------------*/
				if ( Protocol == ProtocolType.ModbusRTU && value.GetDataBits() == 7 )
					throw ( new InvalidEnumArgumentException(Resources.Exception_CharacterType) );

				/*----------------------------------------------------------------
				 * 以前のデータが設定されてなければ設定する。
				 *----------------------------------------------------------------*/
				if ( !this._oldCharacter.HasValue )
					this._oldCharacter = this._character;

				_character = value;

				if ( this.CharacterChanged != null )
					this.CharacterChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Character プロパティに変更があれば true を返します
		/// </summary>
		[Browsable(false)]
		public bool IsCharacterChanged
		{
			get
			{
				if ( !this._oldCharacter.HasValue )
					return ( false );

				return ( !( this._character == this._oldCharacter.Value ) );
			}
		}


		/// <summary>
		/// Character プロパティが変更された場合に発生します
		/// </summary>
		[Browsable(false)]
		public event EventHandler CharacterChanged;

		/// <summary>
		/// リトライ回数を設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialDevice")]
		[LocalizeDisplayName("Property_RetryCount")]
		[LocalizeDescription("Description_RetryCount")]
		[DefaultValue("3")]
		[Browsable(true)]
		[XmlIgnore]
		public string RetryCountString
		{
			get
			{
				return ( RetryCount.ToString() );
			}
			// Same pattern as PortNoString: a parse failure shows the 0–99 range message and
			// changes nothing, while parsed values reach RetryCount's setter.
			set
			{
				int resultValue = 0;
				bool result = int.TryParse(value, out resultValue);

				if ( result )
					this.RetryCount = resultValue;
				else
					MessageBox.Show(
						string.Format(Resources.Exception_RangeFormat, 0, 99),
						Resources.Property_RetryCount,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error
						);
			}
		}

		/// <summary>
		/// リトライ回数を設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialDevice")]
		[LocalizeDisplayName("Property_RetryCount")]
		[LocalizeDescription("Description_RetryCount")]
		[DefaultValue(3)]
		[Browsable(false)]
		public int RetryCount
		{
			get
			{
				return ( _retryCount );
			}
			set
			{
				/*--------------------------------------------------------
				 * すでに設定した値と同じなら設定しない。
				 *--------------------------------------------------------*/
				if ( this._retryCount == value )
					return;

				/*--------------------------------------------------------
				 * 0～99の値かどうか。
				 *--------------------------------------------------------*/
				int setValue = value.RoundingRange(0, 99);

				/*--------------------------------------------------------
				 * 以前のデータが設定されてなければ設定する。
				 *--------------------------------------------------------*/
				if ( !this._oldRetryCount.HasValue )
					this._oldRetryCount = this._retryCount;

				// The stored value is the RoundingRange(0, 99) result, while the early-return
				// check above compared the unranged input.
				_retryCount = setValue;

				if ( this.RetryCountChanged != null )
					this.RetryCountChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// RetryCount プロパティに変更があれば true を返します
		/// </summary>
		[Browsable(false)]
		public bool IsRetryCountChanged
		{
			get
			{
				if ( !this._oldRetryCount.HasValue )
					return ( false );

				return ( !( this._retryCount == this._oldRetryCount.Value ) );
			}
		}


		/// <summary>
		/// RetryCount プロパティが変更された場合に発生します
		/// </summary>
		[Browsable(false)]
		public event EventHandler RetryCountChanged;

		/// <summary>
		/// 通信タイムアウト値を設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialDevice")]
		[LocalizeDisplayName("Property_Timeout")]
		[LocalizeDescription("Description_Timeout")]
		[DefaultValue("500")]
		[Browsable(true)]
		[XmlIgnore]
		public string TimeoutString
		{
			get
			{
				return ( Timeout.ToString() );
			}
			// An empty or non-numeric entry shows the 200–99999 message and leaves Timeout
			// unchanged.
			set
			{
				int resultValue = 0;
				bool result = int.TryParse(value, out resultValue);

				if ( result )
					this.Timeout = resultValue;
				else
					MessageBox.Show(
						string.Format(Resources.Exception_RangeFormat, 200, 99999),
						Resources.Property_Timeout,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error
						);
			}
		}

		/// <summary>
		/// 通信タイムアウト値を設定または取得します
		/// </summary>
		[LocalizeCategory("Category_SerialDevice")]
		[LocalizeDisplayName("Property_Timeout")]
		[LocalizeDescription("Description_Timeout")]
		[DefaultValue(500)]
		[Browsable(false)]
		public int Timeout
		{
			get
			{
				return ( _timeout );
			}
			set
			{
				/*--------------------------------------------------------
				 * すでに設定した値と同じなら設定しない。
				 *--------------------------------------------------------*/
				if ( this._timeout == value )
					return;

				/*--------------------------------------------------------
				 * 200～99999の値かどうか。
				 *--------------------------------------------------------*/
				int setValue = value.RoundingRange(200, 99999);

				/*--------------------------------------------------------
				 * 以前のデータが設定されてなければ設定する。
				 *--------------------------------------------------------*/
				if ( !this._oldTimeout.HasValue )
					this._oldTimeout = this._timeout;

				// The ranged value is stored and later passed unchanged to Serial as its Timeout
				// argument in Create.
				_timeout = setValue;

				if ( this.TimeoutChanged != null )
					this.TimeoutChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Timeout プロパティに変更があれば true を返します
		/// </summary>
		[Browsable(false)]
		public bool IsTimeoutChanged
		{
			get
			{
				if ( !this._oldTimeout.HasValue )
					return ( false );

				return ( !( this._timeout == this._oldTimeout.Value ) );
			}
		}

		/// <summary>
		/// Timeout プロパティが変更された場合に発生します
		/// </summary>
		[Browsable(false)]
		public event EventHandler TimeoutChanged;

		#endregion
		#region - メソッド -

		/// <summary>
		/// 変更されていれば true を返します。
		/// </summary>
		/// <returns></returns>
		public bool IsModify()
		{
			// Returns true at the first changed setting, in the order port, baud rate, character,
			// protocol, retry count, timeout. The result equals OR-ing all six flags; the order
			// only decides how many getters run.
			if ( this.IsPortNoChanged )
				return ( true );
			else if ( this.IsBaudrateChanged )
				return ( true );
			else if ( this.IsCharacterChanged )
				return ( true );
			else if ( this.IsProtocolChanged )
				return ( true );
			else if ( this.IsRetryCountChanged )
				return ( true );
			else if ( this.IsTimeoutChanged )
				return ( true );

			// False when no baseline exists or every baseline equals its current value.
			return ( false );
		}

		/// <summary>
		/// 変更されたデータを確定します
		/// </summary>
		public void Commit()
		{
			// Dropping the baselines makes the current values the new reference point, so the next
			// changing setter call records the committed value as its baseline. No values change
			// and no events are raised.
			this._oldPortNo = null;
			this._oldBaudrate = null;
			this._oldCharacter = null;
			this._oldProtocol = null;
			this._oldRetryCount = null;
			this._oldTimeout = null;
		}

		/// <summary>
		/// 変更を元に戻します。
		/// </summary>
		public void Revert()
		{
			// Writes the backing fields directly, bypassing the setters, so no Changed events
			// fire, no range or protocol/character check runs, and Protocol's automatic Character
			// switch does not happen; Character is restored from its own baseline. Baselines are
			// kept, so afterwards each IsXChanged reads false until a setter changes the value
			// again.
			if ( this._oldPortNo.HasValue )
				this._portNo = this._oldPortNo.Value;

			if ( this._oldBaudrate.HasValue )
				this._baudrate = this._oldBaudrate.Value;

			if ( this._oldCharacter.HasValue )
				this._character = this._oldCharacter.Value;

			if ( this._oldProtocol.HasValue )
				this._protocol = this._oldProtocol.Value;

			if ( this._oldRetryCount.HasValue )
				this._retryCount = this._oldRetryCount.Value;

			if ( this._oldTimeout.HasValue )
				this._timeout = this._oldTimeout.Value;
		}

		/// <summary>
		/// SerialCommunication オブジェクトを生成します。
		/// </summary>
		/// <returns></returns>
		public ICommunication Create()
		{
			// Builds a new Serial object from the current values, including uncommitted ones. The
			// character format is split into parity, data bits and stop bits, and RetryCount is
			// passed as the RetryWait argument.
			var com = new CSLibrary.Communicator.Serial(
				Protocol: Protocol.GetProtocol(),
				PortName: PortName, Baudrate: Baudrate.GetBaudrate(), Parity: Character.GetParity(), DataBits: Character.GetDataBits(), StopBitMode: Character.GetStopBits(), Timeout: Timeout, RetryWait: RetryCount);

			// Modbusバイナリ通信の場合は半分に、CRCが付いてしまうため。
			if ( this.Protocol == ProtocolType.ModbusBinary )
				com.MaxDataCount /= 2;

			// With ModbusBinary, MaxDataCount was halved above by integer division, so a count of
			// 125 would become 62.
			return ( com );
		}

		#endregion
	}
}
