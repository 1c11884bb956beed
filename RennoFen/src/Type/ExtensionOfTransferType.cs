using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RennoFen.Type
{
    /// <summary>
    /// TransferType型を拡張します
    /// </summary>
    public static class ExtensionOfTransferType
    {
        /// <summary>
        /// 表示用文字列を取得します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this TransferType source)
        {
            // The member name is the resource key. If there is no entry or it is empty, the member
            // name is shown instead.
            var r = Properties.TransferType.ResourceManager.GetString(source.ToString());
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
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this TransferType source) where T : Attribute
        {
            // Throws for values with no named member, because GetName returns null. Inherited
            // attributes are not included.
            return typeof(TransferType).GetField(Enum.GetName(typeof(TransferType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }


        /// <summary>
        /// Int32に変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int ToInt32(this TransferType source)
        {
            // Signed 16-bit cast: members outside -32768 to 32767 do not survive this cast
            // unchanged.
            return (short)source;
        }

        /// <summary>
        /// Byteに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte ToByte(this TransferType source)
        {
            // Keeps only the low byte: 257 becomes 1, and -2 becomes 254.
            return (byte)(short)source;
        }

        /// <summary>
        /// TransferTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TransferType ToTransferType(this int source)
        {
            // The int is truncated to 16 bits first, so 65538 becomes 2.
            return (TransferType)(short)source;
        }

        /// <summary>
        /// TransferTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TransferType ToTransferType(this byte source)
        {
            // The raw byte is used as it is, so undefined members can result.
            return (TransferType)source;
        }


    }
}
