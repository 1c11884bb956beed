/*
 * Extension methods for AdjustmentMode. They give display text from the AdjustmentMode resource
 * table, look up attributes by reflection, split a composite value into its parts, combine values
 * bitwise, and convert to and from int, ushort and byte. Conversions to int and ushort, and from
 * int, pass through a ushort cast, so only 16 bits are kept.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace RennoFen.Type
{
    //! 画像印刷タイプ
    public static class ExtensionOfAdjustmentMode
    {
        //! GUI表示用文字列を取得する
        //! @param[in] source Enum型値
        //! @return GUI表示用文字列
        public static string GetDisplayText(this AdjustmentMode source)
        {
            // Looks the resource up by the member name, and falls back to that name when the entry
            // is missing or empty.
            string text = Properties.AdjustmentMode.ResourceManager.GetString(source.ToString());
            if (string.IsNullOrEmpty(text))
                return source.ToString();
            else
                return text;
        }

        //! アノテーション定義にアサインされているカスタム属性を列挙する
        //! @param[in] source Enum型値
        //! @return 列挙ID(EnumID)
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this AdjustmentMode source)
            where T : Attribute
        {
            // A value with no declared name, such as an undeclared bit combination, makes
            // Enum.GetName return null, and GetField then throws; inherited attributes are not
            // searched.
            return typeof(AdjustmentMode)
                .GetField(Enum.GetName(typeof(AdjustmentMode), source))
                .GetCustomAttributes(typeof(T), false)
                .Cast<T>();
        }

        /// <summary>
        /// 印刷タイプを個別の調整タイプにして列挙する
        /// </summary>
        /// AdjustmentMode.RangeType、AdjustmentMode.AdjustTypeの場合、AdjustmentMode.None と含まれる個別タイプを順に返す
        /// それ以外の場合、そのままの値を返す
        public static IEnumerable<AdjustmentMode> EnumerableType(this AdjustmentMode source)
        {
            // For the two composite kinds, None comes first, then each declared member that shares
            // at least one bit with source, except source itself; for a source holding 0x0003, a
            // member holding 0x0001 is yielded. Any other value is yielded alone.
            if (source == AdjustmentMode.RangeType
                || source == AdjustmentMode.AdjustType)
            {
                yield return AdjustmentMode.None;
                foreach (AdjustmentMode s in Enum.GetValues(typeof(AdjustmentMode)))
                {
                    if (!((s & source) == 0) && s != source)
                        yield return s;
                }
            }
            else
                yield return source;
        }

        //! int型への変換
        //! @param[in] source Enum型値
        //! @return int値
        public static int ToInt32(this AdjustmentMode source)
        {
            return (ushort)source;
        }

        //! byte型への変換
        //! @param[in] source Enum型値
        //! @return byte値
        public static byte ToByte(this AdjustmentMode source)
        {
            // GetBytes follows machine byte order and the first non-zero byte wins; on
            // little-endian, 0x0005 gives 0x05, 0x0100 gives 0x01 and 0x0102 gives 0x02, while
            // zero gives 0.
            byte[] buf = BitConverter.GetBytes((ushort)source);
            foreach (byte d in buf)
            {
                if (d != 0x00)
                    return d;
            }

            return 0;
        }

        //! ushort型への変換
        //! @param[in] source Enum型値
        //! @return ushort値
        public static ushort ToUInt16(this AdjustmentMode source)
        {
            return (ushort)source;
        }

        //! 合成
        public static AdjustmentMode Concat(this AdjustmentMode source, AdjustmentMode addValue)
        {
            // Bitwise OR of both values, e.g. 0x0001 with 0x0004 gives 0x0005.
            int value = (ushort)source | (ushort)addValue;
            source = (AdjustmentMode)(ushort)value;
            return (AdjustmentMode)(ushort)value;
        }

        //! int値から画像印刷タイプに変換
        //! @param[in] source 変換値
        //! @return 画像印刷タイプ
        public static AdjustmentMode ToAdjustmentMode(this int source)
        {
            // Unchecked by default, so only the low 16 bits survive: 65537 becomes 1.
            return (AdjustmentMode)(ushort)source;
        }

        //! ushort値から画像印刷タイプに変換
        //! @param[in] source 変換値
        //! @return 画像印刷タイプ
        public static AdjustmentMode ToAdjustmentMode(this ushort source)
        {
            return (AdjustmentMode)source;
        }

        //! byte値から画像印刷タイプに変換
        //! @param[in] source 変換値
        //! @return 画像印刷タイプ
        public static AdjustmentMode ToAdjustmentMode(this byte source)
        {
            return (AdjustmentMode)source;
        }

    }
}
