/*
 * Extension methods for BaudrateType. They give display text from a resource, look up attributes
 * by reflection, return the numeric rate of each member, and convert to and from int and byte
 * through a 16-bit signed cast.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System;

namespace RennoFen.Type
{
    //! ボーレートタイプ
    public static class ExtensionOfBaudrateType
    {
        //! GUI表示用文字列を取得する
        //! @param[in] source Enum型値
        //! @return GUI表示用文字列
        public static string GetDisplayText(this BaudrateType source)
        {
            string text = Properties.BaudrateType.ResourceManager.GetString(source.ToString());
            if (string.IsNullOrEmpty(text))
                return source.ToString();
            else
                return text;
        }

        //! アノテーション定義にアサインされているカスタム属性を列挙する
        //! @param[in] source Enum型値
        //! @return 列挙ID(EnumID)
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this BaudrateType source)
            where T : Attribute
        {
            return typeof(BaudrateType)
                .GetField(Enum.GetName(typeof(BaudrateType), source))
                .GetCustomAttributes(typeof(T), false)
                .Cast<T>();
        }

        //! ボーレート値を取得する
        //! @param[in] source ボーレートタイプ
        //! @return ボーレート値
        public static int GetBaudrate(this BaudrateType source)
        {
            // Only the five listed members have a rate. Any other value, such as a combination or
            // a cast-in number, throws InvalidEnumArgumentException carrying the value as Int16.
            switch (source)
            {
                case BaudrateType._9600bps:
                    return 9600;

                case BaudrateType._19200bps:
                    return 19200;

                case BaudrateType._38400bps:
                    return 38400;

                case BaudrateType._57600bps:
                    return 57600;

                case BaudrateType._115200bps:
                    return 115200;

                default:
                    throw new InvalidEnumArgumentException("source", (Int16)source, source.GetType());
            }
        }

        //! int型への変換
        //! @param[in] source Enum型値
        //! @return int値
        public static int ToInt32(this BaudrateType source)
        {
            // The Int16 cast sign-extends, so an underlying value of 0x8000 would come back as
            // -32768.
            return (Int16)source;
        }

        //! byte型への変換
        //! @param[in] source Enum型値
        //! @return byte値
        public static byte ToByte(this BaudrateType source)
        {
            // Keeps only the low 8 bits of the 16-bit value: 0x0102 gives 0x02.
            return (byte)((Int16)source);
        }

        //! int値からボーレートタイプに変換
        //! @param[in] source 変換値
        //! @return ボーレートタイプ
        public static BaudrateType ToBaudrateType(this int source)
        {
            // The int is first cut to 16 bits in the default unchecked context, e.g. 65537 becomes
            // 1, and the result is not checked against the declared members.
            return (BaudrateType)((Int16)source);
        }

        //! byte値からボーレートタイプに変換
        //! @param[in] source 変換値
        //! @return ボーレートタイプ
        public static BaudrateType ToBaudrateType(this byte source)
        {
            return (BaudrateType)source;
        }
    }
}
