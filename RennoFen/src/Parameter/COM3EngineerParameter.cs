/*
 * Holds a device's engineering settings, which add four Modbus serial values (timeout, record
 * interval, retry count, reconnection time) to the inherited communication settings. It converts
 * these settings to and from register frames. GetReadCommands builds one read request. Its reply,
 * tagged 400251, goes to SetReceiveCommand, which fills the properties from the register data
 * through their normal setters. GetWriteCommands and GetBroadcastCommands pack the same properties
 * into write frames, where register r sits at 7 + (r - start) * 2. Setters that reject a value
 * show a message box and keep the old value, so a bad value in a reply leaves the previous setting
 * in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using CSLibrary.Communicator;
using RennoFen.Properties;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Net;
using RennoFen.Type;

namespace RennoFen.Parameter
{
    /// <summary>
    /// Re-declares the inherited communication properties to give them this device's categories,
    /// defaults and visibility. Storage stays in the base class except for the four serial fields
    /// below.
    /// </summary>
    public class COM3EngineerParameter : COM2EngineerParameter
    {
        /// <summary>
        /// Each starting value equals the DefaultValue attribute on its property. XmlSerializer
        /// omits a member whose value equals its DefaultValue, so a saved 5000 only comes back as
        /// 5000 because the field already starts there.
        /// </summary>
        private ushort _serialTimeout = 5000;
        private ushort _recordInterval = 100;
        private ushort _serialRtryCount = 3;
        private ushort _reconnectionTime = 0;
        /// <summary>
        /// Modbus設定
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_ModbusType")]
        [LocalizeDescription("Description_ModbusType")]
        [DefaultValue(ModbusType.RTU)]
        public override ModbusType Modbus
        {
            // Pure forwarder to the base storage. The override exists only to carry this class's
            // category and default attributes; the same pattern repeats for Baudrate, Character
            // and the Communication3 properties below.
            get { return base.Modbus; }
            set { base.Modbus = value; }
        }
        /// <summary>
        /// ボーレート
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_BaudrateType")]
        [LocalizeDescription("Description_BaudrateType")]
        [DefaultValue(BaudrateType._9600bps)]
        public override BaudrateType Baudrate
        {
            get { return base.Baudrate; }
            set { base.Baudrate = value; }
        }
        /// <summary>
        /// Character
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_CharaType")]
        [LocalizeDescription("Description_CharaType")]
        [DefaultValue(CharaType._8N1)]
        public override CharaType Character
        {
            get { return base.Character; }
            set { base.Character = value; }
        }
        /// <summary>
        /// シリアル通信タイムアウト
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_SerialTimeout")]
        [LocalizeDescription("Description_SerialTimeout")]
        [DefaultValue("5000")]
        [Browsable(true)]
        [XmlIgnore]
        public string SerialTimeoutString
        {
            // Text form of SerialTimeout, shown in the property grid while the ushort property is
            // hidden. It is XmlIgnore'd, so only the numeric value is saved.
            get { return SerialTimeout.ToString(); }
            set
            {
                int newint = 0;
                // Parsing to int before the ushort cast stops a large input such as 70000 from
                // wrapping to 4464. Text that fails to parse, or a number IsRanged rejects against
                // 100 and 30000, shows an error box titled with the property name and leaves the
                // timeout unchanged.
                if (int.TryParse(value, out newint) && newint.IsRanged(100, 30000))
                {
                    SerialTimeout = (ushort)newint;
                    return;
                }
                MessageBox.Show(string.Format(Properties.Resources.Exception_RangeFormat, 100, 30000), Properties.Resources.Property_SerialTimeout, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Modbus通信タイムアウト
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_SerialTimeout")]
        [LocalizeDescription("Description_SerialTimeout")]
        [DefaultValue(typeof(ushort), "5000")]
        [Browsable(false)]
        public override ushort SerialTimeout
        {
            get { return _serialTimeout; }
            set
            {
                // An equal value returns at once, so re-applying the current timeout never runs
                // the range check or shows the box.
                if (_serialTimeout == value) return;
                // A rejected value shows a message box instead of throwing, and _serialTimeout
                // keeps its old value. Callers such as SetReceiveCommand therefore carry on with
                // the previous timeout.
                if (!value.IsRanged((ushort)100, (ushort)30000))
                {
                    MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 100, 30000), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                _serialTimeout = value;
            }
        }

        /// <summary>
        /// Modbus記録間隔
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_ModbusRecordInterval")]
        [LocalizeDescription("Description_ModbusRecordInterval")]
        [DefaultValue(typeof(ushort), "100")]
        [Browsable(false)]
        public virtual ushort SerialRecordInterval
        {
            get { return _recordInterval; }
            set
            {
                if (_recordInterval == value) return;
                // Bounds 20 and 9999 are checked by IsRanged on the int value. A rejected value
                // leaves _recordInterval as it was; the default of 100 passes.
                if (!((int)value).IsRanged(20, 9999))
                {
                    MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 20, 9999), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                _recordInterval = value;
            }
        }

        /// <summary>
        /// Modbusリトライ回数
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_ModbusRetryCount")]
        [LocalizeDescription("Description_ModbusRetryCount")]
        [DefaultValue(typeof(ushort), "3")]
        [Browsable(false)]
        public virtual ushort SerialRetryCount
        {
            get { return _serialRtryCount; }
            set
            {
                if (_serialRtryCount == value) return;
                // Bounds 0 and 99 are checked by IsRanged. A rejected count shows the box and
                // keeps the previous count, which starts at 3.
                if (!((int)value).IsRanged(0, 99))
                {
                    MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 0, 99), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                _serialRtryCount = value;
            }
        }

        /// <summary>
        /// Modbus再接続時間
        /// </summary>
        [LocalizeCategory("Category_Communication2")]
        [LocalizeDisplayName("Property_ModbusReconnectionTime")]
        [LocalizeDescription("Description_ModbusReconnectionTime")]
        [DefaultValue(typeof(ushort), "0")]
        [Browsable(false)]
        public virtual ushort SerialReconnectionTime
        {
            get { return _reconnectionTime; }
            set
            {
                if (_reconnectionTime == value) return;
                // Bounds 0 and 7200 are checked by IsRanged. The starting value 0 is itself one of
                // the bounds.
                if (!((int)value).IsRanged(0, 7200))
                {
                    MessageBox.Show(string.Format(Resources.Exception_OutOfRange, 0, 7200), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                _reconnectionTime = value;
            }
        }
        /// <summary>
        /// 電源投入時の動作
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_PowerON")]
        [LocalizeDescription("Description_PowerON")]
        [DefaultValue(MC_PowerOnMode.PowerOnContinue)]
        [Browsable(false)]
        public override MC_PowerOnMode PowerONFunction
        {
            // Forwards to the base member. Browsable(false) keeps it out of the property grid
            // while it still takes part in read and write frames.
            get { return base.PowerONFunction; }
            set { base.PowerONFunction = value; }
        }
        /// <summary>
        /// コネクション起動待機時間（秒）
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_StartupTime")]
        [LocalizeDescription("Description_StartupTime")]
        [DefaultValue("7")]
        [Browsable(false)]
        [XmlIgnore]
        public string StartupTimeString
        {
            // Declared without override, so it hides the base member of the same name. Code
            // holding a base-typed reference reaches the base member and its attributes, not
            // these. Parsing and validation happen in the base member. The same holds for the
            // other three string properties below.
            get { return base.StartupTimeString; }
            set { base.StartupTimeString = value; }
        }
        /// <summary>
        /// コネクション起動待機時間（秒）
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_StartupTime")]
        [LocalizeDescription("Description_StartupTime")]
        [DefaultValue(typeof(ushort), "7")]
        [Browsable(false)]
        public override ushort StartupTime
        {
            // Forwarder that sets this class's default of 7. SetReceiveCommand raises any device
            // value below 5 before storing it here.
            get { return base.StartupTime; }
            set { base.StartupTime = value; }
        }
        /// <summary>
        /// サイクル待機時間（秒）
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_CycleWaitTime")]
        [LocalizeDescription("Description_CycleWaitTime")]
        [DefaultValue("0")]
        [Browsable(false)]
        [XmlIgnore]
        public string CycleWaitTimeString
        {
            // Hides the base text member, as StartupTimeString does. It is hidden from the grid
            // and excluded from XML.
            get { return base.CycleWaitTimeString; }
            set { base.CycleWaitTimeString = value; }
        }
        /// <summary>
        /// サイクル待機時間（秒）
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_CycleWaitTime")]
        [LocalizeDescription("Description_CycleWaitTime")]
        [DefaultValue(typeof(ushort), "0")]
        [Browsable(false)]
        public override ushort CycleWaitTime
        {
            // Forwarder with a default of 0. Sent as register 400291 by both write methods.
            get { return base.CycleWaitTime; }
            set { base.CycleWaitTime = value; }
        }
        /// <summary>
        /// 記録間隔
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_RecordInterval")]
        [LocalizeDescription("Description_RecordInterval")]
        [DefaultValue("0")]
        [Browsable(false)]
        [XmlIgnore]
        public string RecordIntervalString
        {
            // Hides the base text member and forwards reads and writes to it unchanged.
            get { return base.RecordIntervalString; }
            set { base.RecordIntervalString = value; }
        }
        /// <summary>
        /// 記録間隔
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_RecordInterval")]
        [LocalizeDescription("Description_RecordInterval")]
        [DefaultValue(typeof(ushort), "0")]
        [Browsable(false)]
        public override ushort RecordInterval
        {
            // Forwarder with a default of 0. Carried in register 400294.
            get { return base.RecordInterval; }
            set { base.RecordInterval = value; }
        }
        /// <summary>
        /// PLC リセット待機時間
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_PLCResetTime")]
        [LocalizeDescription("Description_PLCResetTime")]
        [DefaultValue("5")]
        [Browsable(false)]
        [XmlIgnore]
        public string PLCResetTimeString
        {
            // Hides the base text member. Validation of the text lives in the base member.
            get { return base.PLCResetTimeString; }
            set { base.PLCResetTimeString = value; }
        }
        /// <summary>
        /// PLCリセット待機時間
        /// </summary>
        [LocalizeCategory("Category_Communication3")]
        [LocalizeDisplayName("Property_PLCResetTime")]
        [LocalizeDescription("Description_PLCResetTime")]
        [DefaultValue(typeof(ushort), "5")]
        [Browsable(false)]
        public override ushort PLCResetTime
        {
            // Forwarder with a default of 5. Carried in register 400292.
            get { return base.PLCResetTime; }
            set { base.PLCResetTime = value; }
        }

        /// <summary>
        /// Lazy iterator that yields a single request covering registers 400251 to 400297. The
        /// tuple's first item is the start register, which SetReceiveCommand later uses to
        /// recognise the reply.
        /// </summary>
        public override IEnumerable<Tuple<int, byte[]>> GetReadCommands()
        {
            var command = new List<byte>();                                                 // tx command codes
            command.Add(0x01);                                                              // device no
            var function = DeviceFunction.AnalogConfigRead;
            command.Add((byte)function);                                                    // read I/O and holding register
            // The value GetRelativeCode returns for 400251 fills bytes 2 and 3. Reverse flips
            // BitConverter's output, which is low byte first on little-endian hosts, so the high
            // byte is sent first.
            var startLocalReference = function.GetRelativeCode(400251);                     // current ip,local no(reading address)
            command.AddRange(BitConverter.GetBytes(startLocalReference).Reverse());
            // 400297 - 400251 + 1 = 47 registers, so the reply carries 94 data bytes.
            short length = (short)(400297 - 400251 + 1);                                    // after local no(reading address) to SZ range
            command.AddRange(BitConverter.GetBytes(length).Reverse());                      // read length
            yield return Tuple.Create(400251, command.ToArray());
        }

        /// <summary>
        /// Builds one request of 25 registers, 301001 through 301025, for device 0x01.
        /// SetReceiveCommand here does nothing with a reply tagged 301001.
        /// </summary>
        public override Tuple<int, byte[]> GetDeviceListCommand()
        {
            var command = new List<byte>();
            command.Add(0x01);
            var function = DeviceFunction.AnalogInputRead;
            command.Add((byte)function);
            var startLocalReference = function.GetRelativeCode(301001);                     // device count
            command.AddRange(BitConverter.GetBytes(startLocalReference).Reverse());
            short length = (short)(301025 - 301001 + 1);
            command.AddRange(BitConverter.GetBytes(length).Reverse());
            return Tuple.Create(301001, command.ToArray());
        }

        /// <summary>
        /// Only a reply tagged 400251 is decoded; any other reference returns with no change.
        /// Register r's two bytes start at 3 + (r - 400251) * 2, past the three bytes ahead of the
        /// register data. The reply must therefore hold at least 97 bytes, since 400297 lands at 95
        /// and 96; a shorter array makes Array.ConstrainedCopy throw partway through.
        /// </summary>
        public override void SetReceiveCommand(int reference, byte[] command)
        {
            var offset = 3;                                                                 // fixed value to adjust payload and local no
            if (reference == 400251)
            {
                // Two-byte buffer reused for every single-register value. Each copy overwrites
                // both bytes, so no stale data carries from one field to the next.
                var bytes = new byte[2];
                // set current ip,local no
                offset = 3 + (400251 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                // Register 400251 sits at offset 3 + 0 * 2 = 3.
                DeviceNo = bytes.BToL().ToInt16();
                offset = 3 + (400252 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                // Register 400253 is skipped. The value is cast straight to ModbusType, so an
                // unknown number is kept as an unnamed enum value rather than rejected; the same
                // applies to Baudrate, Character, Response and PowerONFunction.
                Modbus = (ModbusType)bytes.BToL().ToUInt16();
                offset = 3 + (400254 - reference) * 2;
                // set ip,baudrate
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                Baudrate = (BaudrateType)bytes.BToL().ToUInt16();
                offset = 3 + (400255 - reference) * 2;
                // set ip,chara
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                Character = (CharaType)bytes.BToL().ToUInt16();
                // Each address spans two registers. The four bytes go to IPAddress in received
                // order, so bytes a, b, c, d read as a.b.c.d. Registers 400256 to 400270 are
                // skipped.
                var bytes4 = new byte[4];
                // set ip adddress
                offset = 3 + (400271 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes4, 0, bytes4.Length);
                System.Net.IPAddress newStyleIP = new System.Net.IPAddress(bytes4);
                IPAddress = newStyleIP.ToString();
                // The Last* values record what the device reported, alongside the editable
                // properties; GetWriteCommands refreshes them after a write.
                LastAddress = IPAddress;
                // set subnet mask
                offset = 3 + (400273 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes4, 0, bytes4.Length);
                newStyleIP = new System.Net.IPAddress(bytes4);
                SubnetMask = newStyleIP.ToString();
                LastSubnetmask = SubnetMask;
                // set default gateway
                offset = 3 + (400275 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes4, 0, bytes4.Length);
                newStyleIP = new System.Net.IPAddress(bytes4);
                DefaultGateway = newStyleIP.ToString();
                LastGateway = DefaultGateway;
                // set port1 
                offset = 3 + (400277 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                Port1 = bytes.BToL().ToUInt16();
                offset = 3 + (400278 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                Port2 = bytes.BToL().ToUInt16();
                offset = 3 + (400281 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                // Register 400281 is read into SystemError, but neither write method sends it; its
                // slot in their frames stays zero.
                SystemError = bytes.BToL().ToUInt16();
                // set serial timeout
                offset = 3 + (400282 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                // Goes through the SerialTimeout setter, so a device value outside 100 and 30000
                // shows a message box and the previous timeout stays. The three serial values at
                // the end behave the same way with their own bounds.
                this.SerialTimeout = bytes.BToL().ToUInt16();
                // set serial interval
                offset = 3 + (400283 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                this.SerialInterval = bytes.BToL().ToUInt16();
                // set NAK response
                offset = 3 + (400284 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                this.Response = (NAKResponseType)bytes.BToL().ToUInt16();
                // set keepalive count 
                offset = 3 + (400285 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                this.KeepAliveCount = bytes.BToL().ToUInt16();
                // set keepalive interval
                offset = 3 + (400286 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                this.KeepAliveInterval = bytes.BToL().ToUInt16();
                // set keepalive start-time
                offset = 3 + (400287 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                this.KeepAliveStarttime = bytes.BToL().ToUInt16();
                // set TCP iimeout
                offset = 3 + (400288 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                this.TCPTimeout = bytes.BToL().ToUInt16();
                // set Startup Time
                offset = 3 + (400290 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                var val = bytes.BToL().ToUInt16();
                // A startup time below 5 is raised to 5 before it is stored, so a device reporting
                // 0 shows 5. Register 400289 is skipped.
                if (val < 5) val = 5;
                StartupTime = val;
                // set cycle wait time
                offset = 3 + (400291 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                CycleWaitTime = bytes.BToL().ToUInt16();
                // set PLC reset time
                offset = 3 + (400292 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                PLCResetTime = bytes.BToL().ToUInt16();
                // set power on function
                offset = 3 + (400293 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                PowerONFunction = (MC_PowerOnMode)bytes.BToL().ToUInt16();
                // set record interval time
                offset = 3 + (400294 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                RecordInterval = bytes.BToL().ToUInt16();
                // set modbus record interval time
                offset = 3 + (400295 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                // Register 400295 sits at offset 3 + 44 * 2 = 91. The setter rejects values
                // outside 20 and 9999.
                this.SerialRecordInterval = bytes.BToL().ToUInt16();
                // set modbus retry count
                offset = 3 + (400296 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                this.SerialRetryCount = bytes.BToL().ToUInt16();
                // set modbus reconnection time
                offset = 3 + (400297 - reference) * 2;
                Array.ConstrainedCopy(command, offset, bytes, 0, bytes.Length);
                // The last register, 400297, sits at 3 + 46 * 2 = 95, which sets the 97-byte
                // minimum reply length.
                this.SerialReconnectionTime = bytes.BToL().ToUInt16();
            }
        }


        /// <summary>
        /// Yields one write of 46 registers, 400252 to 400297, in a 99-byte frame: 7 header bytes
        /// (device 0x01, function, start address, register count, byte count) plus 92 data bytes.
        /// Slots with no property here (400253, 400256-400270, 400279-400281, 400289) stay zero.
        /// The frame is built from the property values at the time enumeration starts.
        /// </summary>
        public override IEnumerable<Tuple<int, byte[]>> GetWriteCommands()
        {
            byte[] command = new byte[99];
            command[0] = 0x01;                                                                  // device no
            DeviceFunction func = DeviceFunction.MultiAnalogWrite;
            command[1] = (byte)func;
            Array.ConstrainedCopy(BitConverter.GetBytes(func.GetRelativeCode(400252)).LToB(), 0, command, 2, 2);// local no
            // 46 registers, so byte 6 holds 92, which fits in one byte.
            short len = (short)(400297 - 400252 + 1);                                           // tx length after local no to SZ(without NET_CONNECT).
            Array.ConstrainedCopy(BitConverter.GetBytes(len).LToB(), 0, command, 4, 2);         // length
            command[6] = (byte)(len * 2);                                                       // mass length
            // Register r is placed at 7 + (r - 400252) * 2. For example, 400282 lands at 7 + 30 *
            // 2 = 67, and 400297 at 97, which fills the frame exactly.
            int adjust = 400252;                                                                // param's local no(constant)
            int offset;
            byte[] payload;
            //--- create variable part from here. ---
            //-- 400252
            offset = 7 + (400252 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Modbus).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400254
            offset = 7 + (400254 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Baudrate).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400255
            offset = 7 + (400255 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Character).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400271
            offset = 7 + (400271 - adjust) * 2;
            // IPAddress.Parse throws FormatException on text that is not an address, which ends
            // the enumeration with that exception. The four IPv4 bytes go out in octet order
            // across two registers.
            payload = System.Net.IPAddress.Parse(IPAddress).GetAddressBytes();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400273
            offset = 7 + (400273 - adjust) * 2;
            payload = System.Net.IPAddress.Parse(SubnetMask).GetAddressBytes();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400275
            offset = 7 + (400275 - adjust) * 2;
            payload = System.Net.IPAddress.Parse(DefaultGateway).GetAddressBytes();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400277
            offset = 7 + (400277 - adjust) * 2;
            // Ports and the timing values that follow are ushort fields, each converted by LToB
            // before being copied into its two-byte slot.
            payload = BitConverter.GetBytes(Port1).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400278
            offset = 7 + (400278 - adjust) * 2;
            payload = BitConverter.GetBytes(Port2).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            //-- 400282
            offset = 7 + (400282 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialTimeout).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400283
            offset = 7 + (400283 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400284
            offset = 7 + (400284 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Response).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400285
            offset = 7 + (400285 - adjust) * 2;
            payload = BitConverter.GetBytes(KeepAliveCount).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400286
            offset = 7 + (400286 - adjust) * 2;
            payload = BitConverter.GetBytes(KeepAliveInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400287
            offset = 7 + (400287 - adjust) * 2;
            payload = BitConverter.GetBytes(KeepAliveStarttime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400288
            offset = 7 + (400288 - adjust) * 2;
            payload = BitConverter.GetBytes(TCPTimeout).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400290
            offset = 7 + (400290 - adjust) * 2;
            payload = BitConverter.GetBytes(StartupTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400291
            offset = 7 + (400291 - adjust) * 2;
            payload = BitConverter.GetBytes(CycleWaitTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400292
            offset = 7 + (400292 - adjust) * 2;
            payload = BitConverter.GetBytes(PLCResetTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400293
            offset = 7 + (400293 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)PowerONFunction).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400294
            offset = 7 + (400294 - adjust) * 2;
            payload = BitConverter.GetBytes(RecordInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400295
            offset = 7 + (400295 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialRecordInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400296
            offset = 7 + (400296 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialRetryCount).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400297
            offset = 7 + (400297 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialReconnectionTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);


            // command.ToArray() hands out a new array, so the frame can be changed by the caller
            // without affecting anything here.
            yield return Tuple.Create(400252, command.ToArray());
            // Runs only when the caller asks for the next item after the frame. A caller that
            // takes just the first element (for example with First()) never records these Last*
            // values.
            LastAddress = IPAddress;
            LastSubnetmask = SubnetMask;
            LastGateway = DefaultGateway;
        }
        /// <summary>
        /// Yields three frames. The serial settings (400252-400255) are sent twice, addressed to 0
        /// and then 1. Then the network and timing settings (400261-400297) are sent to device 1.
        /// The Last* values are not updated here.
        /// </summary>
        public override IEnumerable<Tuple<int, byte[]>> GetBroadcastCommands()
        {
            // 15 bytes = 7 header bytes + 4 registers * 2. Byte 0 is left for the slave address
            // set on each copy below, and register 400253 stays zero.
            byte[] command = new byte[15];
            DeviceFunction func = DeviceFunction.MultiAnalogWrite;
            command[1] = (byte)func;
            Array.ConstrainedCopy(BitConverter.GetBytes(func.GetRelativeCode(400252)).LToB(), 0, command, 2, 2);// local no
            short len = 4;                                                               // tx length after local no -> register nos of have to transmit
            Array.ConstrainedCopy(BitConverter.GetBytes(len).LToB(), 0, command, 4, 2);   // length
            command[6] = (byte)(len * 2);                                                // mass length
            int adjust = 400252;                                                                // param's local no(adjust)
            int offset;
            byte[] payload;
            // --- create variable part here. ---
            // -- 400252
            offset = 7 + (400252 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Modbus).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400254
            offset = 7 + (400254 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Baudrate).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400255
            offset = 7 + (400255 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Character).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);

            // Sends to slave address 0, the Modbus broadcast address, and then to 1. Each pass
            // copies the template, so each yielded frame owns its own array and address byte.
            byte slaveNo = 0;
            while (slaveNo <= 1)
            {
                byte[] cloneCommand = new byte[command.Length];
                Array.ConstrainedCopy(command, 0, cloneCommand, 0, cloneCommand.Length);
                cloneCommand[0] = slaveNo;                                                      // slave number([0]byte)
                yield return Tuple.Create(400252, cloneCommand.ToArray());
                slaveNo++;
            }

            // --- device ip,subnet,default ---
            command = new byte[81];
            // 81 bytes = 7 header bytes + 37 registers (400261-400297) * 2. Registers
            // 400261-400270, 400279-400281 and 400289 stay zero.
            Array.Clear(command, 0, command.Length);
            command[0] = 0x01;                                              // device no
            command[1] = (byte)func;
            Array.ConstrainedCopy(BitConverter.GetBytes(func.GetRelativeCode(400261)).LToB(), 0, command, 2, 2);// local no
            len = 37;                                                   // tx length after local no to SZ(without NET_CONNECT).
            Array.ConstrainedCopy(BitConverter.GetBytes(len).LToB(), 0, command, 4, 2);
            command[6] = (byte)(len * 2);                               // mass length
            // Offsets now count from 400261, so 400271 lands at 7 + 10 * 2 = 27 and 400297 at 79,
            // which fills the 81 bytes.
            adjust = 400261;                                            // param's local no(constant)
            // -- 400271
            offset = 7 + (400271 - adjust) * 2;
            payload = System.Net.IPAddress.Parse(IPAddress).GetAddressBytes();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400273
            offset = 7 + (400273 - adjust) * 2;
            payload = System.Net.IPAddress.Parse(SubnetMask).GetAddressBytes();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400275
            offset = 7 + (400275 - adjust) * 2;
            payload = System.Net.IPAddress.Parse(DefaultGateway).GetAddressBytes();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400277
            offset = 7 + (400277 - adjust) * 2;
            payload = BitConverter.GetBytes(Port1).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400278
            offset = 7 + (400278 - adjust) * 2;
            payload = BitConverter.GetBytes(Port2).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400282
            offset = 7 + (400282 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialTimeout).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400283
            offset = 7 + (400283 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400284
            offset = 7 + (400284 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)Response).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400285
            offset = 7 + (400285 - adjust) * 2;
            payload = BitConverter.GetBytes(KeepAliveCount).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400286
            offset = 7 + (400286 - adjust) * 2;
            payload = BitConverter.GetBytes(KeepAliveInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400287
            offset = 7 + (400287 - adjust) * 2;
            payload = BitConverter.GetBytes(KeepAliveStarttime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400288
            offset = 7 + (400288 - adjust) * 2;
            payload = BitConverter.GetBytes(TCPTimeout).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400290
            offset = 7 + (400290 - adjust) * 2;
            payload = BitConverter.GetBytes(StartupTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400291
            offset = 7 + (400291 - adjust) * 2;
            payload = BitConverter.GetBytes(CycleWaitTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400292
            offset = 7 + (400292 - adjust) * 2;
            payload = BitConverter.GetBytes(PLCResetTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400293
            offset = 7 + (400293 - adjust) * 2;
            payload = BitConverter.GetBytes((ushort)PowerONFunction).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400294
            offset = 7 + (400294 - adjust) * 2;
            payload = BitConverter.GetBytes(RecordInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400295
            offset = 7 + (400295 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialRecordInterval).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400296
            offset = 7 + (400296 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialRetryCount).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // -- 400297
            offset = 7 + (400297 - adjust) * 2;
            payload = BitConverter.GetBytes(SerialReconnectionTime).LToB();
            Array.ConstrainedCopy(payload, 0, command, offset, payload.Length);
            // The tuple is keyed 400271, the first register with data, although the frame's start
            // address is 400261.
            yield return Tuple.Create(400271, command.ToArray());
        }

    }

}
