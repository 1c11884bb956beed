/*
 * Computes, appends and strips the two checksums of Modbus frames: the 16-bit CRC used on RTU
 * links and the 8-bit LRC. CreateCRC and CreateLRC work over an inclusive index range, and their
 * one-argument forms cover the whole array. AppendCRC and AppendLRC concatenate the result onto a
 * new array. RemoveCRC and RemoveLRC return a copy without the last two bytes or the last byte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CSLibrary.Communicator
{
    /// <summary>CHECKSUM処理拡張クラス</summary>
    public static class CheckSum
    {
        /// <summary>CRCの再計算を行います</summary>
        /// <param name="command">再計算を行うコマンド配列</param>
        /// <returns>CRC:Cyclic Redundancy Check</returns>
        /// <remarks>Modbus特有のCRC(CYCLIC_REDUNDANCY_CHECK：巡回冗長検査)に対応、生成多項式 ： X16+X15+X2+1</remarks>
        public static byte[] CreateCRC(byte[] command)
        {
            // An empty array gives the range 0..-1, so no byte is processed and the initial 0xFFFF
            // comes back.
            return CreateCRC(command, 0, command.Length - 1);
        }

        /// <summary>CRCの再計算を行います</summary>
        /// <param name="command">再計算を行うコマンド配列</param>
        /// <returns>CRC:Cyclic Redundancy Check</returns>
        /// <remarks>Modbus特有のCRC(CYCLIC_REDUNDANCY_CHECK：巡回冗長検査)に対応、生成多項式 ： X16+X15+X2+1</remarks>
        public static byte[] CreateCRC(byte[] command, int from, int to)
        {
            // The range is inclusive at both ends. 0xA001 is the bit-reversed form of 0x8005, the
            // X16+X15+X2+1 polynomial, as the right-shifting algorithm needs. The ASCII bytes
            // "123456789" give the standard check value 0x4B37.
            ushort CRC = 0xFFFF;
            ushort word = 0xA001;
            for (int i = from; i <= to; ++i)
            {
                ushort data = command[i];

                CRC = (ushort)(CRC ^ data);
                for (int j = 0; j < 8; ++j)
                {
                    // The value before the shift is kept because the bit shifted out decides
                    // whether the polynomial is XORed in.
                    data = CRC;
                    CRC = (ushort)(CRC >> 1);
                    if ((data & 0x0001) != 0)
                    {
                        CRC = (ushort)(CRC ^ word);
                    }
                }
            }
            // BitConverter writes in machine byte order, so on little-endian machines the low byte
            // comes first, which is the order Modbus RTU sends the CRC in.
            return BitConverter.GetBytes(CRC);
        }

        /// <summary>CRCを付与します</summary>
        /// <param name="command">コマンド</param>
        /// <returns>CRC付きのコマンド</returns>
        public static byte[] AppendCRC(byte[] command)
        {
            byte[] crc = CreateCRC(command);
            return command.Concat(crc).ToArray();
        }

        /// <summary>CRCを除去します</summary>
        /// <param name="command">CRCを除去するコマンド</param>
        /// <returns>除去が完了したコマンド</returns>
        public static byte[] RemoveCRC(byte[] command)
        {
            List<byte> results = new List<byte>();
            // Arrays shorter than two bytes give an empty result.
            for (int i = 0; i < command.Length - 2; ++i)
            {
                results.Add(command[i]);
            }
            return results.ToArray();
        }

        /// <summary>LRCの再計算を行います</summary>
        /// <param name="command">再計算を行うコマンド配列</param>
        /// <returns>LRC:Longitudinal redundancy checking（縦方向の冗長性検査）の略。</returns>
        public static byte CreateLRC(byte[] command)
        {
            return CreateLRC(command, 0, command.Length - 1);
        }

        /// <summary>LRCの再計算を行います</summary>
        /// <param name="command">再計算を行うコマンド配列</param>
        /// <returns>LRC:Longitudinal redundancy checking（縦方向の冗長性検査）の略。</returns>
        public static byte CreateLRC(byte[] command, int from, int to)
        {
            byte checkSum = 0;
            for (int i = from; i <= to; ++i)
            { 
                checkSum = (byte)(checkSum + command[i]);
            }
            // This is the two's complement of the wrapped byte sum. For 0x01, 0x03 the sum is
            // 0x04, ~0x04 is 0xFB and adding 1 gives 0xFC, so the data plus the LRC add up to 0
            // modulo 256.
            return (byte)((byte)(~checkSum) + 1);
        }

        /// <summary>LRCを付与します</summary>
        /// <param name="command">コマンド</param>
        /// <returns>LRC付きのコマンド</returns>
        public static byte[] AppendLRC(byte[] command)
        {
            byte[] lrc = new byte[]{ CreateLRC(command) };
            return command.Concat(lrc).ToArray();
        }

        /// <summary>LRCを除去します</summary>
        /// <param name="command">LRCを除去するコマンド</param>
        /// <returns>除去が完了したコマンド</returns>
        public static byte[] RemoveLRC(byte[] command)
        {
            List<byte> results = new List<byte>();
            for (int i = 0; i < command.Length - 1; ++i)
            {
                results.Add(command[i]);
            }
            return results.ToArray();
        }
    }
}
