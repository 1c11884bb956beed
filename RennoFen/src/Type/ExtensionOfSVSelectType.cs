using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RennoFen.Type
{
    /// <summary>
    /// SVSelectType型を拡張します
    /// </summary>
    public static class ExtensionOfSVSelectType
    {
        /// <summary>
        /// 表示用文字列を取得します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this SVSelectType source)
        {
            // The member name serves as the resource key. A missing or empty entry shows the name,
            // and an undefined value shows its number.
            var r = Properties.SVSelectType.ResourceManager.GetString(source.ToString());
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
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this SVSelectType source) where T : Attribute
        {
            // Only defined members work here: for others Enum.GetName gives null and GetField
            // throws.
            return typeof(SVSelectType).GetField(Enum.GetName(typeof(SVSelectType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }


        /// <summary>
        /// Int32に変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int ToInt32(this SVSelectType source)
        {
            // Unsigned 16-bit, unlike the signed cast used for the other types: -1 would become
            // 65535, never a negative int.
            return (UInt16)source;
        }

        /// <summary>
        /// Byteに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte ToByte(this SVSelectType source)
        {
            // Keeps the low 8 bits of the 16-bit value: 258 becomes 2.
            return (byte)(UInt16)source;
        }

        /// <summary>
        /// SVSelectTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static SVSelectType ToSVSelectType(this int source)
        {
            // The int wraps into 0 to 65535 before the cast: -1 becomes 65535, and 65536 becomes
            // 0. Validity is not checked.
            return (SVSelectType)(UInt16)source;
        }

        /// <summary>
        /// SVSelectTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static SVSelectType ToSVSelectType(this byte source)
        {
            // Any byte is accepted, whether or not a member with that value exists.
            return (SVSelectType)source;
        }


    }
}
