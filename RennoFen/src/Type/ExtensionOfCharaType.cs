/*
 * Extension methods for CharaType. They give display text from the CharaType resource table, look
 * up attributes by reflection, and use three switches to split a member into data bits, a
 * System.IO.Ports Parity and a StopBits value. The three switches list the same ten members, so a
 * member accepted by one is accepted by all, and each throws for anything else. The int and byte
 * conversions go through a 16-bit signed cast.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System;
using System.IO.Ports;

namespace RennoFen.Type
{
    //! キャラクタ長タイプ
    public static class ExtensionOfCharaType
    {
        //! GUI表示用文字列を取得する
        //! @param[in] source Enum型値
        //! @return GUI表示用文字列
        public static string GetDisplayText(this CharaType source)
        {
            // Falls back to the member name when the resource entry is missing or empty.
            string text = Properties.CharaType.ResourceManager.GetString(source.ToString());
            if (string.IsNullOrEmpty(text))
                return source.ToString();
            else
                return text;
        }

        //! アノテーション定義にアサインされているカスタム属性を列挙する
        //! @param[in] source Enum型値
        //! @return 列挙ID(EnumID)
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this CharaType source)
            where T : Attribute
        {
            // Finds the field by member name, so a value without a declared name fails here.
            return typeof(CharaType)
                .GetField(Enum.GetName(typeof(CharaType), source))
                .GetCustomAttributes(typeof(T), false)
                .Cast<T>();
        }

        //! データビット長値を取得する
        //! @param[in] source キャラクタ長タイプ
        //! @return データビット長値
        public static int GetDataBits(this CharaType source)
        {
            // The six members grouped first give eight data bits and the four grouped next give
            // seven; e.g. _7E2 gives 7.
            switch (source)
            {
                case CharaType._8N1:
                case CharaType._8N2:
                case CharaType._8E1:
                case CharaType._8E2:
                case CharaType._8O1:
                case CharaType._8O2:
                    return 8;

                case CharaType._7E1:
                case CharaType._7E2:
                case CharaType._7O1:
                case CharaType._7O2:
                    return 7;

                default:
                    throw new InvalidEnumArgumentException("source", (Int16)source, source.GetType());
            }
        }

        //! パリティビット値を取得する
        //! @param[in] source キャラクタ長タイプ
        //! @return パリティビット値
        public static Parity GetParity(this CharaType source)
        {
            // _8N1 and _8N2 give Parity.None, the E members give Even and the O members give Odd;
            // together with GetDataBits and GetStopBits, _7E2 yields 7, Even and Two.
            switch (source)
            {
                case CharaType._8N1:
                case CharaType._8N2:
                    return Parity.None;

                case CharaType._8E1:
                case CharaType._8E2:
                case CharaType._7E1:
                case CharaType._7E2:
                    return Parity.Even;

                case CharaType._8O1:
                case CharaType._8O2:
                case CharaType._7O1:
                case CharaType._7O2:
                    return Parity.Odd;

                default:
                    throw new InvalidEnumArgumentException("source", (Int16)source, source.GetType());
            }
        }

        //! ストップビット値を取得する
        //! @param[in] source キャラクタ長タイプ
        //! @return ストップビット値
        public static StopBits GetStopBits(this CharaType source)
        {
            // Members ending in 1 give StopBits.One and those ending in 2 give StopBits.Two; the
            // three results have the types that SerialPort's DataBits, Parity and StopBits
            // properties take.
            switch (source)
            {
                case CharaType._8N1:
                case CharaType._8E1:
                case CharaType._8O1:
                case CharaType._7E1:
                case CharaType._7O1:
                    return StopBits.One;

                case CharaType._8N2:
                case CharaType._8E2:
                case CharaType._8O2:
                case CharaType._7E2:
                case CharaType._7O2:
                    return StopBits.Two;

                default:
                    throw new InvalidEnumArgumentException("source", (Int16)source, source.GetType());
            }
        }

        //! int型への変換
        //! @param[in] source Enum型値
        //! @return int値
        public static int ToInt32(this CharaType source)
        {
            return (Int16)source;
        }

        //! byte型への変換
        //! @param[in] source Enum型値
        //! @return byte値
        public static byte ToByte(this CharaType source)
        {
            // Only the low 8 bits of the 16-bit value remain: 0x0102 gives 0x02.
            return (byte)((Int16)source);
        }

        //! int値からキャラクタ長タイプに変換
        //! @param[in] source 変換値
        //! @return キャラクタ長タイプ
        public static CharaType ToCharaType(this int source)
        {
            // The int is cut to 16 bits before the enum cast, e.g. 65537 becomes 1, and the result
            // is not checked against the declared members.
            return (CharaType)((Int16)source);
        }

        //! byte値からからキャラクタ長タイプに変換
        //! @param[in] source 変換値
        //! @return キャラクタ長タイプ
        public static CharaType ToCharaType(this byte source)
        {
            return (CharaType)source;
        }
    }
}
