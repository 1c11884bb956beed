using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace CSLibrary.Communicator
{
    /// <summary>非同期通信クラス</summary>
    public abstract class AsyncConnection : IDisposable, IAsyncConnection
    {
        /// <summary>コネクションストリング</summary>
        public string ConnectionString { get; protected set; }

        /// <summary>ロックファイル</summary>
        /// <remarks>A named Global\ mutex does not exclude other processes under Mono, so the lock is
        /// a file in the temp folder opened with FileShare.None (plus an advisory Lock); the system
        /// frees it when the process ends.</remarks>
        private FileStream _lock = null;

        /// <summary>プロセス内の待ち行列(ロックファイルごと)</summary>
        /// <remarks>Closing a second handle of the lock file in the holding process drops its POSIX
        /// lock, so the threads of one process queue here before they open the file.</remarks>
        private static readonly System.Collections.Generic.Dictionary<string, SemaphoreSlim> _queues = new System.Collections.Generic.Dictionary<string, SemaphoreSlim>();
        private SemaphoreSlim _queue = null;

        /// <summary>通信実行権待ち</summary>
        /// <remarks>同期方法が待券型の為comStart-comFinishを同時ってない限りブロックしない！</remarks>
        /// <returns>真の場合、ブロック待ちに成功した。偽の場合、ブロックされた。</returns>
        public bool Wait()
        {
            // Infinite wait; blocks until the lock is free.
            return this.Wait(Timeout.Infinite);
        }

        /// <summary>通信実行権待ち</summary>
        /// <remarks>同期方法が待券型の為comStart-comFinishを同時ってない限りブロックしない！</remarks>
        /// <param name="waitmsec">タイムアウトする時間(単位：msec)</param>
        /// <returns>真の場合、ブロック待ちに成功した。偽の場合、ブロックされたかタイムアウトした。</returns>
        public bool Wait(int waitmsec)
        {
            if (_lock != null) return true;
            // Every process that uses the same connection string shares one lock file.
            string name = ConnectionString;
            foreach (var c in Path.GetInvalidFileNameChars())
                name = name.Replace(c, '_');
            string path = Path.Combine(Path.GetTempPath(), string.Format("Global_{0}.lock", name));
            var sw = Stopwatch.StartNew();
            SemaphoreSlim queue;
            lock (_queues)
            {
                if (!_queues.TryGetValue(path, out queue))
                    _queues.Add(path, queue = new SemaphoreSlim(1, 1));
            }
            if (!queue.Wait(waitmsec)) return false;
            while (true)
            {
                FileStream stream = null;
                try
                {
                    stream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                    stream.Lock(0, 1);
                    _lock = stream;
                    _queue = queue;
                    return true;
                }
                catch (IOException)
                {
                    stream?.Dispose();
                }
                // The file is polled until the lock is free or the wait times out.
                if (waitmsec != Timeout.Infinite && sw.ElapsedMilliseconds >= waitmsec)
                {
                    queue.Release();
                    return false;
                }
                Thread.Sleep(10);
            }
        }

        /// <summary>ブロックされてる通信を開放する</summary>
        /// <remarks>同期方法が待券型の為comStart-comFinishを同時ってない限りブロックしない！</remarks>
        public void Release()
        {
            // Nothing to do without a successful Wait.
            if (_lock == null) return;
            _lock.Dispose();
            _lock = null;
            _queue.Release();
            _queue = null;
        }

        /// <summary>リソース解放</summary>
        public virtual void Dispose()
        {
            Release();
        }
    }
}
