using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// SVSelectTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfSVSelectType
    {
        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this SVSelectType source)
        {
            // The resource key is the member name. Missing text falls back to that name.
            string text = Properties.SVSelectType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this SVSelectType source)
            where T : Attribute
        {
            // An undefined value leads to a null name and an exception.
            return typeof(SVSelectType).GetField(Enum.GetName(typeof(SVSelectType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        /// <summary>
        /// Int32型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Int32 ToInt32(this SVSelectType source) { return (UInt16)source; }
        /// <summary>
        /// Byte型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Byte ToByte(this SVSelectType source) { return (Byte)(UInt16)source; }

        /// <summary>
        /// SVSelectType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static SVSelectType ToSVSelectType(this Int32 source) { return (SVSelectType)(UInt16)source; }
        /// <summary>
        /// SVSelectType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static SVSelectType ToSVSelectType(this Byte source) { return (SVSelectType)source; }
    }
}
