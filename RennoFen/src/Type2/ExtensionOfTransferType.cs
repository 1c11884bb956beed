using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// TransferTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfTransferType
    {
        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this TransferType source)
        {
            // The resource key is the member name. Missing text falls back to that name.
            string text = Properties.TransferType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }
        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this TransferType source)
            where T : Attribute
        {
            // This throws for an undefined value, because the field lookup fails on a null name.
            return typeof(TransferType).GetField(Enum.GetName(typeof(TransferType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        /// <summary>
        /// Int32型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Int32 ToInt32(this TransferType source) { return (Int16)source; }
        /// <summary>
        /// Byte型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Byte ToByte(this TransferType source) { return (Byte)(Int16)source; }

        /// <summary>
        /// TransferType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TransferType ToTransferType(this Int32 source) { return (TransferType)(Int16)source; }
        /// <summary>
        /// TransferType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TransferType ToTransferType(this Byte source) { return (TransferType)source; }
    }
}
