/*
 * Extension methods for RegistDeviceType that turn a member into display text from a resource
 * lookup, read attributes declared on a member through reflection, sort members into device
 * groups, and convert between the enum and int or byte. The methods share no state and can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RennoFen.Type
{
    /// <summary>
    /// RegistDeviceType型を拡張します
    /// </summary>
    public static class ExtensionOfRegistDeviceType
    {
        /// <summary>
        /// 表示用文字列を取得します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this RegistDeviceType source)
        {
            // The lookup key is the member name, such as "MitsubishiQ"; a value with no named
            // member uses its number as the key.
            var r = Properties.RegistDeviceType.ResourceManager.GetString(source.ToString());
            // A missing or empty resource falls back to the member name or number, so the caller
            // still gets text to show.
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
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this RegistDeviceType source) where T : Attribute
        {
            // For a value with no named member, Enum.GetName returns null and GetField then
            // throws. The attribute array is fetched at once, and only the cast runs as the result
            // is enumerated.
            return typeof(RegistDeviceType).GetField(Enum.GetName(typeof(RegistDeviceType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        /// <summary>
        /// アイコンを取得する
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static System.Drawing.Image GetIcon(this RegistDeviceType source)
        {
            return null;
        }

        /// <summary>
        /// デバイスグループを取得する
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static DeviceGroup GetGroupType(this RegistDeviceType source)
        {
            // Any member not listed here, including new ones, falls to DeviceGroup.None.
            switch (source)
            {
                case RegistDeviceType.MitsubishiQ:
                case RegistDeviceType.MitsubishiiQR:
                case RegistDeviceType.MitsubishiiQF:
                case RegistDeviceType.KeyenceKV5:
                case RegistDeviceType.KeyenceKV7:
                case RegistDeviceType.KeyenceKV8:
                    return DeviceGroup.PLC;
                // None is grouped with the registers, not with DeviceGroup.None.
                case RegistDeviceType.None:
                case RegistDeviceType.Register1:
                case RegistDeviceType.Register2:
                    return DeviceGroup.REG;
                default:
                    return DeviceGroup.None;
            }
        }

        /// <summary>
        /// Int32に変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int ToInt32(this RegistDeviceType source)
        {
            // The value is narrowed to 16 bits and sign-extended, so an underlying 32768 comes
            // back as -32768.
            return (short)source;
        }

        /// <summary>
        /// Byteに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte ToByte(this RegistDeviceType source)
        {
            // Only the low 8 bits survive: 300 becomes 44.
            return (byte)(short)source;
        }

        /// <summary>
        /// RegistDeviceTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static RegistDeviceType ToDeviceType(this int source)
        {
            // The int is cut to 16 bits first, so 65537 becomes 1.
            return (RegistDeviceType)(short)source;
        }

        /// <summary>
        /// RegistDeviceTypeに変換します
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static RegistDeviceType ToDeviceType(this byte source)
        {
            return (RegistDeviceType)source;
        }

    }
}
