/*
 * Holds the settings of a Modbus-attached device and converts them to and from request frames.
 * GetReadCommands and GetDeviceListCommand build read requests. When a reply tagged 400251
 * arrives, SetReceiveCommand copies its two-byte registers into the properties; GetWriteCommands
 * and GetBroadcastCommands encode the same properties back into multi-register write frames. Each
 * range-limited setting has a stored ushort property hidden from the property grid and a string
 * twin the grid shows, which parses the text and forwards it; both reject bad input with a message
 * box and keep the old value. The Last address copies are refreshed after a read and again after
 * the write frame has been enumerated.
 */
using CSLibrary.Communicator;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Xml.Serialization;
using RennoFen.Properties;

namespace RennoFen.Parameter
{
    /// <summary>
    /// COM2エンジニア機能基本パラメータクラス
    /// </summary>
    public class COM2EngineerParameter : COMEngineerParameter
	{
		#region パブリックプロパティ（共通パラメータ）
		/// <summary>
		/// BCC認識予測機能プロパティ（NAが2は対象外）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_System))]
		[LocalizeDisplayName(nameof(Resources.Property_Prediction))]
		[LocalizeDescription(nameof(Resources.Description_Prediction))]
		[DefaultValue(PredictionType.OFF)]
		[Browsable(false)]
		public override PredictionType Prediction { get; set; }

