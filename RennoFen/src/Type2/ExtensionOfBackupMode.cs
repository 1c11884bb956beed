/*
 * Extension methods for BackupMode that fetch combo-box text from the BackupMode resources by
 * member name and, through reflection, list the custom attributes on a member.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Type2 {

  /// <summary>
  /// 枚挙子拡張メソッド
  /// </summary>
  public static class ExtensionOfBackupMode {
    /// <summary>
    /// 画面用テキスト取得
    /// </summary>
    /// <param name="source">対象データ</param>
    /// <returns>コンボボックス表示用のテキスト</returns>
    public static string GetDisplayText(this BackupMode source) {
      var result = Properties.BackupMode.ResourceManager.GetString(source.ToString());
      // Falls back to the enum's ToString text when the resource text is missing or empty.
      return string.IsNullOrEmpty(result) ? source.ToString() : result;
    }

    /// <summary>
    /// 独自属性取得
    /// </summary>
    /// <typeparam name="T">属性型へのポインタ</typeparam>
    /// <returns>独自属性</returns>
    public static IEnumerable<T> EnumerateCustomAttributes<T>(this BackupMode source) where T : Attribute {
      var field = typeof(BackupMode).GetField(Enum.GetName(typeof(BackupMode), source));
      // Returns the attributes of type T on that enum field; an undefined value has no name and
      // makes GetField throw.
      return field.GetCustomAttributes(typeof(T), false).Cast<T>();
    }
  }
}
