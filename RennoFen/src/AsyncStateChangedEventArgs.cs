/*
 * Carries progress counts and a busy flag, and raises StateChanged with itself as both sender and
 * event data whenever SetState runs. BeginLoop and EndLoop set IsBusy before raising, so handlers
 * see the new value.
 */
using System;

namespace RennoFen
{
    /// <summary>
    /// 非同期処理の進み具合 (全体量と済んだ量) を伝えるイベント引数。
    /// 処理側が SetState を呼ぶたびに StateChanged が発生します。
    /// </summary>
    public class AsyncStateChangedEventArgs : EventArgs
    {
        /// <summary>全体の作業量。</summary>
        public int MaxWorkAmount { get; set; }

        /// <summary>済んだ作業量。</summary>
        public int WorkAmounnt { get; set; }

        /// <summary>処理中か。</summary>
        public bool IsBusy { get; private set; }

        /// <summary>状態が変わった時に発生します。</summary>
        public event EventHandler<AsyncStateChangedEventArgs> StateChanged;

        /// <summary>処理の開始を伝えます。</summary>
        public void BeginLoop()
        {
            this.IsBusy = true;
            this.SetState(false);
        }

        /// <summary>処理の終了を伝えます。</summary>
        public void EndLoop()
        {
            this.IsBusy = false;
            // With no subscribers, SetState does nothing, because of the null-conditional call.
            this.SetState(true);
        }

        /// <summary>状態の変化を伝えます。completed は処理が終わったかを表します。</summary>
        public void SetState(bool completed)
            => this.StateChanged?.Invoke(this, this);
    }
}
