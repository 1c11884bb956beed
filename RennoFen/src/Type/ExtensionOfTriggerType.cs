using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RennoFen.Type
{
    /// <summary>
    /// TriggerType型を拡張します
    /// </summary>
    public static class ExtensionOfTriggerType
    {
        /// <summary>
        /// 表示用文字列を取得します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this TriggerType source)
        {
            // Looked up by member name in the current UI culture. If there is no entry or it is
            // empty, the plain name is returned.
            var r = Properties.TriggerType.ResourceManager.GetString(source.ToString());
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
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this TriggerType source) where T : Attribute
        {
            // Fails with an exception for values that have no member name. Attributes are not
            // inherited.
            return typeof(TriggerType).GetField(Enum.GetName(typeof(TriggerType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }


        /// <summary>
        /// Int32に変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int ToInt32(this TriggerType source)
        {
            // Signed 16-bit cast, so negative members keep their sign as ints.
            return (short)source;
        }

        /// <summary>
        /// Byteに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte ToByte(this TriggerType source)
        {
            // Only the low byte survives: 256 becomes 0, and -1 becomes 255.
            return (byte)(short)source;
        }

        /// <summary>
        /// TriggerTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerType ToTriggerType(this int source)
        {
            // The int is truncated to 16 bits before the cast, so 65537 becomes 1. No validity
            // check is made.
            return (TriggerType)(short)source;
        }

        /// <summary>
        /// TriggerTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TriggerType ToTriggerType(this byte source)
        {
            // No range check is made, so a byte without a matching member still converts.
            return (TriggerType)source;
        }


    }
}
