/*
 * Extension methods for AdjustmentMode that look up display text and custom attributes by member
 * name, split the two group values into their member flags, and convert between the enum and int,
 * ushort and byte by casts. They keep no state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2 {

  /// <summary>
  /// 枚举拡張一覧(AdjustmentMode)
  /// </summary>
  public static class ExtensionOfAdjustmentMode {
    /// <summary>
    /// 画面用テキスト取得
    /// </summary>
    /// <param name="source">対象データ</param>
    /// <returns>コンボボックス表示用のテキスト</returns>
    public static string GetDisplayText(this AdjustmentMode source) {
      var result = Properties.AdjustmentMode.ResourceManager.GetString(source.ToString());
      // When the resource has no entry or an empty one, the enum's own ToString text is shown
      // instead.
      return string.IsNullOrEmpty(result) ? source.ToString() : result;
    }

    /// <summary>
    /// 独自属性取得
    /// </summary>
    /// <typeparam name="T">属性型</typeparam>
    /// <returns>独自属性の列挙</returns>
    public static IEnumerable<T> EnumerateCustomAttributes<T>(this AdjustmentMode source) where T : Attribute {
      // A value with no declared name makes GetName return null, so GetField throws here.
      var field = typeof(AdjustmentMode).GetField(Enum.GetName(typeof(AdjustmentMode), source));
      return field.GetCustomAttributes(typeof(T), false).Cast<T>();
    }

    /// <summary>
    /// 分解した調整モード
    /// </summary>
    public static IEnumerable<AdjustmentMode> EnumerableType(this AdjustmentMode source) {
      // Only the two group values are split; any other value, including a combination of flags,
      // comes back alone.
      if (source == AdjustmentMode.RangeType || source == AdjustmentMode.AdjustType) {
        yield return AdjustmentMode.None;
        foreach (AdjustmentMode mode in Enum.GetValues(typeof(AdjustmentMode))) {
          // Each declared value that shares a bit with the group, other than the group itself, is
          // yielded in Enum.GetValues order after the leading None.
          if ((mode & source) != 0 && mode != source) {
            yield return mode;
          }
        };
      }
      else {
        yield return source;
      }
    }
    /// <summary>
    /// Int型への変換
    /// </summary>
    public static int ToInt32(this AdjustmentMode source) {
      return (int)source;
    }
    /// <summary>
    /// Byte型への変換
    /// </summary>
    public static byte ToByte(this AdjustmentMode source) {
      // Returns the first nonzero byte in the machine's byte order; on a little-endian host 0x0200
      // gives bytes 00 02 and so returns 2, while 0 falls through to return 0.
      foreach (var b in BitConverter.GetBytes((ushort)source)) {
        if (b != 0) {
          return b;
        }
      }
      return 0;
    }
    /// <summary>
    /// UInt16型への変換
    /// </summary>
    public static UInt16 ToUInt16(this AdjustmentMode source) {
      return (UInt16)source;
    }
    /// <summary>
    /// ビットorする(AdjustmentMode同士)
    /// </summary>
    public static AdjustmentMode Concat(this AdjustmentMode source, AdjustmentMode addValue) {
      var value = (int)source | (int)addValue;
      source = (AdjustmentMode)value;
      return (AdjustmentMode)value;
    }
    /// <summary>
    /// AdjustmentMode型への変換(int)
    /// </summary>
    public static AdjustmentMode ToAdjustmentMode(this int source) {
      return (AdjustmentMode)source;
    }
    /// <summary>
    /// AdjustmentMode型への変換(UInt16)
    /// </summary>
    public static AdjustmentMode ToAdjustmentMode(this UInt16 source) {
      return (AdjustmentMode)source;
    }
    /// <summary>
    /// AdjustmentMode型への変換(Byte)
    /// </summary>
    public static AdjustmentMode ToAdjustmentMode(this byte source) {
      return (AdjustmentMode)source;
    }
  }
}
