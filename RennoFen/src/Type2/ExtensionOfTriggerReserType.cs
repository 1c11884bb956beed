using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// TriggerResetTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfTriggerReserType
    {
        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this TriggerResetType source)
        {
            // The resource key is the member name. An empty or missing entry shows the raw enum
            // name.
            string text = Properties.TriggerResetType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this TriggerResetType source)
            where T : Attribute
        {
            // This throws for an undefined enum value, because no field matches the null name.
            return typeof(TriggerResetType).GetField(Enum.GetName(typeof(TriggerResetType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        /// <summary>
        /// Int32型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Int32 ToInt32(this TriggerResetType source) { return (UInt16)source; }
        /// <summary>
        /// Byte型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Byte ToByte(this TriggerResetType source) { return (Byte)(UInt16)source; }

        /// <summary>
        /// TriggerResetType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerResetType ToTriggerResetType(this Int32 source) { return (TriggerResetType)(UInt16)source; }
        /// <summary>
        /// TriggerResetType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerResetType ToTriggerResetType(this Byte source) { return (TriggerResetType)source; }
    }
} 
