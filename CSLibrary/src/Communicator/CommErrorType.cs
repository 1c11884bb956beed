namespace CSLibrary.Communicator
{
    /// <summary>
    /// Kind of a communication failure. The callers name the same failure in several ways:
    /// OverTime and LocalTimeout are Timeout (no reply in time), Exception is NAK (a 0x80
    /// exception reply carrying an error code).
    /// </summary>
    public enum CommErrorType
    {
        /// <summary>The device answered with an exception reply.</summary>
        NAK = 1,
        /// <summary>The CRC/LRC of the reply does not match.</summary>
        CheckSum = 2,
        /// <summary>No reply within the timeout.</summary>
        Timeout = 3,
        /// <summary>The read command could not be built or sent.</summary>
        ReadCommandError = 4,
        /// <summary>The reply is malformed or from another slave.</summary>
        InvalidResponse = 5,
        /// <summary>The reply does not match the request (function or length).</summary>
        ReceiveMismatch = 6,

        OverTime = Timeout,
        LocalTimeout = Timeout,
        Exception = NAK,
    }
}
