/*
 * Carries the kind of a failed device exchange, the raw reply bytes and optional address, function
 * and error codes. For NAK it builds its message from those codes.
 */
using System;

namespace CSLibrary.Communicator
{
    public class CommErrorException : Exception
    {
        public CommErrorType ErrorType { get; private set; }
        public byte? Address { get; private set; }
        /// <summary>
        /// Settable from outside because no constructor takes it; set it before reading Message for
        /// a NAK.
        /// </summary>
        public int? ReferenceCode { get; set; }
        public byte? FunctionCode { get; private set; }
        public byte? ErrorCode { get; private set; }
        public byte[] ReceiveCommand { get; private set; }

        public override string Message
        {
            get
            {
                switch (ErrorType)
                {
                    case CommErrorType.NAK:

                        // For NAK the base message is a format string: {0} gets ReferenceCode and
                        // {1} gets the error code as two hex digits, so code 2 prints as 02, and a
                        // null prints as empty.
                        return string.Format(base.Message, ReferenceCode, ErrorCode?.ToString("X2"));

                    default:

                        return base.Message;
                }
            }
        }

        public CommErrorException(CommErrorType errorType, byte[] receive) : this(errorType.GetMessage(), errorType, receive) { }
        public CommErrorException(string message, CommErrorType errorType, byte[] receive) : this(message, errorType, receive, null, null, null) { }

        public CommErrorException(string message, CommErrorType errorType, byte[] receive, byte? address, byte? functionCode, byte? errorCode) : base(message)
        {
            this.ErrorType = errorType;
            this.Address = address;
            this.FunctionCode = functionCode;
            this.ErrorCode = errorCode;
            this.ReceiveCommand = receive;
        }
    }
}
