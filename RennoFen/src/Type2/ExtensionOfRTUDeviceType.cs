/*
 * Classifies RTUDeviceType values for program handling. IsProgramableController picks ten models,
 * and GetProgramPatternNum and GetProgramPatternParamCount give per-model counts of patterns and
 * of parameters per pattern, returning 0 for every model outside that same set. The class also
 * supplies display text from resources, falling back to the enum name, and attribute lookup on the
 * enum member. Its casts to and from Int32 go through Int16, so only the low 16 bits of an Int32
 * reach the enum.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// RTUDeviceTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfRTUDeviceType
    {
        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this RTUDeviceType source)
        {
            // Falls back to the enum name when the RTUDeviceType resources hold no entry for the
            // device or an empty one.
            string text = Properties.RTUDeviceType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }
        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this RTUDeviceType source)
            where T : Attribute
        {
            // For a value with no named member, Enum.GetName returns null and GetField then fails.
            return typeof(RTUDeviceType).GetField(Enum.GetName(typeof(RTUDeviceType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }
        /// <summary>
        /// アイコンを取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Image GetIcon(this RTUDeviceType source)
        {
            return null;
        }
        /// <summary>
        /// プログラムコントローラかどうか
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsProgramableController(this RTUDeviceType source)
        {
            // These same ten models are the only ones that get nonzero results from
            // GetProgramPatternNum and GetProgramPatternParamCount. A caller can therefore test
            // this first, and can read 0 from those methods as meaning the device has no program
            // support.
            switch(source)
            {
                case RTUDeviceType.SB100:
                case RTUDeviceType.SB710:
                case RTUDeviceType.DB600:
                case RTUDeviceType.QUARETEC:
                case RTUDeviceType.KP2000:
                case RTUDeviceType.KP2500:
                case RTUDeviceType.KP3000:
                case RTUDeviceType.DP1000G:
                case RTUDeviceType.DP2000G:
                case RTUDeviceType.DP3000G:
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// プログラムのパターン数取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int GetProgramPatternNum(this RTUDeviceType source)
        {
            // Counts patterns per model. For example, DP2000G gives 200 and DB600 gives 4,
            // QUARETEC shares 19 with KP2500, and KP2000 and KP3000 get 30.
            switch(source)
            {
                case RTUDeviceType.SB100:
                case RTUDeviceType.SB710:
                    return 20;
                case RTUDeviceType.DB600:
                    return 4;
                case RTUDeviceType.QUARETEC:
                case RTUDeviceType.KP2500:
                    return 19;
                case RTUDeviceType.KP2000:
                case RTUDeviceType.KP3000:
                    return 30;
                case RTUDeviceType.DP1000G:
                case RTUDeviceType.DP2000G:
                case RTUDeviceType.DP3000G:
                    return 200;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// プログラムのパラメータ個数取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int GetProgramPatternParamCount(this RTUDeviceType source)
        {
            // This is the count per pattern for each model group. QUARETEC shares its pattern count
            // with KP2500 but its parameter count with KP2000 and KP3000. Any other device gets 0.
            switch(source)
            {
                case RTUDeviceType.SB100:
                case RTUDeviceType.SB710:
                    return 87;
                case RTUDeviceType.DB600:
                    return 58;
                case RTUDeviceType.KP2500:
                    return 396;
                case RTUDeviceType.QUARETEC:
                case RTUDeviceType.KP2000:
                case RTUDeviceType.KP3000:
                    return 266;
                case RTUDeviceType.DP1000G:
                case RTUDeviceType.DP2000G:
                case RTUDeviceType.DP3000G:
                    return 2395;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Int32型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Int32 ToInt32(this RTUDeviceType source) { return (Int16)source; }
        /// <summary>
        /// Byte型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static Byte ToByte(this RTUDeviceType source) { return (Byte)(Int16)source; }

        /// <summary>
        /// RTUDeviceType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static RTUDeviceType ToDeviceType(this Int32 source) { return (RTUDeviceType)(Int16)source; }
        /// <summary>
        /// RTUDeviceType型に変換
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static RTUDeviceType ToDeviceType(this Byte source) { return (RTUDeviceType)source; }
    }
} 
