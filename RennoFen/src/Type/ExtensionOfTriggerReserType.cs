using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RennoFen.Type
{
    /// <summary>
    /// TriggerResetType型を拡張します
    /// </summary>
    public static class ExtensionOfTriggerReserType
    {
        /// <summary>
        /// 表示用文字列を取得します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this TriggerResetType source)
        {
            // The member name is the resource key. A missing or empty entry falls back to the
            // name, or to the number for an undefined value.
            var r = Properties.TriggerResetType.ResourceManager.GetString(source.ToString());
            if (String.IsNullOrEmpty(r))
            {
                return source.ToString();
            }
            return r;
        }

        /// <summary>
        /// 指定した属性を取得します
        /// </summary>
        /// <remarks>複数の同一属性を持つ場合、複数の属性を返します</remarks>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this TriggerResetType source) where T : Attribute
        {
            // GetField receives null for an undefined value and throws. Only attributes declared
            // on the member itself are returned.
            return typeof(TriggerResetType).GetField(Enum.GetName(typeof(TriggerResetType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }


        /// <summary>
        /// Int32に変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int ToInt32(this TriggerResetType source)
        {
            // Unsigned 16-bit cast, so the result is always 0 to 65535. A negative underlying
            // value would come back as a large positive number.
            return (UInt16)source;
        }

        /// <summary>
        /// Byteに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte ToByte(this TriggerResetType source)
        {
            // Low 8 bits of the unsigned 16-bit value: 511 becomes 255.
            return (byte)(UInt16)source;
        }

        /// <summary>
        /// TriggerResetTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerResetType ToTriggerResetType(this int source)
        {
            // The int wraps into 0 to 65535 first: -2 becomes 65534.
            return (TriggerResetType)(UInt16)source;
        }

        /// <summary>
        /// TriggerResetTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerResetType ToTriggerResetType(this byte source)
        {
            // Every byte is accepted, and there is no check against the defined members.
            return (TriggerResetType)source;
        }


    }
}
