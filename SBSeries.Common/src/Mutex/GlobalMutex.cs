using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace SBSeries.Common.Mutex
{
    /// <summary>
    ///     <para>名前ごとにマシン全体で共有するロック (ポートや接続先ごとの通信実行権)</para>
    ///     <para>一時フォルダのロックファイルを排他で開いて取る。プロセスが終わればロックは解ける</para>
    /// </summary>
    public sealed class GlobalMutex : IDisposable
    {
        /// <summary>プロセス内の待ち合わせ (ロックファイルごとに一つ)</summary>
        private static readonly Dictionary<string, SemaphoreSlim> Locals = new Dictionary<string, SemaphoreSlim>();

        private string _path;
        private SemaphoreSlim _local;
        private FileStream _stream;

        /// <summary>指定された名前のロックを開く</summary>
        /// <param name="name">ロックの名前 (接続文字列など)</param>
        public void Open(string name)
        {
            foreach (var c in Path.GetInvalidFileNameChars())
                name = name.Replace(c, '_');
            _path = Path.Combine(Path.GetTempPath(), "GlobalMutex_" + name + ".lock");
            lock (Locals)
            {
                if (!Locals.TryGetValue(_path, out _local))
                    Locals.Add(_path, _local = new SemaphoreSlim(1, 1));
            }
        }

        /// <summary>ロックを取るまで最大 <paramref name="millisecondsTimeout"/> ミリ秒待つ</summary>
        /// <returns>ロックを取った場合は真</returns>
        public bool WaitOne(int millisecondsTimeout)
        {
            var sw = Stopwatch.StartNew();
            // Threads of this process queue here first: on Unix, a second handle of the same
            // file opened and closed by this process would drop the lock the first one holds.
            if (!_local.Wait(millisecondsTimeout))
                return false;
            while (true)
            {
                FileStream stream = null;
                try
                {
                    stream = new FileStream(_path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                    // FileShare.None excludes other processes on Windows, the advisory lock on Unix.
                    stream.Lock(0, 1);
                    _stream = stream;
                    return true;
                }
                catch (IOException)
                {
                    stream?.Dispose();
                }
                if (millisecondsTimeout != Timeout.Infinite && sw.ElapsedMilliseconds >= millisecondsTimeout)
                {
                    _local.Release();
                    return false;
                }
                Thread.Sleep(10);
            }
        }

        /// <summary>取ったロックを放す。持っていなければ何もしない</summary>
        public void Release()
        {
            if (_stream == null) return;
            _stream.Dispose();
            _stream = null;
            _local.Release();
        }

        /// <summary>リソース解放</summary>
        public void Dispose()
        {
            Release();
        }
    }
}
