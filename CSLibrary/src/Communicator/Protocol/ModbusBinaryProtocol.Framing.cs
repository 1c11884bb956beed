/*
 * Frames Modbus in ASCII form: the PDU and its LRC written as hexadecimal text between ':' and CR
 * LF. ReadFrame skips to the colon, collects characters up to LF, converts pairs of hex digits
 * back to bytes, checks the LRC and strips it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CSLibrary.Communicator.Protocol
{
    /// <summary>Modbus ASCII (ProtocolType.ModbusBinary): ':' + 16進文字の (PDU + LRC) + CR LF</summary>
    public partial class ModbusBinaryProtocol
    {
        public byte[] CreateFrame(byte[] command)
        {
            // BitConverter writes uppercase pairs joined by dashes, e.g. {0x01, 0x03} becomes
            // "01-03", and removing the dashes gives "0103" followed by the LRC digits.
            var hex = BitConverter.ToString(CheckSum.AppendLRC(command)).Replace("-", "");
            return Encoding.ASCII.GetBytes(":" + hex + "\r\n");
        }

        public byte[] ReadFrame(Func<int, byte[]> read, byte[] command)
        {
            // Characters before the start mark are skipped.
            while (read(1)[0] != ':') { }
            var text = new List<byte>();
            // Collects everything up to LF and leaves out CR wherever it appears, not only at the
            // end.
            for (byte c = read(1)[0]; c != '\n'; c = read(1)[0])
                if (c != '\r') text.Add(c);

            byte[] frame;
            try
            {
                var hex = Encoding.ASCII.GetString(text.ToArray());
                // With an odd number of characters, the last one is dropped. A non-hex pair makes
                // Convert.ToByte throw FormatException, which is reported as an invalid response.
                frame = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
            }
            catch (FormatException)
            {
                throw new CommErrorException(CommErrorType.InvalidResponse, text.ToArray());
            }
            // Slave, function and LRC make three bytes, so a shorter frame counts as a checksum
            // error.
            if (frame.Length < 3 || CheckSum.CreateLRC(frame, 0, frame.Length - 2) != frame[frame.Length - 1])
                throw new CommErrorException(CommErrorType.CheckSum, frame);
            return CheckSum.RemoveLRC(frame);
        }
    }
}
