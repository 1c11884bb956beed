/*
 * Gives each ProgramTriggerType value a display string from the ProgramTriggerType resources,
 * using the enum name when there is no entry or an empty one, and reads attributes of type T
 * declared on the value's enum member.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// ProgramTriggerTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfProgramTriggerType
    {
        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this ProgramTriggerType source)
        {
            string text = Properties.ProgramTriggerType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this ProgramTriggerType source)
            where T : Attribute
        {
            // For a value with no named member, Enum.GetName returns null and GetField then fails
            // instead of yielding nothing.
            return typeof(ProgramTriggerType).GetField(Enum.GetName(typeof(ProgramTriggerType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }
    }
} 
