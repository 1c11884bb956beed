using System;

namespace RennoFen
{
    /// <summary>
    ///     キャンセル可能なEventArgs
    /// </summary>
    /// <typeparam name="T">型</typeparam>
    public class CancelEventArgs<T> : EventArgs
    {
        /// <summary>
        ///     キャンセルフラグ
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        ///     値
        /// </summary>
        public T Value { get; private set; }

        /// <summary>
        ///     コンストラクタ
        /// </summary>
        /// <param name="val">値</param>
        public CancelEventArgs(T val)
        {
            // Value is fixed at construction; only Cancel is meant to be changed by handlers.
            Value = val;
        }
    }
}
