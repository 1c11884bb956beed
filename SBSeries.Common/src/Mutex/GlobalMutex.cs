using CSLibrary.Communicator;

namespace SBSeries.Common.Mutex
{
    /// <summary>
    ///     <para>名前ごとにマシン全体で共有するロック (ポートや接続先ごとの通信実行権)</para>
    ///     <para>通信クラスと同じロック (<see cref="AsyncConnection"/>) を名前だけで使う</para>
    /// </summary>
    public sealed class GlobalMutex : AsyncConnection
    {
        /// <summary>指定された名前のロックを開く</summary>
        /// <param name="name">ロックの名前 (接続文字列など)</param>
        public void Open(string name)
        {
            ConnectionString = name;
        }

        /// <summary>ロックを取るまで最大 <paramref name="millisecondsTimeout"/> ミリ秒待つ</summary>
        /// <returns>ロックを取った場合は真</returns>
        public bool WaitOne(int millisecondsTimeout)
        {
            return Wait(millisecondsTimeout);
        }
    }
}
