using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// TriggerTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfTriggerType
    {

        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this TriggerType source)
        {
            // The resource key is the member name. Missing text falls back to that name.
            string text = Properties.TriggerType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this TriggerType source)
            where T : Attribute
        {
            // This throws for an undefined value, because the null name makes GetField fail.
            return typeof(TriggerType).GetField(Enum.GetName(typeof(TriggerType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        /// <summary>
        /// Int32型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Int32 ToInt32(this TriggerType source) { return (Int16)source; }
        /// <summary>
        /// Byte型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Byte ToByte(this TriggerType source) { return (Byte)(Int16)source; }

        /// <summary>
        /// TriggerType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerType ToTriggerType(this Int32 source) { return (TriggerType)(Int16)source; }
        /// <summary>
        /// TriggerType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerType ToTriggerType(this Byte source) { return (TriggerType)source; }
    }
}
