using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RennoFen.Type
{
    /// <summary>
    /// RelationType型を拡張します
    /// </summary>
    public static class ExtensionOfRelationType
    {
        /// <summary>
        /// 表示用文字列を取得します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this RelationType source)
        {
            // The key is the member name, resolved in the current UI culture. If there is no entry
            // or it is empty, the name itself is returned.
            var r = Properties.RelationType.ResourceManager.GetString(source.ToString());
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
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this RelationType source) where T : Attribute
        {
            // An undefined value makes Enum.GetName return null, and GetField then throws.
            // Attributes are read from this member only, not inherited.
            return typeof(RelationType).GetField(Enum.GetName(typeof(RelationType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }


        /// <summary>
        /// Int32に変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int ToInt32(this RelationType source)
        {
            // Signed 16-bit path: negative members stay negative, and members outside the short
            // range do not survive this cast unchanged.
            return (short)source;
        }

        /// <summary>
        /// Byteに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte ToByte(this RelationType source)
        {
            // Only the low byte is kept: 256 becomes 0, and -1 becomes 255.
            return (byte)(short)source;
        }

        /// <summary>
        /// RelationTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static RelationType ToRelationType(this int source)
        {
            // Truncated to 16 bits before the enum cast: 65536 becomes 0. Undefined results are
            // returned as they are.
            return (RelationType)(short)source;
        }

        /// <summary>
        /// RelationTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static RelationType ToRelationType(this byte source)
        {
            // No range check is made, so a byte with no matching member is still returned as an
            // enum value.
            return (RelationType)source;
        }


    }
}
