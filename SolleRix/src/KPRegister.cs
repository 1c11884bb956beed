/*
 * A register bounded by absolute minimum and maximum reference numbers. It converts between
 * absolute and relative addresses and formats an address with its mapped name when AddressMap has
 * one. The chosen constructor decides whether the register is writable. Its display name is the
 * resource "FUNC_" followed by the symbol.
 */
using SBSeries.Common.Register;
using System;

namespace SolleRix
{
    public class KPRegister : Register
    {
        public override string Name
        {
            get
            {
                return Properties.Resources.ResourceManager.GetString(string.Format("FUNC_{0}", Symbol));
            }
        }

        public int MinimumReference { get; set; }

        public int MaximumReference { get; set; }

        public KPRegister(string symbol, byte type, short b, byte data, int count) : base(symbol, type, b, data, count)
        {
            CanWrite = false;
        }

        public KPRegister(string symbol, byte type, short b, byte data, byte writeData, int count) : base(symbol, type, b, data, count)
        {
            CanWrite = true;
            WriteData = writeData;
        }

        /// <summary>
        /// Does nothing here; KP3000RegisterList fills AddressMap itself.
        /// </summary>
        public override void Initialize()
        {
        }

        /// <summary>
        /// The address is taken as relative: with MinimumReference 40001, address 9 becomes 40010
        /// and gives "40010:Name" when mapped, otherwise "40010".
        /// </summary>
        public override string GetName(int address)
        {
            // The ushort cast wraps any value outside 0–65535 before the offset is added.
            var adr = ToAbsolute((ushort)address);
            if (AddressMap.ContainsKey(adr))
            {
                return string.Format("{0}:{1}", adr, AddressMap[adr]);
            }
            return adr.ToString();
        }

        public bool IsRange(int address)
        {
            return address.IsRanged(MinimumReference, MaximumReference);
        }

        public ushort ToRelative(int absolute)
        {
            // Convert.ToUInt16 throws OverflowException when the absolute value is below
            // MinimumReference or more than 65535 above it.
            return Convert.ToUInt16(absolute - MinimumReference);
        }

        public int ToAbsolute(ushort relative)
        {
            return relative + MinimumReference;
        }

        public override string ToString(int address)
        {
            var adr = ToAbsolute((ushort)address);
            if (AddressMap.ContainsKey(adr))
            {
                return string.Format("{0}:{1}", adr, AddressMap[adr]);
            }

            return string.Format("{0}", adr);
        }

        /// <summary>
        /// "ONLY" returns the bare number, kept as it is if it is already a mapped absolute key and
        /// otherwise converted from relative. "ABS" treats the address as absolute and adds the
        /// name if it is mapped. Any other format falls back to the relative ToString.
        /// </summary>
        public override string ToString(int address, string format)
        {
            if (format == "ONLY")
            {
                if (AddressMap.ContainsKey(address))
                {
                    return string.Format("{0}", address);
                }
                var adr = ToAbsolute((ushort)address);
                if (AddressMap.ContainsKey(adr))
                {
                    return string.Format("{0}", adr);
                }

                return string.Format("{0}", adr);
            }
            else if(format == "ABS")
            {
                if (AddressMap.ContainsKey(address))
                {
                    return string.Format("{0}:{1}", address, AddressMap[address]);
                }

                return string.Format("{0}", address);
            }

            return ToString(address);
        }
    }
}
