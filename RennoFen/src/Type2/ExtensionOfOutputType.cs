using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// OutputTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfOutputType
    {
        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this OutputType source)
        {
            // The resource key is the member name. Missing text falls back to that name.
            string text = Properties.OutputType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this OutputType source)
            where T : Attribute
        {
            // This throws for an undefined value, because no field matches the null name.
            return typeof(OutputType).GetField(Enum.GetName(typeof(OutputType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }
        /// <summary>
        /// Int32型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Int32 ToInt32(this OutputType source) { return (Int32)source; }
        /// <summary>
        /// Byte型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Byte ToByte(this OutputType source) { return (Byte)(Int32)source; }

        /// <summary>
        /// OutputType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static OutputType ToOutputType(this Int32 source) { return (OutputType)source; }
        /// <summary>
        /// OutputType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static OutputType ToOutputType(this Byte source) { return (OutputType)source; }
    }
}
