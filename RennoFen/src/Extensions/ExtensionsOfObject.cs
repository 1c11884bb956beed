/*
 * Supplies ChainAction, which runs an action on a reference-type object and then returns that same
 * object for chaining.
 */
using System;

namespace RennoFen.Extensions
{
    /// <summary>
    /// Objectクラス型の拡張メソッド
    /// </summary>
    public static class ExtensionsOfObject
    {
        #region 拡張メソッド

        public static T ChainAction<T>(this T obj, Action<T> action) where T : class
        {
            action(obj);
            return obj;
        }

        #endregion
    }
}
