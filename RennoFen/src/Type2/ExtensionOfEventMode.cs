/*
 * Extension methods that treat an EventMode as two packed bytes, with the low byte holding the
 * event mode and the high byte an extension. GetDisplayText splits a value with ToValue and
 * ToExtension, looks up each half in the EventMode resources and joins the two texts. The other
 * methods list, combine and convert these values, including to and from two-byte arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2 {

  /// <summary>
  /// 枚挙子拡張メソッド(EventMode)
  /// </summary>
  public static class ExtensionOfEventMode {
    /// <summary>
    /// 画面用テキスト取得
    /// </summary>
    /// <param name="source">対象データ</param>
    /// <returns>コンボボックス表示用のテキスト</returns>
    public static string GetDisplayText(this EventMode source) {
      var result = GetModeText(source);
      if (source.WithExtension()) {
        var extensionText = GetExtensionText(source);
        if (source.IsNoneEvent()) {
          result = extensionText;
        }
        else {
          // For 0x0203 the text is the mode text of 0x0003 followed by the text of 0x0200 in
          // parentheses; with a zero low byte only the extension text is shown.
          result += string.Format(" ({0})", extensionText);
        }
      }
      return string.IsNullOrEmpty(result) ? source.ToString() : result;
    }
    /// <summary>
    /// どちらもNONEモードであるか
    /// </summary>
    public static bool IsNoneEvent(this EventMode source) {
      // True when the low (mode) byte is zero, whatever the extension byte holds.
      return (((short)source & 0x00FF) == 0x0000);
    }
    /// <summary>
    /// 拡張モードが指定されているか
    /// </summary>
    public static bool WithExtension(this EventMode source) {
      return (((short)source & 0xFF00) != 0x0000);
    }
    /// <summary>
    /// モードのみのテキスト取得
    /// </summary>
    public static string GetModeText(this EventMode source) {
      var value = source.ToValue();
      // The key is the masked value's ToString, which is its member name or its number if no
      // member has that value; a missing key yields null.
      return Properties.EventMode.ResourceManager.GetString(value.ToString());
    }
    /// <summary>
    /// 拡張モードのテキスト取得
    /// </summary>
    public static string GetExtensionText(this EventMode source) {
      var ex = source.ToExtension();
      // A zero extension returns an empty string without a resource lookup.
      if (ex == 0) { return string.Empty; }
      return Properties.EventMode.ResourceManager.GetString(ex.ToString());
    }

    /// <summary>
    /// 独自属性取得
    /// </summary>
    /// <typeparam name="T">属性型へのポインタ</typeparam>
    /// <returns>独自属性</returns>
    public static IEnumerable<T> EnumerateCustomAttributes<T>(this EventMode source) where T : Attribute {
      var field = typeof(EventMode).GetField(Enum.GetName(typeof(EventMode), source));
      return field.GetCustomAttributes(typeof(T), false).Cast<T>();
    }

    /// <summary>
    /// イベントのモードのみ（拡張除く）
    /// </summary>
    public static IEnumerable<EventMode> EnumerateEventValue() {
      // 先頭にNONEを追加
      yield return EventMode.NONE;
      foreach (EventMode value in Enum.GetValues(typeof(EventMode))) {
        // A value with both bytes set passes this test and also passes the extension test below.
        if (((short)value & 0x00FF) != 0x0000) { yield return value; }
      }
    }

    /// <summary>
    /// 拡張
    /// </summary>
    public static IEnumerable<EventMode> EnumerateEventExtension() {
      // 先頭にNONEを追加
      yield return EventMode.NONE;
      foreach (EventMode value in Enum.GetValues(typeof(EventMode))) {
        if (((short)value & 0xFF00) != 0x0000) { yield return value; }
      }
    }

    /// <summary>
    /// Int16型への変換
    /// </summary>
    public static Int16 ToInt16(this EventMode source) {
      return (Int16)source;
    }

    /// <summary>
    /// EventMode型への変換(モード値)
    /// </summary>
    public static EventMode ToValue(this EventMode source) {
      return ((EventMode)((ushort)source & 0x00FF));
    }

    /// <summary>
    /// EventMode型への変換(拡張値)
    /// </summary>
    public static EventMode ToExtension(this EventMode source) {
      return ((EventMode)((ushort)source & 0xFF00));
    }

    /// <summary>
    /// EventModeへの結合
    /// </summary>
    public static EventMode ToEvent(this EventMode value, EventMode extension) {
      // ToValue and ToExtension get the two parts back only while value sits in the low byte and
      // extension in the high byte.
      return value | extension;
    }

    /// <summary>
    /// Byte型への変換
    /// </summary>
    public static byte[] ToByte(this EventMode source) {
      // Produces two bytes in the machine's byte order; ToEventMode(byte[]) reads them back from
      // index 0 and needs at least two bytes.
      return BitConverter.GetBytes((Int16)source);
    }

    /// <summary>
    /// EventMode変換(Int16)
    /// </summary>
    public static EventMode ToEventMode(this short source) {
      return (EventMode)source;
    }

    /// <summary>
    /// EventMode等変換(Byte配列)
    /// </summary>
    public static EventMode ToEventMode(this byte[] source) {
      return (EventMode)BitConverter.ToInt16(source, 0);
    }

    /// <summary>
    /// 調整値小数点以下取得
    /// </summary>
    public static int DecimalPoint(this EventMode source, int svPos, int MaxValue) {
      EventMode value = ToValue(source);
      // Modes 1 to 10 take the set-value position capped by MaxValue, so svPos 3 with MaxValue 2
      // gives 2; modes 11 to 15 always give 1, and every other mode gives 0.
      if (1 <= (ushort)value && (ushort)value <= 10) {
        return Math.Min(svPos, MaxValue);
      }
      else if (11 <= (ushort)value && (ushort)value <= 15) {
        return 1;
      }
      return 0;
    }
  }
}
