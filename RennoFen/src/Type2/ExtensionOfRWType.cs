/*
 * Gives each RWType value a display string from the RWType resources, using the enum name when
 * there is no entry or an empty one, and reads attributes of type T declared on the value's enum
 * member.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// RWTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfRWType
    {

        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this RWType source)
        {
            string text = Properties.RWType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }
        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this RWType source)
            where T : Attribute
        {
            // For a value with no named member, Enum.GetName returns null and GetField then fails.
            return typeof(RWType).GetField(Enum.GetName(typeof(RWType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }       
    }
}
