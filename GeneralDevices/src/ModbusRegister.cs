/*
 * A Modbus function register that can be readable, writable or both, with a reference range and
 * "code:address" text built from its read or write code.
 */
using SBSeries.Common.Register;

namespace GeneralDevices
{
	public class ModbusRegister : Register
	{
		public override string Name
		{
			get
			{
				return Properties.Resources.ResourceManager.GetString($"FUNC_{Symbol}");
			}
		}

		public int MinimumReference
		{
			get;
			set;
		}

		public int MaximumReference
		{
			get;
			set;
		}

		public ModbusRegister(string symbol, byte type, short b, byte data, int count)
			: base(symbol, type, b, data, count)
		{
			CanWrite = false;
			// A read code of 0 marks a write-only function.
			if(data == 0)
			{
				CanRead = false;
			}
		}

		public ModbusRegister(string symbol, byte type, short b, byte data, byte writeData, int count)
			: base(symbol, type, b, data, count)
		{
			CanWrite = true;
			if(data == 0)
			{
				CanRead = false;
			}
			WriteData = writeData;
		}

		public override void Initialize() { }

		public override string GetName(int address)
		{
			// Unlike ToString, this writes the code in hex.
			return $"{RegisterData:X2}:{address:D5}";
		}

		public bool IsRange(int address)
		{
			return address.IsRanged(MinimumReference, MaximumReference);
		}

		public override string ToString(int address)
		{
			return ToString(address, string.Empty);
		}
		public override string ToString(int address, string format)
		{
			// "WRITE" picks the write code when the register is writable. Any other format, "READ"
			// included, uses the read code if readable, else the write code, else an empty string.
			// For example, write-only register 06 gives "06:00012" for ToString(12).
			if (format == "WRITE")
			{
				if (CanWrite)
				{
					return string.Format("{0:D2}:{1:D5}", WriteData, address);
				}
			}
			if (format == "READ")
			{
				if (CanRead)
				{
					return string.Format("{0:D2}:{1:D5}", RegisterData, address);
				}
			}
			if (CanRead)
			{
				return string.Format("{0:D2}:{1:D5}", RegisterData, address);
			}
			if (CanWrite)
			{
				return string.Format("{0:D2}:{1:D5}", WriteData, address);
			}
			return string.Empty;
		}
	}
}