		/// <summary>
		/// Modbus種別
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication2))]
		[LocalizeDisplayName(nameof(Resources.Property_ModbusType))]
		[LocalizeDescription(nameof(Resources.Description_ModbusType))]
		[DefaultValue(ModbusType.RTU)]
		public override ModbusType Modbus { get => base.Modbus; set => base.Modbus = value; }

		/// <summary>
		/// シリアルボーレート
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication2))]
		[LocalizeDisplayName(nameof(Resources.Property_BaudrateType))]
		[LocalizeDescription(nameof(Resources.Description_BaudrateType))]
		[DefaultValue(BaudrateType._9600bps)]
		public override BaudrateType Baudrate { get => base.Baudrate; set => base.Baudrate = value; }

		/// <summary>
		/// シリアルキャラクタ形式
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication2))]
		[LocalizeDisplayName(nameof(Resources.Property_CharaType))]
		[LocalizeDescription(nameof(Resources.Description_CharaType))]
		[DefaultValue(CharaType._8N1)]
		public override CharaType Character { get => base.Character; set => base.Character = value; }

		/// <summary>
		/// Modbus通信応答監視時間（文字列）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication2))]
		[LocalizeDisplayName(nameof(Resources.Property_SerialTimeout))]
		[LocalizeDescription(nameof(Resources.Description_SerialTimeout))]
		[DefaultValue("5000")]
		[Browsable(true)]
		[XmlIgnore]
		public string SerialTimeoutString
		{
			// The grid shows the stored ushort as text, so it always reflects the last value the
			// validating setter accepted.
			get { return SerialTimeout.ToString(); }
			// Text that is not an integer, or that IsRanged rejects against 1 and 30000, only
			// raises a message box titled with the property name, and the stored timeout is not
			// touched. For example "abc" or "40000" leaves 5000 in place, while "1200" goes on to
			// the ushort setter.
			set {
				int result = 0;
				if (int.TryParse(value, out result) && result.IsRanged(1, 30000)) {
					// Numbers from 1 to 30000 fit in a ushort, so this conversion does not
					// overflow. The value still passes through SerialTimeout's own check.
					SerialTimeout = Convert.ToUInt16(result);
				}
				else {
					MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 1, 30000), Resources.Property_SerialTimeout, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Modbus通信応答監視時間（1～30000[ms]NAが2は省略可能）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication2))]
		[LocalizeDisplayName(nameof(Resources.Property_SerialTimeout))]
		[LocalizeDescription(nameof(Resources.Description_SerialTimeout))]
		[DefaultValue(typeof(ushort), "5000")]
		[Browsable(false)]
		public override ushort SerialTimeout
		{
			get
			{
				return _serialTimeout;
			}
			set
			{
				// An unchanged value returns at once, so assigning the current value never shows a
				// message.
				if (_serialTimeout == value)
				{
					return;
				}
				else if (value.IsRanged<ushort>(1, 30000))
				{
					// Values read by SetReceiveCommand also pass through this setter, so an
					// out-of-range device value is refused here and the previous timeout stays.
					_serialTimeout = value;
				}
				else
				{
					// This message uses the generic out-of-range text and the product name as its
					// title. The string twin uses the range-format text and the property name
					// instead.
					MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 1, 30000), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// 電源ONシーケンス（NAが2は対象外）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication3))]
		[LocalizeDisplayName(nameof(Resources.Property_PowerON))]
		[LocalizeDescription(nameof(Resources.Description_PowerON))]
		[DefaultValue(MC_PowerOnMode.PowerOnContinue)]
		public virtual MC_PowerOnMode PowerONFunction { get; set; }

		/// <summary>
		/// 起動時間（文字列）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication3))]
		[LocalizeDisplayName(nameof(Resources.Property_StartupTime))]
		[LocalizeDescription(nameof(Resources.Description_StartupTime))]
		[DefaultValue("7")]
		[Browsable(true)]
		[XmlIgnore]
		public string StartupTimeString
		{
			get { return StartupTime.ToString(); }
			set
			{
				int result = 0;
				// This follows the same pattern as SerialTimeoutString, with the range 7 to 600.
				// For example "5" is refused with a message and StartupTime keeps its value.
				if (int.TryParse(value, out result) && result.IsRanged(7, 600))
				{
					// Numbers from 7 to 600 fit a ushort, and StartupTime checks the range again.
					StartupTime = Convert.ToUInt16(result);
				}
				else
				{
					MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 7, 600), Resources.Property_StartupTime, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// 起動時間(デフォルト優先)（NAが2は対象外）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication3))]
		[LocalizeDisplayName(nameof(Resources.Property_StartupTime))]
		[LocalizeDescription(nameof(Resources.Description_StartupTime))]
		[DefaultValue(typeof(ushort), "7")]
		[Browsable(false)]
		public virtual ushort StartupTime
		{
			get
			{
				return _startupTime;
			}
			set
			{
				// An equal value returns early, without a range check or a message.
				if (_startupTime == value)
				{
					return;
				}
				else if (((int)value).IsRanged(7, 600))
				{
					_startupTime = value;
				}
				else
				{
					// Unlike the other setters, this message is a fixed resource string and is not
					// formatted with the range.
					MessageBox.Show(Resources.Exception_StartupTime, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// サイクル待ち時間(デフォルト優先)（NAが2は対象外）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication3))]
		[LocalizeDisplayName(nameof(Resources.Property_CycleWaitTime))]
		[LocalizeDescription(nameof(Resources.Description_CycleWaitTime))]
		[DefaultValue("0")]
		[Browsable(true)]
		[XmlIgnore]
		public string CycleWaitTimeString
		{
			get { return CycleWaitTime.ToString(); }
			set {
				int result = 0;
				// Zero is accepted here, unlike the timeout and startup time. 60000 is still below
				// the ushort maximum of 65535, so the conversion cannot overflow.
				if (int.TryParse(value, out result) && result.IsRanged(0, 60000)) {
					CycleWaitTime = Convert.ToUInt16(result);
				}
				else {
					MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 0, 60000), Resources.Property_CycleWaitTime, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// サイクル待ち時間(デフォルト優先)（NAが2は対象外）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication3))]
		[LocalizeDisplayName(nameof(Resources.Property_CycleWaitTime))]
		[LocalizeDescription(nameof(Resources.Description_CycleWaitTime))]
		[DefaultValue(typeof(ushort), "0")]
		[Browsable(false)]
		public virtual ushort CycleWaitTime
		{
			get
			{
				return _cycleWaitTime;
			}
			set
			{
				// The setter follows the same early-return, check and message sequence as
				// SerialTimeout, using the range 0 to 60000.
				if (_cycleWaitTime == value)
				{
					return;
				}
				else if (((int)value).IsRanged(0, 60000))
				{
					_cycleWaitTime = value;
				}
				else
				{
					MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 0, 60000), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// 記憶格納間隔（デフォルト優先）（NAが2は対象外）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication3))]
		[LocalizeDisplayName(nameof(Resources.Property_RecordInterval))]
		[LocalizeDescription(nameof(Resources.Description_RecordInterval))]
		[DefaultValue("0")]
		[Browsable(true)]
		[XmlIgnore]
		public string RecordIntervalString
		{
			get { return RecordInterval.ToString(); }
			set
			{
				int result = 0;
				// The range matches CycleWaitTimeString, 0 to 60000; only the message title
				// differs.
				if (int.TryParse(value, out result) && result.IsRanged(0, 60000))
				{
					RecordInterval = Convert.ToUInt16(result);
				}
				else
				{
					MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 0, 60000), Resources.Property_RecordInterval, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// 記憶格納間隔（デフォルト優先）（NAが2は対象外）
		/// </summary>
		[LocalizeCategory(nameof(Resources.Category_Communication3))]
		[LocalizeDisplayName(nameof(Resources.Property_RecordInterval))]
		[LocalizeDescription(nameof(Resources.Description_RecordInterval))]
		[DefaultValue(typeof(ushort), "0")]
		[Browsable(false)]
		public virtual ushort RecordInterval
		{
			get
			{
				return _recordInterval;
			}
			set
			{
				if (_recordInterval == value)
				{
					return;
				}
				else if (((int)value).IsRanged(0, 60000))
				{
					_recordInterval = value;
				}
				else
				{
					MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 0, 60000), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

        /// <summary>
        /// PLCリセット時間（5～7200[分]NAが2は対象外）
        /// </summary>
        [LocalizeCategory(nameof(Resources.Category_Communication3))]
        [LocalizeDisplayName(nameof(Resources.Property_PLCResetTime))]
        [LocalizeDescription(nameof(Resources.Description_PLCResetTime))]
        [DefaultValue("5")]
        [Browsable(true)]
        [XmlIgnore]
        public string PLCResetTimeString
        {
            get { return PLCResetTime.ToString(); }
            set
            {
                int result = 0;
                // The range is 5 to 7200, so "4" or "7201" shows the message and PLCResetTime is
                // unchanged.
                if (int.TryParse(value, out result) && result.IsRanged(5, 7200))
                {
                    PLCResetTime = Convert.ToUInt16(result);
                }
                else
                {
                    MessageBox.Show(string.Format(Resources.Exception_RangeFormat, 5, 7200), Resources.Property_PLCResetTime, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// PLCリセット時間（5～7200[分]NAが2は対象外）
        /// </summary>
        [LocalizeCategory(nameof(Resources.Category_Communication3))]
        [LocalizeDisplayName(nameof(Resources.Property_PLCResetTime))]
        [LocalizeDescription(nameof(Resources.Description_PLCResetTime))]
        [DefaultValue(typeof(ushort), "5")]
        [Browsable(false)]
        public virtual ushort PLCResetTime
        {
            get
            {
                return _plcResetTime;
            }
            set
            {
                // The setter follows the same sequence as the other ushort setters, using the
                // range 5 to 7200.
                if (_plcResetTime == value)
                {
                    return;
                }
                else if (((int)value).IsRanged(5, 7200))
                {
                    _plcResetTime = value;
                }
                else
                {
                    MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 5, 7200), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The backing fields start at the values given in the DefaultValue attributes: 7, 5000,
        /// and zero for the next two. A new instance therefore already matches what the property
        /// grid treats as default.
        /// </summary>
        private ushort _startupTime = 7;
        private ushort _serialTimeout = 5000;
        private ushort _cycleWaitTime;
        private ushort _recordInterval;
        #endregion パブリックプロパティ（共通パラメータ）

        #region パブリックプロパティ（専用パラメータ）
        /// <summary>
        /// 本体番号(BCCと共用、NAが2であれば省略可能)
        /// </summary>
        [LocalizeCategory(nameof(Resources.Category_Infomation))]
		[LocalizeDisplayName(nameof(Resources.Property_DeviceNo))]
		[LocalizeDescription(nameof(Resources.Description_ReadonlyDeviceNo))]
		[DefaultValue((short)1)]
		[ReadOnly(true)]
		[Browsable(true)]
		public override short DeviceNo { get; protected set; } = 1;

        /// <summary>
        /// This field starts at 5 to match the DefaultValue of PLCResetTime. It is declared apart
        /// from the other backing fields but is used the same way.
        /// </summary>
        private ushort _plcResetTime = 5;

        #endregion パブリックプロパティ（専用パラメータ）

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public COM2EngineerParameter()
		{
		}
        #endregion コンストラクタ

        #region パブリックメソッド
        /// <summary>
        /// 基本パラメータの読み込み
        /// </summary>
        /// <returns>読み込み電文群（参照 | 電文）</returns>
        public override IEnumerable<Tuple<int, byte[]>> GetReadCommands()
		{
			// The frame layout is station byte, function code, two-byte start address, then
			// two-byte register count.
			var bytes = new List<byte>();

			// ReadDeviceBlock
			bytes.Add((byte)0x01);
			var function = DeviceFunction.AnalogConfigRead;
			bytes.Add((byte)function);
			var code = DeviceFunction.AnalogConfigRead.GetRelativeCode(400251);
			// BitConverter gives the host's byte order, so reversing it on a little-endian host
			// puts the high byte first, which is the order Modbus uses for the address and count
			// fields.
			bytes.AddRange(BitConverter.GetBytes(code).Reverse());
			// 44 registers span 400251 to 400294, and 400294 is the last register
			// SetReceiveCommand reads.
			var num = (short)44;
			bytes.AddRange(BitConverter.GetBytes(num).Reverse());

			// A single frame is yielded, tagged with 400251, which is the only reference
			// SetReceiveCommand acts on.
			yield return Tuple.Create(400251, bytes.ToArray());
		}

		/// <summary>
		/// 取得デバイス一覧電文（参照 | 電文).
		/// </summary>
		/// <returns>取得デバイス一覧電文（参照 | 電文）</returns>
		public override Tuple<int, byte[]> GetDeviceListCommand()
		{
			// This uses the same layout as GetReadCommands but with AnalogInputRead, 25 registers
			// starting at reference 301001. The reference is returned together with the frame.
			var bytes = new List<byte>();

			// ReadDeviceBlock 本体番号を取得する
			bytes.Add((byte)0x01);
			var function = DeviceFunction.AnalogInputRead;
			bytes.Add((byte)function);

			var reference = 301001;
			var addr = function.GetRelativeCode(reference);
			bytes.AddRange(BitConverter.GetBytes(addr).Reverse());
			var num = (short)25;
			bytes.AddRange(BitConverter.GetBytes(num).Reverse());

			return Tuple.Create(reference, bytes.ToArray());
		}

		/// <summary>
		/// 基本パラメータの反映
		/// </summary>
		/// <param name="reference">参照番号</param>
		/// <param name="command">受信電文</param>
		public override void SetReceiveCommand(int reference, byte[] command)
		{
			// Offset 3 skips the station, function and byte-count bytes at the head of a Modbus
			// read reply. Register r therefore starts at 3 + (r - reference) * 2, and index is
			// recomputed before every copy.
			var index = 3;

			#region 400251
			// Any other reference leaves every property untouched.
			if (reference == 400251)
			{
				var temp = new byte[2];

				// With reference 400251 the device number sits at offset 3. Register 400282 lands
				// at 3 + 31 * 2 = 65. The last read, 400294, needs bytes 89 and 90, so a reply
				// shorter than 91 bytes makes ConstrainedCopy throw partway through, after earlier
				// properties were already set.
				index = 3 + (400251 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				// DeviceNo has a protected setter, so this reply is where it gets its value. The
				// two-byte temp buffer is reused for every single-register field.
				DeviceNo = temp.BToL().ToInt16();

				index = 3 + (400252 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				// Enum fields are cast straight from the register value with no check that it
				// names a defined member.
				Modbus = (ModbusType)(short)temp.BToL().ToUInt16();

				index = 3 + (400254 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				Baudrate = (BaudrateType)(short)temp.BToL().ToUInt16();

				index = 3 + (400255 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				Character = (CharaType)(short)temp.BToL().ToUInt16();

				// Each address takes two registers (four bytes). They are copied in wire order
				// without BToL, and IPAddress reads the first byte as the first octet.
				var ipBytes = new byte[4];
				// IPアドレス
				index = 3 + (400271 - reference) * 2;
				Array.ConstrainedCopy(command, index, ipBytes, 0, ipBytes.Length);
				var ip = new IPAddress(ipBytes);
				IPAddress = ip.ToString();
				// The Last copies record what the device reported alongside the editable values.
				// GetWriteCommands sets them the same way after its frame is taken.
				LastAddress = IPAddress;

				// サブネットマスク
				index = 3 + (400273 - reference) * 2;
				Array.ConstrainedCopy(command, index, ipBytes, 0, ipBytes.Length);
				ip = new IPAddress(ipBytes);
				SubnetMask = ip.ToString();
				LastSubnetmask = SubnetMask;

				// デフォルトゲートウェイ
				index = 3 + (400275 - reference) * 2;
				Array.ConstrainedCopy(command, index, ipBytes, 0, ipBytes.Length);
				ip = new IPAddress(ipBytes);
				DefaultGateway = ip.ToString();
				LastGateway = DefaultGateway;

				index = 3 + (400277 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				Port1 = temp.BToL().ToUInt16();

				index = 3 + (400278 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				Port2 = temp.BToL().ToUInt16();

				// 共通パラメータ

				// システムエラー
				index = 3 + (400281 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				SystemError = temp.BToL().ToUInt16();

				// Modbus通信応答監視時間
				index = 3 + (400282 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				// The value goes through the validating setter: a device value outside 1 to 30000
				// shows a message box and the previous timeout remains.
				SerialTimeout = temp.BToL().ToUInt16();

				// シリアル通信間隔
				index = 3 + (400283 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				SerialInterval = temp.BToL().ToUInt16();

				// NAK応答
				index = 3 + (400284 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				Response = (NAKResponseType)temp.BToL().ToUInt16();

				// 未応答確認
				index = 3 + (400285 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				KeepAliveCount = temp.BToL().ToUInt16();

				// 確認間隔
				index = 3 + (400286 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				KeepAliveInterval = temp.BToL().ToUInt16();

				// 確認開始時間
				index = 3 + (400287 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				KeepAliveStarttime = temp.BToL().ToUInt16();

				// TCP通信応答監視時間
				index = 3 + (400288 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				TCPTimeout = temp.BToL().ToUInt16();

				// Register 400290 holds the startup time. Register 400289 is skipped.
				index = 3 + (400290 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				var start = temp.BToL().ToUInt16();
				// Readings below 5 are raised to 5 before the StartupTime setter applies its own 7
				// to 600 check. For example 3 becomes 5, while 120 passes through unchanged.
				if (start < 5)
				{
					start = 5;
				}
				StartupTime = start;

				// サイクル待ち時間
				index = 3 + (400291 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				// Like SerialTimeout, this and the next two ranged fields go through their
				// validating setters, so a device value outside the range is refused with a
				// message.
				CycleWaitTime = temp.BToL().ToUInt16();

				// PLCリセット時間
				index = 3 + (400292 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				PLCResetTime = temp.BToL().ToUInt16();

				// 電源ONシーケンス
				index = 3 + (400293 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				// PowerONFunction has no range check; the register value is cast as it is.
				PowerONFunction = (MC_PowerOnMode)temp.BToL().ToUInt16();

				// 記憶格納間隔
				index = 3 + (400294 - reference) * 2;
				Array.ConstrainedCopy(command, index, temp, 0, temp.Length);
				// 400294 is the last register covered by the 44-register read.
				RecordInterval = temp.BToL().ToUInt16();
			}
			#endregion 400251
		}

		/// <summary>
		/// 全基本パラメータの書込み
		/// </summary>
		/// <returns>書込み電文群(参照 | 電文)</returns>
		public override IEnumerable<Tuple<int, byte[]>> GetWriteCommands()
		{
			// The frame is 93 bytes: station, function, start address (2), register count (2),
			// byte count (1), then 43 registers of two bytes. A new array is zero-filled, so
			// registers not written below, such as 400253 and 400281, go out as zero.
			var bytes = new byte[2 + 2 + 2 + 1 + 43 * 2];
			bytes[0] = (byte)0x01;
			var func = DeviceFunction.MultiAnalogWrite;
			// Writing starts at 400252, so the device number at 400251 is never sent.
			bytes[1] = (byte)func;

			// 400252
			Array.ConstrainedCopy(BitConverter.GetBytes(DeviceFunction.MultiAnalogWrite.GetRelativeCode(400252)).LToB(), 0, bytes, 2, 2);

			// 転送点数
			var count = (short)43;
			// 43 registers cover 400252 to 400294, which gives a byte-count field of 86 in the
			// next step.
			Array.ConstrainedCopy(BitConverter.GetBytes(count).LToB(), 0, bytes, 4, 2);

			// バイト数
			bytes[6] = (byte)(count * 2);

			// Register r is placed at 7 + (r - 400252) * 2, after the seven header bytes. 400294
			// lands at 7 + 42 * 2 = 91, filling the last two bytes of the 93.
			var s = 400252;

			#region 共通パラメータ
			#region 400252
			var index = 7 + (400252 - s) * 2;
			var values = BitConverter.GetBytes((ushort)Modbus).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// 400254
			index = 7 + (400254 - s) * 2;
			values = BitConverter.GetBytes((ushort)Baudrate).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// 400255
			index = 7 + (400255 - s) * 2;
			values = BitConverter.GetBytes((ushort)Character).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// IPAddress 400271
			index = 7 + (400271 - s) * 2;
			// GetAddressBytes returns the octets in network order and they are copied without a
			// byte swap. IPAddress.Parse throws FormatException if the stored text is not an
			// address, and the frame is then never yielded.
			values = System.Net.IPAddress.Parse(IPAddress).GetAddressBytes();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// SubnetMask 400273
			index = 7 + (400273 - s) * 2;
			values = System.Net.IPAddress.Parse(SubnetMask).GetAddressBytes();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// DefaultGateway 400275
			index = 7 + (400275 - s) * 2;
			values = System.Net.IPAddress.Parse(DefaultGateway).GetAddressBytes();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// Port1 400277
			index = 7 + (400277 - s) * 2;
			// Numeric values go through BitConverter and then LToB before copying, the same as the
			// address and count fields in the header.
			values = BitConverter.GetBytes(Port1).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// Port2 400278
			index = 7 + (400278 - s) * 2;
			values = BitConverter.GetBytes(Port2).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// SerialTimeout 400282
			index = 7 + (400282 - s) * 2;
			values = BitConverter.GetBytes(SerialTimeout).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// SerialInterval 400283
			index = 7 + (400283 - s) * 2;
			values = BitConverter.GetBytes(SerialInterval).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// Response 400284
			index = 7 + (400284 - s) * 2;
			values = BitConverter.GetBytes((ushort)Response).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// KeepAliveCount 400285
			index = 7 + (400285 - s) * 2;
			values = BitConverter.GetBytes(KeepAliveCount).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// KeepAliveInterval 400286
			index = 7 + (400286 - s) * 2;
			values = BitConverter.GetBytes(KeepAliveInterval).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// KeepAliveStarttime 400287
			index = 7 + (400287 - s) * 2;
			values = BitConverter.GetBytes(KeepAliveStarttime).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// TCPTimeout 400288
			index = 7 + (400288 - s) * 2;
			values = BitConverter.GetBytes(TCPTimeout).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// 起動時間 400290
			index = 7 + (400290 - s) * 2;
			// The startup time is written as stored. The read-side raise to 5 does not apply here.
			values = BitConverter.GetBytes(StartupTime).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// サイクル待ち時間 400291
			index = 7 + (400291 - s) * 2;
			values = BitConverter.GetBytes(CycleWaitTime).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

            // PLCリセット時間 400292
            index = 7 + (400292 - s) * 2;
            values = BitConverter.GetBytes(PLCResetTime).LToB();
            Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

            // 電源ONシーケンス 400293
            index = 7 + (400293 - s) * 2;
			values = BitConverter.GetBytes((ushort)PowerONFunction).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// 記録格納間隔 400294
			index = 7 + (400294 - s) * 2;
			values = BitConverter.GetBytes(RecordInterval).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);
			#endregion 400252

			#endregion 共通パラメータ

			// This is an iterator, so nothing is built until enumeration starts. The lines after
			// this yield run only when the caller asks for a next item, so taking just the first
			// frame leaves the Last copies unchanged.
			yield return Tuple.Create(400252, bytes.ToArray());

			// 最終アドレス更新
			LastAddress = IPAddress;
			// Once the frame has been handed out, the Last copies take the current network
			// settings, mirroring what SetReceiveCommand does after a read.
			LastSubnetmask = SubnetMask;
			LastGateway = DefaultGateway;
		}

		/// <summary>
		/// 主局間のデータ共有時の設定電文群の取得
		/// </summary>
		/// <returns>設定電文群(参照 | 電文)</returns>
		public override IEnumerable<Tuple<int, byte[]>> GetBroadcastCommands()
		{
			// The frame is 15 bytes: seven header bytes plus 4 registers covering 400252 to
			// 400255.
			var bytes = new byte[2 + 2 + 2 + 1 + 4 * 2];
			// Station 0 is the Modbus broadcast address, so this first frame goes to every
			// station.
			bytes[0] = (byte)0x00;
			var func = DeviceFunction.MultiAnalogWrite;
			bytes[1] = (byte)func;

			// 400252
			Array.ConstrainedCopy(BitConverter.GetBytes(DeviceFunction.MultiAnalogWrite.GetRelativeCode(400252)).LToB(), 0, bytes, 2, 2);

			// 転送点数
			var count = (short)(3 + 1);
			Array.ConstrainedCopy(BitConverter.GetBytes(count).LToB(), 0, bytes, 4, 2);

			// バイト数
			bytes[6] = (byte)(count * 2);

			var start = 400252;

			#region 共通パラメータ
			// Offsets follow the same 7 + (r - start) * 2 rule. 400255 lands at 13, the last two
			// bytes, while 400253 stays zero.
			var index = 7 + (400252 - start) * 2;
			var values = BitConverter.GetBytes((ushort)Modbus).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400254 - start) * 2;
			values = BitConverter.GetBytes((ushort)Baudrate).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400255 - start) * 2;
			values = BitConverter.GetBytes((ushort)Character).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);
			#endregion 共通パラメータ

			// Both frames are built lazily; the second one exists only if enumeration continues
			// past this yield.
			yield return Tuple.Create(400252, bytes.ToArray());

			// The new array is 55 bytes for 24 registers, 400271 to 400294. The variables bytes,
			// index and values are reused from the first frame.
			bytes = new byte[2 + 2 + 2 + 1 + 24 * 2];
			Array.Clear(bytes, 0, bytes.Length);
			// The second frame is addressed to station 1 rather than the broadcast address.
			bytes[0] = (byte)0x01;
			bytes[1] = (byte)func;

			// 400271
			Array.ConstrainedCopy(BitConverter.GetBytes(DeviceFunction.MultiAnalogWrite.GetRelativeCode(400271)).LToB(), 0, bytes, 2, 2);

			// 転送点数
			count = (short)(59 - 35);
			// 59 - 35 gives 24 registers, so the byte-count field is 48.
			Array.ConstrainedCopy(BitConverter.GetBytes(count).LToB(), 0, bytes, 4, 2);

			// バイト数
			bytes[6] = (byte)(count * 2);

			// start now refers to 400271, so 400294 lands at 7 + 23 * 2 = 53 and ends on the last
			// byte.
			start = 400271;

			#region 共通パラメータ

			index = 7 + (400271 - start) * 2;
			values = System.Net.IPAddress.Parse(IPAddress).GetAddressBytes();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400273 - start) * 2;
			values = System.Net.IPAddress.Parse(SubnetMask).GetAddressBytes();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400275 - start) * 2;
			values = System.Net.IPAddress.Parse(DefaultGateway).GetAddressBytes();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400277 - start) * 2;
			values = BitConverter.GetBytes(Port1).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400278 - start) * 2;
			values = BitConverter.GetBytes(Port2).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// The slots for 400279 to 400281 and 400289 are never written and go out as zero.
			index = 7 + (400282 - start) * 2;
			values = BitConverter.GetBytes(SerialTimeout).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400283 - start) * 2;
			values = BitConverter.GetBytes(SerialInterval).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400284 - start) * 2;
			values = BitConverter.GetBytes((ushort)Response).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400285 - start) * 2;
			values = BitConverter.GetBytes(KeepAliveCount).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400286 - start) * 2;
			values = BitConverter.GetBytes(KeepAliveInterval).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400287 - start) * 2;
			values = BitConverter.GetBytes(KeepAliveStarttime).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400288 - start) * 2;
			values = BitConverter.GetBytes(TCPTimeout).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400290 - start) * 2;
			values = BitConverter.GetBytes(StartupTime).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400291 - start) * 2;
			values = BitConverter.GetBytes(CycleWaitTime).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400292 - start) * 2;
			values = BitConverter.GetBytes(PLCResetTime).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			index = 7 + (400293 - start) * 2;
			values = BitConverter.GetBytes((ushort)PowerONFunction).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);

			// RecordInterval fills the final register of the second frame, the same register that
			// closes the read range.
			index = 7 + (400294 - start) * 2;
			values = BitConverter.GetBytes(RecordInterval).LToB();
			Array.ConstrainedCopy(values, 0, bytes, index, values.Length);
			#endregion 共通パラメータ

			yield return Tuple.Create(400252, bytes.ToArray());
		}

		#endregion パブリックメソッド
	}
}
