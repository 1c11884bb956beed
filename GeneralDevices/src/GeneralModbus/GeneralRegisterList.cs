/*
 * Builds a fixed table of Modbus function codes as registers and turns text such as "03:00100"
 * back into a register and address. The constructor runs Initialize, which parses each table line
 * into a ModbusRegister and names every address in its reference range. The indexers and
 * FromString then search that list.
 */
using SBSeries.Common.Register;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using GeneralDevices.Properties;

namespace GeneralDevices.GeneralModbus
{
	public class GeneralRegisterList : IRegisterList
	{
		public string Name
		{
			get
			{
				return "Modbus";
			}
		}

		public string CultureName
		{
			get
			{
				return Properties.Resources.Model_Device;
			}
		}

		public Image Icon
		{
			get
			{
				return Resources.modbus;
			}
		}

		public List<Register> RegisterList { get; private set; } = new List<Register>();

		public Register this[byte data]
		{
			get
			{
				return this.RegisterList.FirstOrDefault(r => r.RegisterData == data);
			}
		}

		public Register this[string symbol]
		{
			get
			{
				return this.RegisterList.FirstOrDefault(r => r.Symbol == symbol);
			}
		}

		public GeneralRegisterList()
		{
			Initialize();
		}

		public void Initialize()
		{
			// Clearing first lets Initialize run again without duplicating entries.
			this.RegisterList.Clear();

			// Fields: symbol, type, a short value, hex read code, count, minimum and maximum
			// reference, then an optional hex write code. An empty read code leaves readCode at 0,
			// which the register treats as not readable.
			string[] allRegisters =
			{
				"01,1,10,0x01,65535,0,65535",
				"02,1,10,0x02,65535,0,65535",
				"03,0,10,0x03,65535,0,65535",
				"04,0,10,0x04,65535,0,65535",
				"05,1,10,,65535,0,65535,0x05",
				"15,1,10,,65535,0,65535,0x0F",
				"06,0,10,,65535,0,65535,0x06",
				"16,0,10,,65535,0,65535,0x10"
			};

			foreach (var line in allRegisters)
			{
				var segments = line.Split(',');

				byte readCode = 0;
				if (!segments[3].IsNullOrEmpty())
				{
					readCode = byte.Parse(segments[3].Replace("0x", string.Empty), NumberStyles.HexNumber);
				}

				ModbusRegister register = null;

				if (7 < segments.Length && !segments[7].IsNullOrEmpty())
				{					
					byte writeCode = byte.Parse(segments[7].Replace("0x", string.Empty), NumberStyles.HexNumber);
					register = new ModbusRegister(segments[0], byte.Parse(segments[1]), short.Parse(segments[2]), readCode, writeCode, int.Parse(segments[4]));
				}
				else
				{
					register = new ModbusRegister(segments[0], byte.Parse(segments[1]), short.Parse(segments[2]), readCode, int.Parse(segments[4]));					
				}
				register.MinimumReference = int.Parse(segments[5]);
				register.MaximumReference = int.Parse(segments[6]);

				register.AddressMap.Clear();
				// Each range runs from 0 to 65535, so every register gets 65536 names, from
				// PARAM_00000 to PARAM_65535.
				for (int index = register.MinimumReference; index <= register.MaximumReference; index++)
				{
					register.AddressMap.Add(index, $"PARAM_{index:D5}");
				}
				this.RegisterList.Add(register);
			}
		}

		public System.Tuple<Register, ushort> FromString(string text)
		{
			string[] items = text.Split(':');

			byte func = byte.Parse(items[0]);
			ushort address = ushort.Parse(items[1]);

			// The function number is parsed as decimal, matching ModbusRegister.ToString. For
			// example, "16:00005" finds the register whose write code is 0x10 and returns address
			// 5; an unmatched code gives null.
			var register = this.RegisterList.FirstOrDefault(r => (r.CanRead && r.RegisterData == func) || (r.CanWrite && r.WriteData == func));
			if (register != null)
				return System.Tuple.Create(register, address);

			return null;
		}
	}
}
