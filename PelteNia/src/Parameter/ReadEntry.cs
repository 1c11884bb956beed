/*
 * Describes one read request or one decoded reply for a slave device. CreateCommand, which the
 * Command property calls on every access, serializes Slave, a function byte, the relative
 * reference code, Count, a byte count and Data into a request frame. Transelate works the other
 * way, splitting a received frame into slave, function, Count and payload. Only the two
 * configuration-read functions build a frame, and replies are decoded with either a one-byte or a
 * two-byte count header.
 */
#region Using

using System;
using System.Linq;
using System.Collections.Generic;

using CSLibrary.Communicator;

#endregion

namespace PelteNia.Parameter
{
    public class ReadEntry
    {
        #region プロパティ

        public int Slave { get; set; } = 0;

        public int ReferenceCode { get; set; } = 0;

        public DeviceFunction Function { get; set; } = 0;

        public int Count { get; set; } = 0;

        public byte[] Command
        {
            get
            {
                // The frame is rebuilt on each read, so changes to Count or Data show up in the
                // next Command.
                return CreateCommand();
            }
        }

        public byte[] Data { get; set; } = new byte[0];

        #endregion

        #region コンストラクタ

        public ReadEntry() { }
        public ReadEntry(int slave, int code, DeviceFunction function)
        {
            Slave = slave;
            ReferenceCode = code;
            Function = function;
            Data = new byte[0];
        }

        #endregion

        #region パブリック メソッド

        /// <summary>
        /// 読み込みコマンドを生成する
        /// </summary>
        /// <returns></returns>
        public byte[] CreateCommand()
        {
            IEnumerable<byte> command = null;
            if (Function == DeviceFunction.AnalogConfigRead)
            {
                // Multi-byte fields are reversed from BitConverter's host order, which puts the
                // high byte first on a little-endian host; the byte count is Count * 2 cut to one
                // byte, so Count 130 gives 260 and is sent as 4.
                command = Enumerable.Empty<byte>()
                    .Concat((byte)Slave)
                    .Concat((byte)Function.GetWriteFunction(Count))
                    .Concat(BitConverter.GetBytes(Function.GetRelativeCode(ReferenceCode)).Reverse())
                    .Concat(BitConverter.GetBytes((short)Count).Reverse())
                    .Concat((byte)(Count * 2))
                    .Concat(Data);
            }
            else if (Function == DeviceFunction.LargeAnalogConfigRead)
            {
                // This is the same frame, except the byte count is a two-byte field, so values of
                // Count * 2 above 255 are kept.
                command = Enumerable.Empty<byte>()
                    .Concat((byte)Slave)
                    .Concat((byte)Function.GetWriteFunction(Count))
                    .Concat(BitConverter.GetBytes(Function.GetRelativeCode(ReferenceCode)).Reverse())
                    .Concat(BitConverter.GetBytes((short)Count).Reverse())
                    .Concat(BitConverter.GetBytes((short)(Count * 2)).Reverse())
                    .Concat(Data);
            }
            return command.ToArray();
        }

        /// <summary>
        /// データ受信結果を変換する
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="receive"></param>
        /// <returns></returns>
        public static ReadEntry Transelate(int reference, byte[] receive)
        {
            var slave = receive[0];
            var function = (DeviceFunction)receive[1];

            var entry = new ReadEntry(slave, reference, function);

            var size = function.GetDataSize();
            var headerSize = 3;

            // Function 3,4の場合
            if (function == DeviceFunction.AnalogConfigRead || function == DeviceFunction.AnalogInputRead)
            {
                // Count takes the third byte as is, and the payload starts at byte 3.
                entry.Count = receive[2];
                headerSize = 3;
            }
            // Function 19,20の場合
            else if (function == DeviceFunction.LargeAnalogConfigRead || function == DeviceFunction.LargeAnalogInputRead)
            {
                // The two count bytes arrive high byte first: receive[2] = 0x01 and receive[3] =
                // 0x04 give 260 on a little-endian host.
                entry.Count = BitConverter.ToInt16(new byte[] { receive[3], receive[2] }, 0);
                headerSize = 4;
            }
            // Any other function keeps the 3-byte header and Count 0; a reply shorter than its
            // header makes this length negative, and the allocation throws.
            entry.Data = new byte[receive.Length - headerSize];
            Array.ConstrainedCopy(receive, headerSize, entry.Data, 0, entry.Data.Length);
            return entry;
        }

        #endregion
    }
}
