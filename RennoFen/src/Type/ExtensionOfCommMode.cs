using System.Collections.Generic;
using System.Linq;
using System;

namespace RennoFen.Type
{
    //! 通信種別
    public static class ExtensionOfCommMode
    {
        //! GUI表示用文字列を取得する
        //! @param[in] source Enum型値
        //! @return GUI表示用文字列
        public static string GetDisplayText(this CommMode source)
        {
            // Shows the enum member name when the CommMode resources have no text for it.
            string text = Properties.CommMode.ResourceManager.GetString(source.ToString());
            if (string.IsNullOrEmpty(text))
                return source.ToString();
            else
                return text;
        }

        //! アノテーション定義にアサインされているカスタム属性を列挙する
        //! @param[in] source Enum型値
        //! @return 列挙ID(EnumID)
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this CommMode source)
            where T : Attribute
        {
            // Throws when the value is not a defined CommMode member.
            return typeof(CommMode)
                .GetField(Enum.GetName(typeof(CommMode), source))
                .GetCustomAttributes(typeof(T), false)
                .Cast<T>();
        }

        //! int型への変換
        //! @param[in] source Enum型値
        //! @return int値
        public static int ToInt32(this CommMode source)
        {
            // Casting through Int16 limits the result to the range -32768 to 32767.
            return (Int16)source;
        }

        //! byte型への変換
        //! @param[in] source Enum型値
        //! @return byte値
        public static byte ToByte(this CommMode source)
        {
            // Keeps only the low byte, so it matches ToCommMode(byte) only for codes from 0 to
            // 255.
            return (byte)((Int16)source);
        }

        //! int値から通信種別に変換
        //! @param[in] source 変換値
        //! @return 通信種別
        public static CommMode ToCommMode(this int source)
        {
            // Keeps the low 16 bits of the int. Undefined values pass through unchecked.
            return (CommMode)((Int16)source);
        }

        //! byte値から通信種別に変換
        //! @param[in] source 変換値
        //! @return 通信種別
        public static CommMode ToCommMode(this byte source)
        {
            // Does not check that the byte is a defined member.
            return (CommMode)source;
        }
    }
}
