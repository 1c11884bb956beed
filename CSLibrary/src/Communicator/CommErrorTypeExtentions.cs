/*
 * Maps each error kind to its localized message text, which CommErrorException uses when it is
 * built from a kind alone.
 */
using System.ComponentModel;

namespace CSLibrary.Communicator
{
    public static class CommErrorTypeExtentions
    {
        public static string GetMessage(this CommErrorType commErrorType)
        {
            switch (commErrorType)
            {
                // Both NAK and its alias Exception return this text, which
                // CommErrorException.Message then uses as a format string.
                case CommErrorType.NAK:
                    return Properties.Resources.CommErrorType_NAKErrorMessage;

                case CommErrorType.CheckSum:
                    return Properties.Resources.CommErrorType_CheckSumErrorMessage;

                case CommErrorType.Timeout:
                    return Properties.Resources.CommErrorType_TimeoutErrorMessage;

                case CommErrorType.ReadCommandError:
                    return Properties.Resources.CommErrorType_ReadCommandErrorMessage;

                case CommErrorType.InvalidResponse:
                    return Properties.Resources.CommErrorType_InvalidResponseErrorMessage;

                case CommErrorType.ReceiveMismatch:
                    return Properties.Resources.CommErrorType_ReceiveMismatchErrorMessage;

                default:
                    // OverTime, LocalTimeout and Exception share values with Timeout and NAK and
                    // land in those cases; only a value outside the six named ones, such as
                    // (CommErrorType)0, throws.
                    throw new InvalidEnumArgumentException(nameof(commErrorType), (int)commErrorType, typeof(CommErrorType));
            }
        }
    }
}
