using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;

namespace CSLibrary.Communicator
{
    /// <summary>非同期通信クラス</summary>
    public abstract class AsyncConnection : IDisposable, IAsyncConnection
    {
        /// <summary>コネクションストリング</summary>
        public string ConnectionString { get; protected set; }

        /// <summary>ミューテックス</summary>
        private Mutex _mutex = null;

        /// <summary>セキュリティミューテックス</summary>
        private MutexSecurity _security = null;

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
            // The mutex is created lazily on first wait, so ConnectionString must be set before
            // then. Its value then becomes fixed for the life of this object.
            if (_mutex == null)
            {
                _security = new MutexSecurity();
                // Everyone is granted Modify and Synchronize so that processes running as other
                // users or in other sessions can open and take the same mutex.
                _security.AddAccessRule(new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), MutexRights.Modify | MutexRights.Synchronize, AccessControlType.Allow));
                // The Global prefix makes the name visible across sessions, so every process that
                // uses the same connection string shares one lock.
                string name = string.Format(@"Global\{0}", ConnectionString);
                bool createNew = false;
                _mutex = new Mutex(false, name, out createNew, _security);
            }
            // Returns true when ownership is taken. The lock is held per thread, so Release must
            // be called on the same thread.
            return _mutex.WaitOne(waitmsec);
        }

        /// <summary>ブロックされてる通信を開放する</summary>
        /// <remarks>同期方法が待券型の為comStart-comFinishを同時ってない限りブロックしない！</remarks>
        public void Release()
        {
            // Release is only valid after a successful Wait on the same thread; otherwise
            // ReleaseMutex throws.
            _mutex.ReleaseMutex();
        }

        /// <summary>リソース解放</summary>
        public virtual void Dispose()
        {
            if (_mutex != null)
            {
                // ReleaseMutex throws if this thread does not currently hold the lock, so Dispose
                // assumes a Wait without a matching Release.
                _mutex.ReleaseMutex();
                _mutex.Close();
                _mutex.Dispose();
                _mutex = null;
            }
        }
    }
}
