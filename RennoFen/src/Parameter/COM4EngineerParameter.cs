/*
 * Holds web-server login fields on top of the inherited engineer parameters. It also converts the
 * whole settings block to and from register frames. GetReadCommands requests 47 words starting at
 * 400251, and the reply is passed back to SetReceiveCommand with that same reference, which
 * decodes each field at 3 + (register - 400251) * 2. GetWriteCommands packs the editable fields
 * into one 46-word frame starting at 400252. GetBroadcastCommands splits the same fields into a
 * 4-word serial block, sent to unit numbers 0 and 1, and a 37-word block sent to unit 1 only.
 * Every multi-byte number goes high byte first, and the Last* address copies are refreshed after a
 * read and after the write frame has been consumed.
 */
using CSLibrary.Communicator;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace RennoFen.Parameter
{
    /// <summary>
    /// Adds UserID and Password to the inherited parameter set and overrides the register command
    /// builders so that both strings, stored in 400261-400270, travel with the other settings;
    /// every other property it reads and writes comes from the base class.
    /// </summary>
    public class COM4EngineerParameter : COM3EngineerParameter
    {
        /// <summary>
        /// Grid metadata for the property: localized category, name and description keys, plus a
        /// default of "user" that matches the field initializer, so the grid treats the initial
        /// value as the default.
        /// </summary>
        [LocalizeCategory("Category_WebServer")]
        [LocalizeDisplayName("Property_UserID")]
        [LocalizeDescription("Description_UserID")]
        [System.ComponentModel.DefaultValue("user")]
        public string UserID
        {
            get { return _userID; }
            set
            {
                // Assigning the value already held returns at once, so a no-op assignment never
                // reaches validation or raises the dialog.
                if (_userID == value) return;
                // Round-tripping through ASCII turns any non-ASCII character into '?', so the
                // comparison fails for such input; with the 10-character limit this keeps the
                // value inside the 10 bytes (five registers) reserved for it in the frames.
                // Example: "user" passes, while an 11-character string or one with accented
                // letters is rejected.
                if (Encoding.ASCII.GetString(Encoding.ASCII.GetBytes(value)) != value || 10 < value.Length)
                {
                    // Rejected input is reported in a modal error box showing the limit of 10, and
                    // the old value is kept; no exception is thrown, so callers, including
                    // SetReceiveCommand, cannot tell that the assignment was ignored.
                    MessageBox.Show(string.Format(Resources.Exception_InvalidateMaxLength, 10), Resources.General_ProductName,
                                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                _userID = value;
            }
        }

        /// <summary>
        /// Uses the same metadata pattern as UserID, with an empty default; PasswordPropertyText
        /// makes the property grid mask the value as it is typed and shown.
        /// </summary>
        [LocalizeCategory("Category_WebServer")]
        [LocalizeDisplayName("Property_Password")]
        [LocalizeDescription("Description_Password")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.PasswordPropertyText(true)]
        public string Password
        {
            get { return _password; }
            set
            {
                // As with UserID, an unchanged value returns before validation.
                if (_password == value) return;
                // Uses the same ASCII and 10-character rule as UserID, because Password occupies
                // the next five registers, 400266-400270, in every frame.
                if (Encoding.ASCII.GetString(Encoding.ASCII.GetBytes(value)) != value || 10 < value.Length)
                {
                    MessageBox.Show(string.Format(Resources.Exception_InvalidateMaxLength, 10), Resources.General_ProductName,
                                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The old password stays in place when the new one is rejected.
                    return;
                }

                _password = value;
            }
        }

        /// <summary>
        /// Backing fields start at the same values the DefaultValue attributes declare, so a new
        /// instance shows no changes in the grid.
        /// </summary>
        private string _userID = "user";
        private string _password = "";

        /// <summary>
        /// No setup is needed here; both fields already have initializers and the rest comes from
        /// the base constructor.
        /// </summary>
        public COM4EngineerParameter()
        {
        }

        // Systemの取得コマンド群
        public override IEnumerable<Tuple<int, byte[]>> GetReadCommands()
        {
            {// 400251
                // Request layout: unit number, function code, starting reference and word count,
                // six bytes in all, added in that order.
                List<byte> ret = new List<byte>();
                ret.Add(0x01);  // CP番号
                DeviceFunction func = CSLibrary.Communicator.DeviceFunction.AnalogConfigRead;
                ret.Add((byte)func);    // 機能コード

                // 相対アドレス番号 : 先頭(上位→下位)
                //   *****.*****               *****.*****
                //   *****この数値 - 400000です*****
                ushort relativeCode = func.GetRelativeCode(400251);
                // BitConverter gives the host's byte order, which is little-endian on common
                // Windows hosts, so Reverse puts the high byte first; for example, a relative code
                // of 0x00FA comes out as FA 00 and is sent as 00 FA.
                ret.AddRange(BitConverter.GetBytes(relativeCode).Reverse());

                // 取得データ個数(上位→下位)
                short dataCount = 47;
                // 47 words cover 400251 through 400297, the last register SetReceiveCommand
                // decodes.
                ret.AddRange(BitConverter.GetBytes(dataCount).Reverse());

                // The register number travels with the bytes so the reply can be routed to
                // SetReceiveCommand with reference 400251; the frame is built only when the
                // enumerator is advanced.
                yield return Tuple.Create(400251, ret.ToArray());
            }
        }


        // DEVICE情報による、SYSTEM情報取得コマンド
        public override Tuple<int, byte[]> GetDeviceListCommand()
        {
            // Uses the same six-byte layout as the read in GetReadCommands, but with the
            // AnalogInputRead function and 25 words starting at 301001.
            List<byte> ret = new List<byte>();

            ret.Add(0x01);  // CP番号
            DeviceFunction func = CSLibrary.Communicator.DeviceFunction.AnalogInputRead;
            ret.Add((byte)func);    // 機能コード

            // 相対アドレス番号 : 先頭(上位→下位)
            ushort relativeCode = func.GetRelativeCode(301001);
            ret.AddRange(BitConverter.GetBytes(relativeCode).Reverse());

            // 取得データ個数(上位→下位)
            short dataCount = 25;
            ret.AddRange(BitConverter.GetBytes(dataCount).Reverse());

            // This class's SetReceiveCommand has no branch for 301001, so a reply tagged with this
            // reference changes nothing here.
            return Tuple.Create(301001, ret.ToArray());
        }



        //取得したうち、編集項目>NetWorkの項目を更新する
        public override void SetReceiveCommand(int reference, byte[] command)
        {
            // Reply data starts after three leading bytes, and each register takes two bytes, so
            // register r of a block that begins at reference lies at 3 + (r - reference) * 2.
            int index = 3;

            // 400251
            if (reference == 400251)
            {
                // One 2-byte buffer is reused for every single-register field; each
                // ConstrainedCopy overwrites it before it is decoded.
                byte[] b = new byte[2];

                // With reference equal to 400251, this register sits at offset 3 and 400297 at 3 +
                // 46 * 2 = 95, so the reply must hold at least 97 bytes or ConstrainedCopy throws
                // an ArgumentException partway through, leaving earlier fields already updated.
                index = 3 + (400251 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                DeviceNo = b.BToL().ToInt16();

                index = 3 + (400252 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                // Enum fields are read as an unsigned 16-bit value, cast to short and then to the
                // enum type; the value is not checked against the enum's defined members.
                Modbus = (ModbusType)(short)b.BToL().ToUInt16();

                index = 3 + (400254 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                Baudrate = (BaudrateType)(short)b.BToL().ToUInt16();

                index = 3 + (400255 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                Character = (CharaType)(short)b.BToL().ToUInt16();

                // UserID and Password each take 10 bytes, five registers: 400261-400265 and
                // 400266-400270.
                byte[] bb = new byte[10];
                index = 3 + (400261 - reference) * 2;
                Array.ConstrainedCopy(command, index, bb, 0, bb.Length);
                // Trailing NUL padding and blanks are removed, and the result goes through the
                // validating setter; at most 10 characters remain, so the length limit is met.
                UserID = Encoding.ASCII.GetString(bb).Trim('\0').Trim();

                bb = new byte[10];
                index = 3 + (400266 - reference) * 2;
                Array.ConstrainedCopy(command, index, bb, 0, bb.Length);
                Password = Encoding.ASCII.GetString(bb).Trim('\0').Trim();

                // IPv4 values take 4 bytes (two registers) and reach IPAddress in the received
                // order, so the bytes 0A 00 00 01 become 10.0.0.1.
                byte[] bbb = new byte[4];
                index = 3 + (400271 - reference) * 2;
                Array.ConstrainedCopy(command, index, bbb, 0, bbb.Length);
                IPAddress ipa = new IPAddress(bbb);
                IPAddress = ipa.ToString();
                // Each Last* copy is set to the value just read, so right after a read the current
                // and Last values are equal.
                LastAddress = IPAddress;

                index = 3 + (400273 - reference) * 2;
                Array.ConstrainedCopy(command, index, bbb, 0, bbb.Length);
                ipa = new IPAddress(bbb);
                SubnetMask = ipa.ToString();
                LastSubnetmask = SubnetMask;

                index = 3 + (400275 - reference) * 2;
                Array.ConstrainedCopy(command, index, bbb, 0, bbb.Length);
                ipa = new IPAddress(bbb);
                DefaultGateway = ipa.ToString();
                LastGateway = DefaultGateway;

                // Ports and the timing and count fields below are taken as unsigned 16-bit
                // numbers.
                index = 3 + (400277 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                Port1 = (b.BToL().ToUInt16());

                index = 3 + (400278 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                Port2 = (b.BToL().ToUInt16());

                index = 3 + (400281 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                // 400281 is read into SystemError here, but neither write builder in this class
                // sends it.
                SystemError = (b.BToL().ToUInt16());

                index = 3 + (400282 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                SerialTimeout = (b.BToL().ToUInt16());

                index = 3 + (400283 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                SerialInterval = (b.BToL().ToUInt16());

                index = 3 + (400284 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                Response = (NAKResponseType)(ushort)(b.BToL().ToUInt16());

                index = 3 + (400285 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                KeepAliveCount = (b.BToL().ToUInt16());

                index = 3 + (400286 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                KeepAliveInterval = (b.BToL().ToUInt16());

                index = 3 + (400287 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                KeepAliveStarttime = (b.BToL().ToUInt16());

                index = 3 + (400288 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                TCPTimeout = (b.BToL().ToUInt16());

                index = 3 + (400290 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                // StartupTime is raised to at least 5: a stored 0 or 3 becomes 5, while 7 stays 7.
                // The write builders send whatever StartupTime then holds, so a read followed by a
                // write can change the device's value.
                var val = b.BToL().ToUInt16();
                if (val < 5)
                {
                    val = 5;
                }
                StartupTime = val;

                index = 3 + (400291 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                CycleWaitTime = (b.BToL().ToUInt16());

                index = 3 + (400292 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                PLCResetTime = (b.BToL().ToUInt16());

                index = 3 + (400293 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                PowerONFunction = (MC_PowerOnMode)(b.BToL().ToUInt16());

                index = 3 + (400294 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                RecordInterval = (b.BToL().ToUInt16());

                index = 3 + (400295 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                SerialRecordInterval = (b.BToL().ToUInt16());

                index = 3 + (400296 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                SerialRetryCount = (b.BToL().ToUInt16());
                    
                index = 3 + (400297 - reference) * 2;
                Array.ConstrainedCopy(command, index, b, 0, b.Length);
                // Registers in the block that no line reads, such as 400253, 400256-400260,
                // 400279-400280 and 400289, are ignored.
                SerialReconnectionTime = (b.BToL().ToUInt16());
            }
        }



        // System情報設定値(書込む)コマンド送出準備
        // 書込みコマンド送出時
        public override IEnumerable<Tuple<int, byte[]>> GetWriteCommands()
        {
            // The frame is 7 header bytes plus 46 words; the last field, 400297, lands at 7 + 45 *
            // 2 = 97 and ends exactly at byte 99.
            byte[] command = new byte[99];   // 46 Word * 2 + 7
            command[0] = 0x01;   // CP番号
            DeviceFunction func = CSLibrary.Communicator.DeviceFunction.MultiAnalogWrite;
            command[1] = (byte)func; // 機能コード

            // 相対アドレス番号 : 先頭(上位→下位)
            //   *****.*****               *****.*****
            //   *****この数値 - 400000です*****
            Array.ConstrainedCopy(BitConverter.GetBytes(func.GetRelativeCode(400252)).Reverse().ToArray(), 0, command, 2, 2);

            // 取得データ個数(上位→下位)
            short writedataMaxCount = 46;   // 最大書き込みWORD数
            // The word count of 46 spans 400252 through 400297, and the byte-count field that
            // follows is 92.
            Array.ConstrainedCopy(BitConverter.GetBytes(writedataMaxCount).Reverse().ToArray(), 0, command, 4, 2);

            // データバイト数
            command[6] = (byte)(writedataMaxCount * 2);


            // Offsets count from 400252 after the seven header bytes, so 400252 is at byte 7 and
            // 400254 at 11. Registers with no value here, such as 400253 and 400256-400260, stay
            // zero because a new byte array starts zeroed.
            int startAddress = 400252;
            int index = 7 + (400252 - startAddress) * 2;
            // Enum values are written as their 16-bit pattern, high byte first, mirroring the
            // decoding in SetReceiveCommand.
            byte[] buf = (BitConverter.GetBytes((ushort)(short)Modbus).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400254 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)(short)Baudrate).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400255 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)(short)Character).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400261 - startAddress) * 2;
            // The string is cut to 10 characters and padded with NUL to exactly 10 bytes; "user"
            // fills its five registers as 'u','s','e','r' followed by six zero bytes.
            buf = Encoding.ASCII.GetBytes(UserID.Substring(0, Math.Min(UserID.Length, 10)).PadRight(10, '\0'));
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400266 - startAddress) * 2;
            buf = Encoding.ASCII.GetBytes(Password.Substring(0, Math.Min(Password.Length, 10)).PadRight(10, '\0'));
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400271 - startAddress) * 2;
            // IPAddress.Parse throws FormatException for text that is not an address, which ends
            // enumeration before any frame is yielded; for IPv4 text, GetAddressBytes gives 4
            // bytes in network order.
            buf = System.Net.IPAddress.Parse(IPAddress).GetAddressBytes();
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400273 - startAddress) * 2;
            buf = System.Net.IPAddress.Parse(SubnetMask).GetAddressBytes();
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400275 - startAddress) * 2;
            buf = (System.Net.IPAddress.Parse(DefaultGateway).GetAddressBytes());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400277 - startAddress) * 2;
            buf = (BitConverter.GetBytes(Port1).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400278 - startAddress) * 2;
            buf = (BitConverter.GetBytes(Port2).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            // 400279-400281 get no value in this frame, so their slots go out as zero.
            index = 7 + (400282 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialTimeout).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400283 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400284 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)Response).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400285 - startAddress) * 2;
            buf = (BitConverter.GetBytes(KeepAliveCount).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400286 - startAddress) * 2;
            buf = (BitConverter.GetBytes(KeepAliveInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400287 - startAddress) * 2;
            buf = (BitConverter.GetBytes(KeepAliveStarttime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400288 - startAddress) * 2;
            buf = (BitConverter.GetBytes(TCPTimeout).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            // 400289 is skipped as well and stays zero; StartupTime is written as held, including
            // any raise to 5 made during a read.
            index = 7 + (400290 - startAddress) * 2;
            buf = (BitConverter.GetBytes(StartupTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400291 - startAddress) * 2;
            buf = (BitConverter.GetBytes(CycleWaitTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400292 - startAddress) * 2;
            buf = (BitConverter.GetBytes(PLCResetTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400293 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)PowerONFunction).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400294 - startAddress) * 2;
            buf = (BitConverter.GetBytes(RecordInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400295 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialRecordInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400296 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialRetryCount).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400297 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialReconnectionTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            // 送信データ送出
            yield return Tuple.Create(400252, command.ToArray());

            // These lines run only when the caller asks for the next element after the frame, for
            // example by finishing a foreach; a caller that takes just the first item leaves the
            // Last* copies unchanged.
            LastAddress = IPAddress;
            LastSubnetmask = SubnetMask;
            LastGateway = DefaultGateway;
        }



        // System情報設定値(書込む)コマンド 一斉送出
        public override IEnumerable<Tuple<int, byte[]>> GetBroadcastCommands()
        {
            // The first frame is 7 header bytes plus 4 words covering 400252-400255, 15 bytes in
            // all; byte 0 is left for the loop below to fill for each unit.
            byte[] command = new byte[15];    // 4 Word * 2 + 7
            DeviceFunction func = CSLibrary.Communicator.DeviceFunction.MultiAnalogWrite;
            command[1] = (byte)func; // 機能コード

            // 相対アドレス番号 : 先頭(上位→下位)
            //   *****.*****               *****.*****
            //   *****この数値 - 400000です*****
            Array.ConstrainedCopy(BitConverter.GetBytes(func.GetRelativeCode(400252)).Reverse().ToArray(), 0, command, 2, 2);

            // 取得データ個数(上位→下位)
            short writedataMaxCount = 4;   // 最大書き込みWORD数
            Array.ConstrainedCopy(BitConverter.GetBytes(writedataMaxCount).Reverse().ToArray(), 0, command, 4, 2);

            // データバイト数
            command[6] = (byte)(writedataMaxCount * 2);


            int startAddress = 400252;
            int index = 7 + (400252 - startAddress) * 2;
            // Modbus, Baudrate and Character are encoded at the same offsets as in
            // GetWriteCommands, since both frames start at 400252.
            byte[] buf = (BitConverter.GetBytes((ushort)(short)Modbus).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400254 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)(short)Baudrate).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400255 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)(short)Character).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);



            // 接続先0(直下の子機)～ 1(Parent)への一斉送出　※２台分
            for (byte slaveNo = 0; slaveNo <= 1; slaveNo++)
            {
                // Each unit gets its own copy, so the two yielded arrays do not share storage and
                // differ only in byte 0.
                byte[] nsCommand = new byte[command.Length];
                Array.ConstrainedCopy(command, 0, nsCommand, 0, nsCommand.Length);
                nsCommand[0] = slaveNo;   // 子機番号

                // 送信データ送出
                yield return Tuple.Create(400252, nsCommand.ToArray());
            }

            // = CP !! 400261以降は Parent のみに送信する !! =
            command = new byte[81];    // 37 Word * 2 + 7
            Array.Clear(command, 0, command.Length);
            // The second frame goes to unit 1 only and carries the 37 words 400261-400297: 7 + 74
            // = 81 bytes, with 400297 at 7 + 36 * 2 = 79.
            command[0] = 0x01;   // CP番号
            func = CSLibrary.Communicator.DeviceFunction.MultiAnalogWrite;
            command[1] = (byte)func; // 機能コード

            // 相対アドレス番号 : 先頭(上位→下位)
            //   *****.*****               *****.*****
            //   *****この数値 - 400000です*****
            Array.ConstrainedCopy(BitConverter.GetBytes(func.GetRelativeCode(400261)).Reverse().ToArray(), 0, command, 2, 2);

            // 取得データ個数(上位→下位)
            writedataMaxCount = 37;   // 最大書き込みWORD数
            // The word count is rewritten as 37 for this frame, and the byte-count field becomes
            // 74.
            Array.ConstrainedCopy(BitConverter.GetBytes(writedataMaxCount).Reverse().ToArray(), 0, command, 4, 2);

            // データバイト数
            command[6] = (byte)(writedataMaxCount * 2);


            // Offsets now count from 400261, so UserID starts right after the header at byte 7 and
            // Password at 17.
            startAddress = 400261;
            index = 7 + (400261 - startAddress) * 2;
            buf = Encoding.ASCII.GetBytes(UserID.Substring(0, Math.Min(UserID.Length, 10)).PadRight(10, '\0'));
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400266 - startAddress) * 2;
            buf = Encoding.ASCII.GetBytes(Password.Substring(0, Math.Min(Password.Length, 10)).PadRight(10, '\0'));
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400271 - startAddress) * 2;
            // The IP address lands at 7 + 10 * 2 = 27, the subnet mask at 31 and the gateway at
            // 35.
            buf = System.Net.IPAddress.Parse(IPAddress).GetAddressBytes();
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400273 - startAddress) * 2;
            buf = System.Net.IPAddress.Parse(SubnetMask).GetAddressBytes();
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400275 - startAddress) * 2;
            buf = System.Net.IPAddress.Parse(DefaultGateway).GetAddressBytes();
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400277 - startAddress) * 2;
            buf = (BitConverter.GetBytes(Port1).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400278 - startAddress) * 2;
            buf = (BitConverter.GetBytes(Port2).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            // As in GetWriteCommands, 400279-400281 and 400289 are not filled and go out as zero.
            index = 7 + (400282 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialTimeout).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400283 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400284 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)Response).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400285 - startAddress) * 2;
            buf = (BitConverter.GetBytes(KeepAliveCount).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400286 - startAddress) * 2;
            buf = (BitConverter.GetBytes(KeepAliveInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400287 - startAddress) * 2;
            buf = (BitConverter.GetBytes(KeepAliveStarttime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400288 - startAddress) * 2;
            buf = (BitConverter.GetBytes(TCPTimeout).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            // StartupTime goes out as held, with no minimum applied here.
            index = 7 + (400290 - startAddress) * 2;
            buf = (BitConverter.GetBytes(StartupTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400291 - startAddress) * 2;
            buf = (BitConverter.GetBytes(CycleWaitTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400292 - startAddress) * 2;
            buf = (BitConverter.GetBytes(PLCResetTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400293 - startAddress) * 2;
            buf = (BitConverter.GetBytes((ushort)PowerONFunction).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400294 - startAddress) * 2;
            buf = (BitConverter.GetBytes(RecordInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400295 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialRecordInterval).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            index = 7 + (400296 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialRetryCount).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            // Unlike GetWriteCommands, this method does not update the Last* copies after yielding
            // its frames.
            index = 7 + (400297 - startAddress) * 2;
            buf = (BitConverter.GetBytes(SerialReconnectionTime).Reverse().ToArray());
            Array.ConstrainedCopy(buf, 0, command, index, buf.Length);

            // 送信データ送出
            yield return Tuple.Create(400271, command.ToArray());
        }
    }
}
