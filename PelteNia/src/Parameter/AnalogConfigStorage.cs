/*
 * Keeps a byte image of 10000 two-byte parameters addressed by reference code. Codes below 100000
 * count from 40001 and larger ones count from 400001, so 40001 and 400001 both land at byte 0.
 * Values go in as short arrays through SetParameter and come out as single values, arrays or the
 * pickup text of GetPickup. Every read and write is mapped from code to byte offset before it
 * reaches the base Storage buffer.
 */
#region Using

using System;
using System.Linq;
using System.Collections.Generic;

using CSLibrary.Communicator;

#endregion

namespace PelteNia.Parameter
{
    public class AnalogConfigStorage : Storage
    {
        #region Constractor

        public AnalogConfigStorage() : base(10000, 2)
        {
        }

        #endregion

        #region Public method


        public override void SetData(int refCode, byte[] binary)
        {
            // Example: refCode 40003 gives index 2 and byte position 4; a code above 50000 falls
            // past the 20000-byte buffer, and the base copy throws.
            var index = refCode < 100000 ? refCode - 40001 : refCode - 400001;
            var position = index * ParameterSize;
            base.SetData(position, binary);
        }

        protected override byte[] GetData(int refCode, int count)
        {
            var index = refCode < 100000 ? refCode - 40001 : refCode - 400001;
            var position = index * ParameterSize;
            return base.GetData(position, count * ParameterSize);
        }


        public void SetParameter(int refCode, short[] parameters)
        {
            // Each short becomes two bytes in host byte order, concatenated in array order.
            var binaries = parameters.SelectMany(r => BitConverter.GetBytes(r)).ToArray();
            SetData(refCode, binaries);
        }

        public short GetParameter(int refCode)
        {
            var param = GetData(refCode, 1);
            return ConvertTo(param).FirstOrDefault();
        }

        public short[] GetParameters(int refCode, int count)
        {
            var param = GetData(refCode, count);
            return ConvertTo(param);
        }

        /// <summary>
        /// ピックアップ値の取得
        /// </summary>
        /// <param name="deviceNo">計器番号</param>
        /// <param name="pickupNo">ピックアップ番号</param>
        /// <returns></returns>
        public string GetPickup(int deviceNo, int pickupNo)
        {
            // Each device owns a block of 50 codes starting at 48251, so device 2, pickup 3 reads
            // 48251 + 2 + 50 = 48303.
            var refCode = 48251 + (pickupNo - 1) + (deviceNo - 1) * 50;
            var pickup = GetParameter(refCode);

            return pickup.ToString("F0");
        }


        #endregion

        #region Private method

        private short[] ConvertTo(byte[] binary)
        {
            var results = new List<short>();
            for (int i = 0; i < binary.Length; i += ParameterSize)
            {
                results.Add(ExtensionsOfBinary.ToInt16(binary, i));
            }
            return results.ToArray();
        }

        #endregion
    }
}
