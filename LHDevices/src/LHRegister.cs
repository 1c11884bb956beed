/*
 * A register block for LH devices that converts between absolute reference numbers and offsets
 * from MinimumReference. It labels addresses with names from the base AddressMap. The constructor
 * used decides whether the block is writable and whether it has a write function byte.
 */
using SBSeries.Common.Register;
using System;
using System.Text;

namespace LHDevices
{
    public class LHRegister : Register
    {
        public override string Name
        {
            get
            {
                // Looks up the resource named FUNC_ followed by the symbol, such as FUNC_03.
                return Properties.Resources.ResourceManager.GetString(string.Format("FUNC_{0}", this.Symbol));
            }
        }

        public LHRegister(string symbol, byte type, short b, byte data, int count) : base(symbol, type, b, data, count)
        {
            this.CanWrite = false;
        }

        public LHRegister(string symbol, byte type, short b, byte data, byte writeData, int count) : base(symbol, type, b, data, count)
        {
            this.CanWrite = true;
            this.WriteData = writeData;
        }

        public int MinimumReference { get; set; }
        public int MaximumReference { get; set; }

        public override void Initialize()
        {
        }

        public override string GetName(int address)
        {
            // The address is treated as an offset and shifted to the absolute reference used as
            // the map key. With a minimum of 40001, an address of 4 becomes 40005, shown with its
            // name when that code is mapped.
            var addr = ToAbsolute((ushort)address);
            if (this.AddressMap.ContainsKey(addr))
            {
                return string.Format("{0}:{1}", addr, this.AddressMap[addr]);
            }
            return addr.ToString();
        }

        public bool IsRange(int address)
        {
            return address.IsRanged(MinimumReference, MaximumReference);
        }

        public ushort ToRelative(int absolute)
        {
            // Convert.ToUInt16 throws OverflowException when the absolute number is below
            // MinimumReference or more than 65535 above it. With a minimum of 40001, the number
            // 40005 gives 4.
            return Convert.ToUInt16(absolute - MinimumReference);
        }

        public int ToAbsolute(ushort relative)
        {
            return relative + MinimumReference;
        }

        public override string ToString(int address)
        {
            var addr = ToAbsolute((ushort)address);
            if (this.AddressMap.ContainsKey(addr))
            {
                return string.Format("{0}:{1}", addr, this.AddressMap[addr]);
            }

            return string.Format("{0}", addr);
        }

        public override string ToString(int address, string format)
        {
            // ONLY returns just the number. An address that is already a map key is returned
            // unchanged; otherwise it is treated as an offset and made absolute.
            if (format == "ONLY")
            {
                if (this.AddressMap.ContainsKey(address))
                {
                    return string.Format("{0}", address);
                }
                var addr = ToAbsolute((ushort)address);
                if (this.AddressMap.ContainsKey(addr))
                {
                    return string.Format("{0}", addr);
                }

                return string.Format("{0}", addr);
            }
            else if (format == "ABS")
            {
                // ABS treats the address as already absolute and never adds MinimumReference.
                if (this.AddressMap.ContainsKey(address))
                {
                    return string.Format("{0}:{1}", address, this.AddressMap[address]);
                }
                return string.Format("{0}", address);

            }

            // Any other format falls back to the offset-based ToString(int).
            return this.ToString(address);
        }
    }
}
