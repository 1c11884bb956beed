/*
 * Holds one packet value with its reference number and declared type, reads it back as a 16-bit
 * integer, and turns the reference number into bytes through a DeviceFunction.
 */
using System;

namespace CSLibrary.Communicator
{
    public class CommandCode
    {
        /// <summary>参照先の番号</summary>
        public int ReferenceNo { get; private set; }

        /// <summary>有効パケットデータ</summary>
        public byte[] Data { get; private set; }

        /// <summary>有効パケットデータの型</summary>
        public Type DataType { get; private set; }

        /// <summary>有効パケットデータの値</summary>
        public Int16 Value
        {
            get
            {
                // For bool only the first byte counts, and any nonzero byte reads as 1.
                if (this.DataType == typeof(bool))
                {
                    return (Int16)(this.Data[0] == 0 ? 0 : 1);
                }
                // Other types read the first two bytes in machine byte order.
                return BitConverter.ToInt16(this.Data, 0);
            }
        }

        public CommandCode(int referenceCode, byte[] data, Type dataType)
        {
            this.ReferenceNo = referenceCode;
            this.Data = data;
            this.DataType = dataType;
        }

        /// <summary>参照番号のBYTE配列を取得する</summary>
        /// <returns>参照番号</returns>
        public byte[] GetReferenceCommand(DeviceFunction func)
        {
            return BitConverter.GetBytes(func.GetRelativeCode(this.ReferenceNo));
        }
    }
}
