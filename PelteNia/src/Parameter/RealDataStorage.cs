/*
 * Holds a byte image of 1500 two-byte values addressed by reference code. Codes below 100000 count
 * from 30001 and larger ones count from 300001. Besides raw get and set of shorts, it decodes
 * per-slave, per-channel readings: PV, SV and MV values, bit-packed status fields, alarm states,
 * and the decimal-point setting that GetPV and GetSV use to scale their raw integers. Each decoder
 * computes a code from slave and channel and reads one short. It then either scales that short
 * into text or shifts and masks out the channel's bits.
 */
#region Using

using System;
using System.Linq;
using System.Collections.Generic;

using CSLibrary.Communicator;

#endregion

namespace PelteNia.Parameter
{
    public class RealDataStorage : Storage
    {
        #region Constractor

        public RealDataStorage() : base(1500, 2)
        {
        }
        #endregion

        #region Public method
        public override void SetData(int refCode, byte[] binary)
        {
            // Example: 30003 and 300003 both give index 2 and byte position 4; codes past 31500
            // fall outside the 3000-byte buffer.
            var index = refCode < 100000 ? refCode - 30001 : refCode - 300001;
            var position = index * ParameterSize;
            base.SetData(position, binary);
        }

        protected override byte[] GetData(int refCode, int count)
        {
            var index = refCode < 100000 ? refCode - 30001 : refCode - 300001;
            var position = index * ParameterSize;
            return base.GetData(position, count * ParameterSize);
        }

        public void SetParameter(int refCode, short[] parameters)
        {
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
        /// Val値の取得
        /// </summary>
        /// <param name="slave">スレーブ番号</param>
        /// <param name="channel">チャンネル</param>
        /// <returns>Val値</returns>
        public string GetPV(int slave, int channel)
        {
            var dec = GetDecimalPoint(slave, channel);
            // There are ten codes per slave from 30301, so slave 2, channel 3 reads 30313; a raw
            // 1234 with decimal point 1 becomes 123.4, formatted with the current culture's
            // separator.
            var pv = GetParameter(30301 + (channel - 1) + (slave - 1) * 10);

            return (pv / Math.Pow(10, dec)).ToString($"F{dec}");
        }

        /// <summary>
        /// PV status状態の取得
        /// </summary>
        /// <param name="slave">スレーブ番号</param>
        /// <param name="channel">チャンネル</param>
        /// <returns>PV status状態</returns>
        public int GetPVStatus(int slave, int channel)
        {
            // The multiplication binds before the shift, so each channel takes two bits: channel 3
            // reads bits 4 and 5 of code 30751 + (slave - 1) * 2.
            var pvStatus = GetParameter(30751 + (slave - 1) * 2);
            // 00 = 正常
            // 01 = 入力異常（スケーリングオーバー）
            // ※まだ先頭は未定義

            return (pvStatus >> (channel - 1) * 2) & 0x0003;
        }

        /// <summary>
        /// SetVal値の取得
        /// </summary>
        /// <param name="slave">スレーブ番号</param>
        /// <param name="channel">チャンネル</param>
        /// <returns>Set値</returns>
        public string GetSV(int slave, int channel)
        {
            var dec = GetDecimalPoint(slave, channel);
            // There are four codes per slave from 30551, so slave 2, channel 1 reads 30555.
            var sv = GetParameter(30551 + (channel - 1) + (slave - 1) * 4);

            return (sv / Math.Pow(10, dec)).ToString($"F{dec}");
        }

        /// <summary>
        /// SV status状態の取得
        /// </summary>
        /// <param name="slave">スレーブ番号</param>
        /// <param name="channel">チャンネル</param>
        /// <returns>SV status状態</returns>
        public int GetSVStatus(int slave, int channel)
        {
            // There is one code per slave from 30801 with four bits per channel, so one short
            // covers channels 1 to 4; channel 2 yields bits 4 to 7.
            var svStatus = GetParameter(30801 + (slave - 1));
            /*

            Status_Byteの説明

            D3 D2 D1 D0  備考
            0  0  0  0  正常
            0  0  0  1  S端オーバー(SepTemp=0のとき)
            0  0  1  0  テーブル番号異常
            0  0  1  1  リモート設定値オーバー
            0  1  0  0  CJ補償不良

            1  1  1  1  演算不可能状態

            リセットによる初期処理中
                機種の変更によるときの、データ作成時

            ベースースルーおよび２回全戻し状態のとき
            */

            return (svStatus >> (channel - 1) * 4) & 0x000F;
        }

        /// <summary>
        /// 小数点位置の取得
        /// </summary>
        /// <param name="slave">スレーブ番号</param>
        /// <param name="channel">チャンネル</param>
        /// <returns></returns>
        public int GetDecimalPoint(int slave, int channel)
        {
            // Three bits per channel give a decimal point from 0 to 7; channel 2 reads bits 3 to 5
            // of code 31051 + (slave - 1) * 2.
            var point = GetParameter(31051 + (slave - 1) * 2);

            return (point >> (channel - 1) * 3) & 0x0007;
        }

        public string GetMV(int slave, int channel)
        {
            // The raw value is divided by 10 and always shown with one decimal, so 253 becomes
            // 25.3.
            var mv = GetParameter(30651 + (channel - 1) + (slave - 1) * 4);

            return (mv / 10f).ToString("F1");
        }

        public int GetMVStatus(int slave, int channel)
        {
            // This uses the same four-bits-per-channel layout as GetSVStatus, from code 30826 +
            // (slave - 1).
            var svStatus = GetParameter(30826 + (slave - 1));
            /*

            Status_Byteの説明

            D3 D2 D1 D0  備考
            0  0  0  0  正常
            0  0  0  1  FUNC転送条件不成立
            1  1  1  1  演算不可能状態

            リセットによる初期処理中
                機種の変更によるときの、データ作成時

            ベースースルーおよび２回全戻し状態のとき
            */

            return (svStatus >> (channel - 1) * 4) & 0x000F;
        }


        /// <summary>
        /// 警報状況の取得
        /// </summary>
        /// <param name="slave">スレーブ番号</param>
        /// <param name="channel">チャンネル</param>
        /// <param name="eventNo">イベント番号</param>
        /// <returns>
        /// 0     None
        /// 1     Alarm
        /// 2     Reset
        /// </returns>
        public int GetAlarmStatus(int slave, int channel, int eventNo)
        {
            // Channels pair up in one code, with odd channels in the low byte and even ones in the
            // high byte, and two bits per event; slave 1, channel 2, event 3 reads code 30851 and
            // shifts by 8 + 4 = 12.
            var event1 = GetParameter(30851 + (slave - 1) * 2 + (int)Math.Floor((channel - 1) / 2d));

            return (event1 >> ((((channel - 1) % 2) * 8) + (eventNo - 1) * 2)) & 0x0003;
        }

        #endregion

        #region Private method

        private short[] ConvertTo(byte[] binary)
        {
            var results = new List<short>();
            // The loop walks the buffer in ParameterSize steps and decodes one short per step.
            for (int i = 0; i < binary.Length; i += ParameterSize)
            {
                results.Add(ExtensionsOfBinary.ToInt16(binary, i));
            }
            return results.ToArray();
        }

        #endregion
    }
}
