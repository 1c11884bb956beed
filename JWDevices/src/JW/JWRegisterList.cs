/*
 * Builds the JW register set and resolves numeric addresses to registers. Initialize turns four
 * fixed descriptor strings into JWRegisters and gives each a map of the parameter names whose
 * reference codes fall in its range. FromString then finds the register whose range holds a given
 * address and returns its offset within that register.
 */
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace JWDevices.JW
{
	public class JWRegisterList : IRegisterList
	{
		public List<Register> RegisterList { get; private set; } = new List<Register>();

		public string Name { get { return "JW"; } }
		public string CultureName { get { return Properties.Resources.Model_JW; } }
		/// <summary>
		/// Returns the first register whose RegisterData equals the byte, or null if none match.
		/// </summary>
		public Register this[byte data] { get { return this.RegisterList.FirstOrDefault(r => r.RegisterData == data) as Register; } }
		public Register this[string symbol] { get { return this.RegisterList.FirstOrDefault(r => r.Symbol == symbol); } }

		public Image Icon
		{
			get { return Properties.Resources.jw; }
		}

		/// <summary>
		/// 생성자
		/// </summary>
		public JWRegisterList()
		{
			this.Initialize();
		}

		/// <summary>
		/// JW용 레지스터를 생성합니다.
		/// </summary>
		public void Initialize()
		{
			// Clearing first means calling Initialize again rebuilds the list instead of adding
			// duplicates.
			this.RegisterList.Clear();

			// Fields: symbol, type, b, read code in hex, count, minimum reference, maximum
			// reference and an optional write code in hex.
			var list = new string[]
			{
				@"03,0,10,0x03,10000,40001,50000,0x10",
				@"04,0,10,0x04,10000,30001,40000",
				@"01,1,10,0x01,10000,1,10000,0x0F",
				@"02,1,10,0x02,10000,10001,20000"
			};

			var record = JWParameters.CreateParameter();

			foreach (var i in list)
			{
				var param = i.Split(',');
				JWRegister register = null;

				//	0x10[CanWrite-true]
				var type = byte.Parse(param[3].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
				// A write code selects the writable constructor; without one the register is
				// read-only.
				if (param.Length > 7 && param[7].IsNullOrEmpty() == false)
				{
					//	"0x0F"
					var type2 = byte.Parse(param[7].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
					register = new JWRegister(param[0], byte.Parse(param[1]), short.Parse(param[2]), type, type2, int.Parse(param[4]));
				}
				else
				{
					register = new JWRegister(param[0], byte.Parse(param[1]), short.Parse(param[2]), type, int.Parse(param[4]));
				}

				register.MinimumReference = int.Parse(param[5]);
				register.MaximumReference = int.Parse(param[6]);
				register.AddressMap.Clear();
				foreach (var r in record)
				{
					// Example: reference 41015 lies in the "03" range 40001–50000, so its name
					// goes into that register's map.
					if (register.IsRange(r.ReferenceCode) == true)
					{
						register.AddressMap.Add(r.ReferenceCode, r.DataName);
					}
				}

				this.RegisterList.Add(register);
			}
		}
		
		public Tuple<Register, ushort> FromString(string text)
		{
			// Only the number before any ':' is used, so "41015:name" and "41015" resolve alike.
			var address = int.Parse(text.Split(':')[0]);
			Register register = null;
			var relative = (ushort)0;

			// Registers whose BaseNumber is zero are skipped, and the first register in range
			// wins.
			foreach (JWRegister r in this.RegisterList.Where(r => r.BaseNumber != 0))
			{
				if (r.IsRange(address) == true)
				{
					register = r;
					relative = r.ToRelative(address);
					break;
				}
			}
			// If no register matches, this returns a null register with offset 0.
			return Tuple.Create(register, relative);
		}
	}
}
