/*
 * A register whose addresses are offsets from MinimumReference. It converts between those relative
 * offsets and absolute reference numbers, and it formats addresses with names from AddressMap. The
 * choice of constructor decides whether it can be written. IsRange, ToRelative and ToAbsolute all
 * rely on MinimumReference and MaximumReference being set after construction, which
 * DB600RegisterList does.
 */
using SBSeries.Common.Register;

using System;

namespace PelneTia
{
    public class DBRegister : Register
    {
        public int MinimumReference { get; set; }
        public int MaximumReference { get; set; }
        public override string Name
        {
            // The name is the resource stored under "FUNC_" plus the symbol, such as "FUNC_03".
            get { return Properties.Resources.ResourceManager.GetString($"FUNC_{Symbol}"); }
        }
        public DBRegister(string symbol, byte type, short b, byte data, int count)
                    : base(symbol, type, b, data, count)
        {
            // Without a write code the register is read-only.
            CanWrite = false;
        }
        public DBRegister(string symbol, byte type, short b, byte data, byte writeData, int count)
            : base(symbol, type, b, data, count)
        {
            // Supplying a write code is what makes the register writable.
            CanWrite = true;
            WriteData = writeData;
        }
        /// <summary>
        /// Does nothing here; the owning list fills AddressMap.
        /// </summary>
        public override void Initialize()
        {

        }
        public override string GetName(int address)
        {
            // The address is taken as relative, so with MinimumReference 40001 the value 4 becomes
            // 40005, shown as "40005:name" when it is mapped.
            var abs = ToAbsolute((ushort)address);
            if (AddressMap.ContainsKey(abs))
            {
                return $"{abs}:{AddressMap[abs]}";
            }
            else
            {
                return $"{abs}";
            }
        }
        public bool IsRange(int address)
        {
            return (address).IsRanged(MinimumReference, MaximumReference);
        }
        public ushort ToRelative(int absolute)
        {
            // Convert.ToUInt16 throws OverflowException when the address lies below
            // MinimumReference or more than 65535 above it.
            return System.Convert.ToUInt16(absolute - MinimumReference);
        }
        public int ToAbsolute(ushort relative)
        {
            return relative + MinimumReference;
        }
        public override string ToString(int address)
        {
            // Gives the same output as GetName.
            var abs = ToAbsolute((ushort)address);
            if (AddressMap.ContainsKey(abs))
            {
                return $"{abs}:{AddressMap[abs]}";
            }
            else
            {
                return $"{abs}";
            }
        }
        /// <summary>
        /// 地址格式:ONLY,ABS
        /// </summary>
        public override string ToString(int address, string format)
        {
            if (format == "ONLY")
            {
                // In ONLY mode an address that is already a mapped absolute is returned as it is;
                // any other address is treated as relative and converted, and the name is never
                // added.
                if (AddressMap.ContainsKey(address))
                {
                    return $"{address}";
                }
                else
                {
                    var abs = ToAbsolute((ushort)address);
                    if (AddressMap.ContainsKey(abs))
                    {
                        return $"{abs}";
                    }
                    else
                    {
                        return $"{abs}";
                    }
                }
            }
            else if (format == "ABS")
            {
                // ABS takes the address as absolute and does no conversion.
                if (AddressMap.ContainsKey(address))
                {
                    return $"{address}:{AddressMap[address]}";
                }
                else
                {
                    return $"{address}";

                }
            }
            else
            {
                // Any other format falls back to the relative form with the name.
                return ToString(address);
            }
        }
    }
}
