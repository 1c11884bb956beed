/*
 * Extension methods for DeviceGroup display text and attributes, plus casts between
 * RegistDeviceType and int or byte. The RegistDeviceType conversions pass through Int16, so only
 * the low 16 bits survive.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2 {

  /// <summary>
  /// 枚挙子拡張メソッド(DeviceGroup)
  /// </summary>
  public static class ExtensionOfDeviceGroup {

    /// <summary>
    /// 画面用テキスト取得
    /// </summary>
    /// <param name="source">対象データ</param>
    /// <returns>コンボボックス表示用のテキスト</returns>
    public static string GetDisplayText(this DeviceGroup source) {
      var result = Properties.DeviceGroup.ResourceManager.GetString(source.ToString());
      // Falls back to the enum's ToString text when the resource text is missing or empty.
      return string.IsNullOrEmpty(result) ? source.ToString() : result;
    }

    /// <summary>
    /// 独自属性取得
    /// </summary>
    /// <typeparam name="T">属性型へのポインタ</typeparam>
    /// <returns>独自属性</returns>
    public static IEnumerable<T> EnumerateCustomAttributes<T>(this DeviceGroup source) where T : Attribute {
      var field = typeof(DeviceGroup).GetField(Enum.GetName(typeof(DeviceGroup), source));
      return field.GetCustomAttributes(typeof(T), false).Cast<T>();
    }

    /// <summary>
    /// 登録機種変更列挙型をInt32型へ
    /// </summary>
    public static int ToInt32(this Type.RegistDeviceType source) {
      // The Int16 cast keeps only the low 16 bits, which are then sign-extended to int.
      return (Int16)source;
    }

    /// <summary>
    /// 登録機種変更列挙型をByte型へ
    /// </summary>
    public static Byte ToByte(this Type.RegistDeviceType source) {
      // Keeps only the low 8 bits; a value of 300 becomes Int16 300 and then byte 44.
      return (Byte)(Int16)source;
    }

    /// <summary>
    /// Int32型を登録機種変更列挙型へ
    /// </summary>
    public static Type.RegistDeviceType ToDeviceType(this int source) {
      // There is no range check, so any int is cast, even one that matches no declared member.
      return (Type.RegistDeviceType)source;
    }

    /// <summary>
    /// Byte型を登録機種変更列挙型へ
    /// </summary>
    public static Type.RegistDeviceType ToDeviceType(this Byte source) {
      return (Type.RegistDeviceType)source;
    }
  }
}
