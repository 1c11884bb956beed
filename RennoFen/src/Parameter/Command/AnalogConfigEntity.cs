/*
 * Wraps one 16-bit analog setting register that can be read and written, scaling its raw short by
 * a decimal-place count; GetEntities yields one entity per consecutive register address.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CSLibrary;
using CSLibrary.Communicator;

namespace RennoFen.Parameter.Command
{
    public class AnalogConfigEntity : ParameterEntity<short>
    {
        /// <summary>
        /// 表記小数点位置設定
        /// </summary>
        public int DecimalPlace { get; set; }

        /// <summary>
        /// 表記小数点位置を加味した設定値
        /// </summary>
        [XmlIgnore]
        public double Value {
            // With DecimalPlace 1 a raw 235 reads as 23.5. This member hides the base Value
            // without overriding it, so GetValue() and base-typed references still see the raw
            // short.
            get { return base.Value / Math.Pow(10, DecimalPlace); }
            set {
                // With DecimalPlace 1, 1.25 becomes 12.5 and rounds to 13; a result outside the
                // short range makes Convert.ToInt16 throw OverflowException.
                var v = Math.Round(value * Math.Pow(10, DecimalPlace), 0, MidpointRounding.AwayFromZero); // 小数点を一旦解除してから、四捨五入して
                base.Value = Convert.ToInt16(v);
            }
        }

        /// <summary>
        /// Data starts as two zero bytes so the converter can read 0 before anything is received;
        /// the base constructor's empty array would make ToInt16 throw.
        /// </summary>
        public AnalogConfigEntity() : this(0) { Data = new byte[2]; }
        public AnalogConfigEntity(int code) : base(code,
                                                   DeviceFunction.AnalogConfigRead, 
                                                   DeviceFunction.AnalogConfigWrite, 
                                                   FromConverter,
                                                   ToConverter) { Data = new byte[2]; }
        private static short FromConverter(byte[] binary)
        {
            return BitConverter.ToInt16(binary, 0);
        }
        private static byte[] ToConverter(short value)
        {
            return BitConverter.GetBytes(value);
        }

        /// <summary>
        /// 表記小数点位置設定の項目群を生成する。
        /// </summary>
        /// <param name="code">Modbusリクエストの基準番号起点コード</param>
        /// <param name="count">Modbusリクエストの基準番号起点コードから最大何個分を生成するか</param>
        /// <returns>
        /// 表記小数点位置設定の項目群
        /// </returns>
        public static IEnumerable<AnalogConfigEntity> GetEntities(int code, int count)
        {
            int lastAddress = code + count;
            for (int addr = code; addr < lastAddress; addr++)
                yield return new AnalogConfigEntity(addr);
        }
    }
}
