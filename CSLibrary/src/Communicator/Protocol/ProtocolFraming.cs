using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;

namespace CSLibrary.Communicator.Protocol
{
    /// <summary>プロトコル(フレーム組立/分解)</summary>
    public partial interface IProtocol
    {
        /// <summary>送信フレームの作成</summary>
        /// <param name="command">スレーブアドレス付きのPDU [slave, fc, data...]</param>
        /// <returns>回線に送るフレーム(チェックコード/ヘッダ付き)</returns>
        byte[] CreateFrame(byte[] command);

        /// <summary>応答フレームを一つ読み込む</summary>
        /// <param name="read">指定バイト数を読み込む(タイムアウトで CommErrorException)</param>
        /// <param name="command">送信したPDU</param>
        /// <returns>チェックコード/ヘッダを除いた応答 [slave, fc, data...]</returns>
        byte[] ReadFrame(Func<int, byte[]> read, byte[] command);
    }

    /// <summary>フレーム処理の共通部</summary>
    public static class ProtocolFraming
    {
        /// <summary>RTUフレームを一つ読み込み、CRCを確認して除去します</summary>
        public static byte[] ReadRTU(Func<int, byte[]> read)
        {
            var head = read(2);
            byte[] rest;
            if ((head[1] & (byte)DeviceFunction.Error) != 0)
            {
                // An exception reply holds one error code byte.
                rest = read(1 + 2);
            }
            else
            {
                // RTU has no length field: the size of the reply without data (GetSize of 0 items)
                // tells its form: 3 = one byte count, 4 = two byte count, otherwise a fixed size.
                int size;
                try
                {
                    size = ((DeviceFunction)head[1]).GetSize(0);
                }
                catch (InvalidEnumArgumentException)
                {
                    throw new CommErrorException(CommErrorType.InvalidResponse, head);
                }
                if (size == 3)
                {
                    var count = read(1);
                    rest = count.Concat(read(count[0] + 2)).ToArray();
                }
                else if (size == 4)
                {
                    var count = read(2);
                    rest = count.Concat(read((count[0] << 8 | count[1]) + 2)).ToArray();
                }
                else
                {
                    // The fixed size counts slave and function: size - 2 bytes and the CRC follow.
                    rest = read(size);
                }
            }
            var frame = head.Concat(rest).ToArray();
            if (!CheckSum.CreateCRC(frame, 0, frame.Length - 3).SequenceEqual(frame.Skip(frame.Length - 2)))
                throw new CommErrorException(CommErrorType.CheckSum, frame);
            return CheckSum.RemoveCRC(frame);
        }

        /// <summary>応答の確認: スレーブアドレスと機能コードの一致、例外応答(fc | 0x80)はNAK</summary>
        public static byte[] Validate(byte[] command, byte[] receive)
        {
            if (receive.Length < 2 || receive[0] != command[0])
                throw new CommErrorException(CommErrorType.InvalidResponse, receive);
            if ((receive[1] & ~(byte)DeviceFunction.Error) != command[1])
                throw new CommErrorException(CommErrorType.ReceiveMismatch, receive);
            if ((receive[1] & (byte)DeviceFunction.Error) != 0)
            {
                byte? code = receive.Length > 2 ? receive[2] : (byte?)null;
                throw new CommErrorException(CommErrorType.NAK.GetMessage(), CommErrorType.NAK, receive, receive[0], command[1], code);
            }
            return receive;
        }

        /// <summary>送信と応答受信。NAK以外の通信エラーは retry 回まで再送します</summary>
        /// <param name="discard">送信前に残っている受信データを捨てる</param>
        /// <param name="send">フレームの送信</param>
        /// <param name="read">指定バイト数の受信</param>
        public static byte[] Exchange(IProtocol protocol, byte[] command, int retry, CancellationToken token, Action discard, Action<byte[]> send, Func<int, byte[]> read)
        {
            for (int i = 0; ; i++)
            {
                token.ThrowIfCancellationRequested();
                try
                {
                    discard();
                    send(protocol.CreateFrame(command));
                    return Validate(command, protocol.ReadFrame(read, command));
                }
                catch (CommErrorException ex) when (ex.ErrorType != CommErrorType.NAK && i < retry)
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("retry {0}: {1}", i + 1, ex.Message));
                }
            }
        }
    }
}
