using System;
using System.Linq;

namespace CSLibrary.Communicator.Protocol
{
    /// <summary>Modbus TCP: MBAPヘッダ(トランザクションID, プロトコルID 0, 長さ, ユニットID) + PDU。
    /// UseJalvalorTCP の場合はRTUフレーム(PDU + CRC)をそのままソケットで送受信します</summary>
    public partial class ModbusTCPProtocol
    {
        private ushort _transactionId = 0;

        public byte[] CreateFrame(byte[] command)
        {
            if (UseJalvalorTCP) return CheckSum.AppendCRC(command);

            _transactionId++;
            // The unit ID is the slave address, the first byte of the command; the length counts it.
            return new byte[] { (byte)(_transactionId >> 8), (byte)_transactionId, 0, 0, (byte)(command.Length >> 8), (byte)command.Length }
                .Concat(command).ToArray();
        }

        public byte[] ReadFrame(Func<int, byte[]> read, byte[] command)
        {
            if (UseJalvalorTCP) return ProtocolFraming.ReadRTU(read);

            while (true)
            {
                var header = read(7);
                var body = read(Math.Max((header[4] << 8 | header[5]) - 1, 0));
                // A reply of an earlier request that timed out is skipped.
                if ((header[0] << 8 | header[1]) == _transactionId)
                    return new[] { header[6] }.Concat(body).ToArray();
            }
        }
    }
}
