namespace CSLibrary.Communicator
{
    /// <summary>The cross-process lock of a connection.</summary>
    public interface IAsyncConnection
    {
        bool Wait();

        bool Wait(int waitmsec);

        void Release();
    }
}
