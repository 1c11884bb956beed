/*
 * Holds a device's communication settings (device number, Modbus type, communication mode, baud
 * rate, character format) for editing through component-model attributes, and builds the raw
 * Modbus frames that read, write, broadcast and reboot them. A frame from GetReadCommands asks for
 * five registers starting at 40251, and SetReceiveCommand parses the matching response into the
 * properties in the same register order that GetWriteCommands writes back. Frames hold station
 * address, function code and big-endian fields only; no checksum is appended here. The Modbus and
 * Character setters depend on each other, so the order in which they are assigned decides which
 * character format survives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary;
using CSLibrary.Communicator;
using RennoFen.Type;

namespace RennoFen.Parameter
{
    public class ControlEngineerParameter : IEngineerParameter
    {
        /// <summary>
        /// 装置形式
        /// </summary>
        [Properties.LocalizeCategory("Category_Infomation"), Properties.LocalizeDisplayName("Property_ModelName"), Properties.LocalizeDescription("Description_ModelName")]
        [ReadOnly(true)]
        public string ModelName { get; set; }

        /// <summary>
        /// シリアルコード
        /// </summary>
        [Properties.LocalizeCategory("Category_Infomation"), Properties.LocalizeDisplayName("Property_SerialCode"), Properties.LocalizeDescription("Description_SerialCode")]
        [ReadOnly(true)]
        public string SerialCode { get; set; }

        /// <summary>
        /// ROMバージョン
        /// </summary>
        [Properties.LocalizeCategory("Category_Infomation"), Properties.LocalizeDisplayName("Property_RomVersion"), Properties.LocalizeDescription("Description_RomVersion")]
        [ReadOnly(true)]
        public string ROMVersion { get; set; }

        /// <summary>
        /// 装置番号の設定値
        /// 1～255
        /// </summary>
        /// 
        [Properties.LocalizeCategory("Category_Communication"), Properties.LocalizeDisplayName("Property_DeviceNo"), Properties.LocalizeDescription("Description_DeviceNo")]
        [DefaultValue("1"), Browsable(true)]
        [XmlIgnore]
        public string DeviceNoString {
            get { return DeviceNo.ToString(); }
            set {
                // Text that is not an integer leaves DeviceNo unchanged and only shows an error
                // dialog naming the 1 to 255 range; parsed numbers go through RoundingRange(1,
                // 255) before the cast to short.
                int result;
                if (int.TryParse(value, out result))
                    DeviceNo = (short)result.RoundingRange(1, 255);
                else
                    MessageBox.Show(string.Format(Properties.Resources.Exception_RangeFormat, 1, 255), Properties.Resources.Property_Timeout, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// DeviceNo is hidden from browsing and carries the serialized value, while the XmlIgnore'd
        /// DeviceNoString is the editable face.
        /// </summary>
        [Properties.LocalizeCategory("Category_Communication"), Properties.LocalizeDisplayName("Property_DeviceNo"), Properties.LocalizeDescription("Description_DeviceNo")]
        [DefaultValue((short)1), Browsable(false)]
        public short DeviceNo { get; set; }

        /// <summary>
        /// Modbusのタイプの設定値
        /// RTUかASCIIのいずれか
        /// </summary>
        [Properties.LocalizeCategory("Category_Communication"), Properties.LocalizeDisplayName("Property_ModbusType"), Properties.LocalizeDescription("Description_ModbusType")]
        [DefaultValue(ModbusType.RTU)]
        public ModbusType Modbus {
            get { return _modbus; }
            set {
                _modbus = value;
                // Switching Modbus always resets Character: RTU forces 8N1 and any other type 7E1.
                // Modbus must therefore be set before Character, or the chosen character format is
                // overwritten.
                Character = _modbus == ModbusType.RTU ? CharaType._8N1 : CharaType._7E1;
            }
        }
        private ModbusType _modbus;

        /// <summary>
        /// 通信モードの設定値
        /// </summary>
        [Properties.LocalizeCategory("Category_Communication"), Properties.LocalizeDisplayName("Property_CommMode"), Properties.LocalizeDescription("Description_CommMode")]
        [DefaultValue(CommMode.Upper), Browsable(false), ReadOnly(true)]
        public CommMode Function { get; set; }

        /// <summary>
        /// 通信速度の設定値
        /// </summary>
        [Properties.LocalizeCategory("Category_Communication"), Properties.LocalizeDisplayName("Property_BaudrateType"), Properties.LocalizeDescription("Description_BaudrateType")]
        [DefaultValue(BaudrateType._9600bps)]
        public BaudrateType Baudrate { get; set; }

        /// <summary>
        /// 通信文字の設定値
        /// </summary>
        [Properties.LocalizeCategory("Category_Communication"), Properties.LocalizeDisplayName("Property_CharaType"), Properties.LocalizeDescription("Description_CharaType")]
        [DefaultValue(CharaType._8N1)]
        public CharaType Character {
            get { return _character; }
            set {
                // Re-assigning the current value returns before the check, so no dialog appears.
                if (_character == value) return;
                // A 7-data-bit format is refused under RTU: the dialog is shown and the previous
                // character type stays.
                if (Modbus == ModbusType.RTU && value.GetDataBits() == 7) {
                    MessageBox.Show(Properties.Resources.Exception_CharacterType, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                _character = value;
            }
        }
        private CharaType _character;

        /// <summary>
        /// 装置の初期化
        /// </summary>
        public ControlEngineerParameter()
        {
            DeviceNo = 1;
            // Setting Modbus already sets Character to 8N1, so the later Character assignment
            // matches and returns early.
            Modbus = ModbusType.RTU;
            Function = CommMode.Upper;
            Baudrate = BaudrateType._9600bps;
            Character = CharaType._8N1;
        }

        /// <summary>
        /// パラメータの値を確定させる。
        /// </summary>
        public void ValidateConfig()
        {
        }

        /// <summary>
        /// パラメータのロード用のコマンド生成
        /// </summary>
        /// <returns>基準フレームと、書き込むコマンド</returns>
        public IEnumerable<Tuple<int, byte[]>> GetReadCommands()
        {
            // 通信法情報
            {
                const int reference = 40251;
                // Modbusリクエスト生成
                var command = new List<byte>();
                command.Add((byte)1); // physical/stationのアドレスを全局アドレス(1)で送りたいから(1)指定
                const DeviceFunction readCode = DeviceFunction.AnalogConfigRead;
                command.Add((byte)readCode);
                // The frame is six bytes: station, function, big-endian start address derived from
                // the function and register 40251, and big-endian register count.
                ushort baseCode = readCode.GetRelativeCode(reference);
                command.AddRange(BitConverter.GetBytes(baseCode).Reverse()); // Modbusは[上位8bit - 下位8bit]と並んでいるが、リトルエンディアンだと[下位8bit - 上位8bit]となるので差し替え
                short range = 5; //  装置番号 + Modbusタイプ + 通信モード + 通信Baudrate + 通信キャラクタ で 5
                // On a little-endian machine GetBytes(5) is {05, 00}; reversing gives {00, 05} as
                // Modbus expects.
                command.AddRange(BitConverter.GetBytes(range).Reverse()); // 同上にて、一回反転

                // The iterator is lazy, so the frame is built only when enumerated; the register
                // number travels with it.
                yield return Tuple.Create(reference, command.ToArray());
            }
        }

        /// <summary>
        /// 番号一覧読み出し用コマンドの取得
        /// </summary>
        /// <returns>書き込み用のコマンド</returns>
        public Tuple<int, byte[]> GetDeviceListCommand()
        {
            const int reference = 31001;
            var command = new List<byte>();
            command.Add((byte)1); // 何がなんでも1
            const DeviceFunction readCode = DeviceFunction.DigitalInputRead;
            command.Add((byte)readCode);
            ushort baseCode = readCode.GetRelativeCode(reference);
            // Same six-byte read layout as GetReadCommands, but a digital-input read of 25 units
            // starting from 31001.
            command.AddRange(BitConverter.GetBytes(baseCode).Reverse());
            const short range = 25; //  リンク番号8bit(1～200) + デバイス番号8bit(1～200)(25*8=200) となるので固定値
            command.AddRange(BitConverter.GetBytes(range).Reverse());

            return Tuple.Create(reference, command.ToArray());
        }

        /// <summary>
        /// 装置設定受信時の処理
        /// </summary>
        /// <param name="reference">受信が読み込みかコマンド送信後の受信かの判定数字</param>
        /// <param name="command">受信したパラメータ</param>
        public void SetReceiveCommand(int reference, byte[] command)
        {
            // The first three bytes are skipped as the response header (station, function, byte
            // count); each following pair is big-endian, so 00 01 is reversed to {01, 00} and read
            // as 1. At least ten data bytes are needed or values[4] throws, and values past the
            // fifth are ignored.
            var values = command.Skip(3).Chunk(2).Select(r => BitConverter.ToInt16(r.Reverse().ToArray(), 0)).ToArray();
            DeviceNo = values[0];
            // Modbus is assigned before Character, so its setter first forces 8N1 or 7E1 and the
            // received character type is then checked against the received Modbus type; an RTU
            // response carrying a 7-bit format triggers the dialog and keeps 8N1. The enum casts
            // accept any number without checking that it is a defined member.
            Modbus = (ModbusType)values[1];
            Function = (CommMode)values[2];
            Baudrate = (BaudrateType)values[3];
            Character = (CharaType)values[4];
        }

        /// <summary>
        /// 装置設定書き込み用パラメータの取得
        /// </summary>
        /// <returns>書き込み用のコマンド</returns>
        public IEnumerable<Tuple<int, byte[]>> GetWriteCommands()
        {
            {
                const int reference = 40251;
                // Modbusリクエスト生成
                var command = new List<byte>();
                command.Add((byte)1); // physical/stationのアドレスを全局アドレス(1)で送りたいから(1)指定
                // Multiple-register write: after the six-byte header come a byte count and the
                // five values, 17 bytes in all.
                const DeviceFunction readCode = DeviceFunction.MultiAnalogWrite;
                command.Add((byte)readCode);
                ushort baseCode = readCode.GetRelativeCode(reference); // 基準コード
                command.AddRange(BitConverter.GetBytes(baseCode).Reverse()); // Modbusは[上位8bit - 下位8bit]と並んでいるが、リトルエンディアンだと[下位8bit - 上位8bit]となるので差し替え
                short range = 5; // 装置番号 + Modbusタイプ + 通信モード + 通信Baudrate + 通信キャラクタ で 5
                command.AddRange(BitConverter.GetBytes(range).Reverse()); // 同上にて、一回反転
                // Five registers of two bytes each give a byte count of 10.
                byte length = (byte)(range * 2); // データ長 + データ[] を生成
                command.Add(length);
                // Values are written in the same order SetReceiveCommand reads them, so register
                // 40251 is the device number and 40255 the character type.
                command.AddRange(BitConverter.GetBytes(DeviceNo).Reverse());
                command.AddRange(BitConverter.GetBytes((short)Modbus).Reverse());
                command.AddRange(BitConverter.GetBytes((short)Function).Reverse());
                command.AddRange(BitConverter.GetBytes((short)Baudrate).Reverse());
                command.AddRange(BitConverter.GetBytes((short)Character).Reverse());

                yield return Tuple.Create(reference, command.ToArray());
             }
        }

        public IEnumerable<Tuple<int, byte[]>> GetBroadcastCommands()
        {
            {
                // Starting at 40252 skips the device-number register, so a broadcast changes only
                // the shared line settings and each device keeps its own number.
                const int reference = 40252;
                // Modbusリクエスト生成
                var command = new List<byte>();
                // Modbus station 0 is the broadcast address, to which devices do not reply.
                command.Add((byte)0); // physical/stationのアドレスをブロードキャストアドレス(0)で送りたいから(0)指定
                const DeviceFunction readCode = DeviceFunction.MultiAnalogWrite;
                command.Add((byte)readCode);
                ushort baseCode = readCode.GetRelativeCode(reference); // 基準コード
                command.AddRange(BitConverter.GetBytes(baseCode).Reverse()); // Modbusは[上位8bit - 下位8bit]と並んでいるが、リトルエンディアンだと[下位8bit - 上位8bit]となるので差し替え
                short range = 4; // Modbusタイプ + 通信モード + 通信Baudrate + 通信キャラクタ で 4
                command.AddRange(BitConverter.GetBytes(range).Reverse()); // 同上にて、一回反転
                // Four registers give a byte count of 8 and a 15-byte frame.
                byte length = (byte)(range * 2); // データ長 + データ[] を生成
                command.Add(length);
                command.AddRange(BitConverter.GetBytes((short)Modbus).Reverse());
                command.AddRange(BitConverter.GetBytes((short)Function).Reverse());
                command.AddRange(BitConverter.GetBytes((short)Baudrate).Reverse());
                command.AddRange(BitConverter.GetBytes((short)Character).Reverse());

                yield return Tuple.Create(reference, command.ToArray());
            }
        }

        /// <summary>
        /// 再起動コマンドの取得
        /// 装置番号設定系の設定変更を有効にするのに必要
        /// </summary>
        /// <returns></returns>
        public byte[] GetRebootCommand()
        {
            // 通信法情報
            {
                var command = new List<byte>(); // Modbusリクエスト生成
                command.Add((byte)1); // physical/stationのアドレスを全局アドレス(1)で送りたいから(1)指定
                const DeviceFunction readCode = DeviceFunction.AnalogConfigWrite;
                command.Add((byte)readCode);
                // The register comes from DeviceCode.SystemReboot rather than a literal number;
                // the frame is six bytes.
                ushort baseCode = readCode.GetRelativeCode(DeviceCode.SystemReboot); // 基準コード
                command.AddRange(BitConverter.GetBytes(baseCode).Reverse()); // Modbusは[上位8bit - 下位8bit]と並んでいるが、リトルエンディアンだと[下位8bit - 上位8bit]となるので差し替え
                // The two value bytes are already in wire order, high byte first, so unlike the
                // other fields they are not reversed.
                command.AddRange(new byte[] { 0x27, 0x0E }); // 固定値

                return command.ToArray();
            }
        }
    }
}
