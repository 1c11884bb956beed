using System;
using System.Threading;

namespace CSLibrary.Communicator
{
    /// <summary>
    /// A Modbus link. CommProcess takes the PDU with the slave address in front
    /// ([slave, function, data...]) and returns the reply in the same form, with the transport's
    /// framing (CRC/LRC, MBAP header) removed. It throws CommErrorException on a timeout, an
    /// exception reply or a checksum error.
    /// </summary>
    public interface ICommunication : IDisposable
    {
        /// <summary>Names the link (e.g. the port), also the name of its cross-process lock.</summary>
        string ConnectionString { get; }

        bool IsOpen { get; }

        /// <summary>Largest register count of one request.</summary>
        int MaxDataCount { get; set; }

        /// <summary>Reply timeout in ms.</summary>
        int Timeout { get; }

        void Open();

        void Close();

        byte[] CommProcess(byte[] command);

        byte[] CommProcess(byte[] command, CancellationToken token);

        /// <summary>Sends without waiting for a reply.</summary>
        void Write(byte[] command);
    }
}
