/*
 * Frames Modbus RTU by adding a CRC-16 to the PDU; replies are read, checked and stripped by
 * ProtocolFraming.ReadRTU.
 */
using System;

namespace CSLibrary.Communicator.Protocol
{
    /// <summary>Modbus RTU: PDU + CRC-16</summary>
    public partial class ModbusRTUProtocol
    {
        public byte[] CreateFrame(byte[] command)
        {
            return CheckSum.AppendCRC(command);
        }

        public byte[] ReadFrame(Func<int, byte[]> read, byte[] command)
        {
            return ProtocolFraming.ReadRTU(read);
        }
    }
}
