using System;
using SBSeries.Common.Register;
using JMDevices.Properties;

namespace JMDevices
{
    /// <summary>
    ///     <para>Modbus通信用レジスタクラス</para>
    /// </summary>
    public class JMRegister : Register
    {
        /// <summary>
        ///     <para>レジスタの名称</para>
        /// </summary>
        /// <value>リソースから読み取られた値を返します</value>
        public override string Name { get { return Resources.ResourceManager.GetString(string.Format("FUNC_{0}", Symbol)); } }

        /// <summary>
        ///     参照する番地の開始番地
        ///     <para>数値は <see cref="Register.BaseNumber"/> の値に加算される</para>
        /// </summary>
        public int MinimumReference { get; set; }
        /// <summary>
        ///     参照する番地の終了番地
        ///     <para>数値は <see cref="Register.BaseNumber"/> の値に加算される</para>
        /// </summary>
        public int MaximumReference { get; set; }

        /// <summary>
        ///     読み込み専用のレジスタのインスタンスを作成する
        /// </summary>
        /// <param name="symbol"></param>
        /// <param name="type"></param>
        /// <param name="b"></param>
        /// <param name="data"></param>
        /// <param name="count"></param>
        public JMRegister(string symbol, byte type, short b, byte data, int count)
            : base(symbol, (byte)type, b, data, count)
        {
            // Only this overload leaves WriteData unset, so a register built here has no write
            // function code.
            CanWrite = false;
        }

        /// <summary>
        ///     書き込み可能なレジスタのインスタンスを作成する
        /// </summary>
        /// <param name="symbol"></param>
        /// <param name="type"></param>
        /// <param name="b"></param>
        /// <param name="data"></param>
        /// <param name="writeData"></param>
        /// <param name="count"></param>
        public JMRegister(string symbol, byte type, short b, byte data, byte writeData, int count)
            : base(symbol, (byte)type, b, data, count)
        {
            // Registers built with a write function code are the only ones marked writable.
            CanWrite = true;
            WriteData = writeData;
        }

        /// <summary>
        ///     このモデルをシステムで使用する準備を行う
        /// </summary>
        public override void Initialize() { }

        /// <summary>指定された<paramref name="address"/> の説明を返します</summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public override string GetName(int address)
        {
            // The address is taken as relative to MinimumReference, so 0 on a register whose
            // MinimumReference is 40001 yields 40001; the UInt16 cast wraps negative or oversized
            // input before the offset is added.
            var baddress = ToAbsolute((UInt16)address);

            // AddressMap keys are absolute addresses, so the lookup must use the converted value
            // and not the raw argument.
            if (AddressMap.ContainsKey(baddress))
                return String.Format("{0}:{1}", baddress, AddressMap[baddress]);
            else
                return baddress.ToString();
        }

        /// <summary>指定された<paramref name="address"/> が <see cref="Register"/> の範囲内かどうか</summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public bool IsRange(int address)
        {
            // Range is checked against absolute addresses from MinimumReference to
            // MaximumReference, not against offsets.
            return address.IsRanged(MinimumReference, MaximumReference);
        }

        /// <summary>指定された<paramref name="absolute"/> を機種の参照する番地に変換します</summary>
        /// <param name="absolute"></param>
        /// <returns></returns>
        public UInt16 ToRelative(int absolute)
        {
            // Convert.ToUInt16 throws OverflowException when absolute is below MinimumReference or
            // the offset exceeds 65535, so call IsRange first.
            return Convert.ToUInt16(absolute - MinimumReference);
        }

        /// <summary>指定された<paramref name="relative"/> を実際の計算する番地に変換します</summary>
        /// <param name="relative"></param>
        /// <returns></returns>
        public int ToAbsolute(UInt16 relative)
        {
            // Inverse of ToRelative: with MinimumReference 30001, relative 5 gives 30006.
            return relative + MinimumReference;
        }

        #region ToString のオーバーライド
        /// <summary>
        ///     <para>指定された<paramref name="address"/> を文字列形式のデータに変換します</para>
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public override string ToString(int address)
        {
            // Same labelling as GetName: the argument is relative and the label is looked up by
            // its absolute form.
            var baddress = ToAbsolute((UInt16)address);
            if (AddressMap.ContainsKey(baddress))
                return String.Format("{0}:{1}", baddress, AddressMap[baddress]);
            else
                return string.Format("{0}", baddress);
        }

        /// <summary>
        ///     <para>指定された<paramref name="address"/> を文字列形式のデータに変換します</para>
        ///     <para><paramref name="format"/> にはABSなどを指定する。</para>
        /// </summary>
        /// <param name="address"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public override string ToString(int address, string format)
        {
            // With "ONLY" the address is printed without its label, and an address already present
            // in the map is taken as absolute without converting it.
            if (format == "ONLY")
            {
                if (AddressMap.ContainsKey(address))
                    return String.Format("{0}", address);
                else
                {
                    // Both branches print the same absolute number, so the map lookup here does
                    // not change the result.
                    var baddress = ToAbsolute((UInt16)address);
                    if (AddressMap.ContainsKey(baddress))
                        return String.Format("{0}", baddress);
                    else
                        return string.Format("{0}", baddress);
                }
            }
            else if (format == "ABS")
            {
                // With "ABS" the argument is already absolute and no offset is added.
                if (AddressMap.ContainsKey(address))
                    return String.Format("{0}:{1}", address, AddressMap[address]);
                else
                    return string.Format("{0}", address);
            }
            else
                return ToString(address);
        }

        #endregion
    }
}
