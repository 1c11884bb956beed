using System.ComponentModel;

namespace CSLibrary.Communicator.Protocol
{
    /// <summary>Serial framing of a Modbus link.</summary>
    public enum ProtocolType
    {
        /// <summary>Modbus RTU (binary frame with CRC-16).</summary>
        ModbusRTU,
        /// <summary>Modbus ASCII-type framing with LRC (7E1).</summary>
        ModbusBinary,
    }

    /// <summary>
    /// The framing a transport applies. Partial: the framing members stand in the
    /// Protocol/*Framing*.cs files.
    /// </summary>
    public partial interface IProtocol
    {
    }

    public partial class ModbusRTUProtocol : IProtocol
    {
    }

    public partial class ModbusBinaryProtocol : IProtocol
    {
    }

    public partial class ModbusTCPProtocol : IProtocol
    {
        /// <summary>The vendor variant of Modbus TCP, used on ports other than 502.</summary>
        public bool UseJalvalorTCP { get; set; }
    }

    public static class ProtocolTypeExtentions
    {
        /// <summary>The protocol object of the type.</summary>
        public static IProtocol GetProtocol(this ProtocolType protocolType)
        {
            switch (protocolType)
            {
                case ProtocolType.ModbusRTU:
                    return new ModbusRTUProtocol();
                case ProtocolType.ModbusBinary:
                    return new ModbusBinaryProtocol();
                default:
                    throw new InvalidEnumArgumentException(nameof(protocolType), (int)protocolType, typeof(ProtocolType));
            }
        }
    }
}
