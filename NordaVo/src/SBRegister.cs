/*
 * Converts register addresses between relative offsets and absolute references by adding or
 * subtracting MinimumReference, and turns them into labels of the form "absolute:name" when
 * AddressMap has an entry for that address. The constructor overload that takes writeData makes
 * the register writable, and the other makes it read-only.
 */
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using System;
using System.Data;
using System.Text;

namespace NordaVo
{
    public class SBRegister : Register
    {
        /// <summary>
        /// The name is looked up in the resources under the key FUNC_ followed by Symbol.
        /// </summary>
        public override string Name { get { return Properties.Resources.ResourceManager.GetString($"FUNC_{Symbol}"); } }
        public int MinimumReference { get; set; }
        public int MaximumReference { get; set; }
        public SBRegister(string symbol, Byte type, short b, byte data, int count) : base(symbol, type, b, data, count)
        {
            CanWrite = false;
        }

        public SBRegister(string symbol, Byte type, short b, byte data, Byte writeData, int count) : base(symbol, type, b, data, count)
        {
            CanWrite = true;
            WriteData = writeData;
        }

        public override void Initialize()
        {
        }

        public override string GetName(int address)
        {
            // The ushort cast wraps values outside 0 to 65535 before the offset is added. For
            // example, with MinimumReference 40001, address 5 becomes 40006 and -1 becomes 65535 +
            // 40001.
            int absolute = ToAbsolute((ushort)address);

            if (AddressMap.ContainsKey(absolute))
            {
                return $"{absolute}:{AddressMap[absolute]}";
            }

            return absolute.ToString();
        }

        public bool IsRange(int address)
        {
            return address.IsRanged(MinimumReference, MaximumReference);
        }

        public UInt16 ToRelative(int absolute)
        {
            // Convert.ToUInt16 throws OverflowException when absolute is below MinimumReference or
            // lies more than 65535 above it.
            return Convert.ToUInt16(absolute - MinimumReference);
        }

        public int ToAbsolute(int relative)
        {
            return relative + MinimumReference;
        }

        public override string ToString(int address)
        {
            int absolute = ToAbsolute(address);

            if (AddressMap.ContainsKey(absolute))
            {
                return $"{absolute}:{AddressMap[absolute]}";
            }
            else
            {
                return $"{absolute}";
            }
        }

        public override string ToString(int address, string format)
        {
            if (format == "ONLY")
            {
                // An address that is already a mapped key is taken as absolute and returned
                // unchanged. Any other address is shifted as a relative one.
                if (AddressMap.ContainsKey(address))
                {
                    return $"{address}";
                }
                else
                {
                    int absolute = ToAbsolute((ushort)address);

                    if (AddressMap.ContainsKey(absolute))
                    {
                        return $"{absolute}";
                    }

                    return $"{absolute}";
                }
            }
            else if (format == "ABS")
            {
                // ABS treats the address as already absolute and adds its mapped name when one
                // exists.
                if (AddressMap.ContainsKey(address))
                {
                    return $"{address}:{AddressMap[address]}";
                }
                else
                {
                    return $"{address}";
                }
            }

            // Any other format uses the relative-to-absolute labelling.
            return this.ToString(address);
        }
    }
}
