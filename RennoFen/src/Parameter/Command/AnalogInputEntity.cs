/*
 * Wraps one 16-bit analog input register that is read only: no write function and no to-converter
 * are passed, and Value divides the raw short by 10 to the power DecimalPlace.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CSLibrary;
using CSLibrary.Communicator;

namespace RennoFen.Parameter.Command
{
    public class AnalogInputEntity : ParameterEntity<short>
    {
        /// <summary>
        /// 表記小数点位置設定
        /// </summary>
        public int DecimalPlace { get; set; }

        /// <summary>
        /// 表記小数点位置を加味した設定値
        /// </summary>
        [XmlIgnore]
        public double Value { get { return base.Value / Math.Pow(10, DecimalPlace); } }

        public AnalogInputEntity() : this(0) { Data = new byte[2]; }
        /// <summary>
        /// Two zero bytes let Value read 0 before a response fills Data; the base constructor alone
        /// leaves an empty array that ToInt16 cannot read.
        /// </summary>
        public AnalogInputEntity(int code) : base(code, DeviceFunction.AnalogInputRead, null, FromConverter, null) { Data = new byte[2]; }
        private static short FromConverter(byte[] binary) { return BitConverter.ToInt16(binary, 0); }

        /// <summary>
        /// 表記小数点位置設定の項目群を生成する。
        /// </summary>
        /// <param name="code">Modbusリクエストの基準番号起点コード</param>
        /// <param name="count">Modbusリクエストの基準番号起点コードから最大何個分を生成するか</param>
        /// <returns>
        /// 表記小数点位置設定の項目群
        /// </returns>
        public static IEnumerable<AnalogInputEntity> GetEntities(int code, int count)
        {
            int lastAddress = code + count;
            // Yields lazily; code 100 with count 3 gives addresses 100, 101 and 102, and a count
            // of zero or less yields nothing.
            for (int addr = code; addr < lastAddress; addr++)
                yield return new AnalogInputEntity(addr);
        }
    }
}
