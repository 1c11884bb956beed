/*
 * Defines a JW register as a window of absolute addresses from MinimumReference to
 * MaximumReference. ToRelative and ToAbsolute convert between absolute addresses and offsets,
 * while the naming and ToString methods use AddressMap to append a parameter name when one is
 * known. The list builder sets the limits and fills the map after construction.
 */
using System;
using System.Text;
using SBSeries.Common.Register;
using JWDevices.Properties;

using CSLibrary;


namespace JWDevices
{
	public class JWRegister : Register
	{
		public override string Name
		{
			get
			{
				// Symbol "03" looks up the resource "FUNC_03".
				return Resources.ResourceManager.GetString(string.Format("FUNC_{0}", Symbol));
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

		/// <summary>
		/// JW 모듈 Register를 생성한다. 읽기전용으로 만든다.
		/// </summary>
		public JWRegister(string symbol, byte type, short b, byte data, int count)
			: base(symbol, type, b, data, count)
		{
			// With no write function code this register cannot be written.
			this.CanWrite = false;
		}

		/// <summary>
		/// JW 모듈 Register를 생성한다.
		/// </summary>
		public JWRegister(string symbol, byte type, short b, byte data, byte writeData, int count)
			: base(symbol, type, b, data, count)
		{
			this.CanWrite = true;
			this.WriteData = writeData;

		}

		public override void Initialize()
		{

		}

		public override string GetName(int address)
		{
			var absolute = this.ToAbsolute((ushort)address);
			if (this.AddressMap.ContainsKey(absolute))
			{
				return string.Format("{0}:{1}", absolute, this.AddressMap[absolute]);
			}
			return absolute.ToString();
		}

		/// <summary>
		/// 유효한 주소인지 확인한다.
		/// </summary>
		public bool IsRange(int address)
		{
			// The bounds test itself is done by the IsRanged extension method.
			return address.IsRanged(this.MinimumReference, this.MaximumReference);
		}

		/// <summary>
		/// 절대값을 상대값으로 계산한다.
		/// </summary>
		public ushort ToRelative(int absolute)
		{
			// Example: with minimum 40001, address 41015 gives offset 1014; a result below zero or
			// above 65535 makes Convert.ToUInt16 throw OverflowException.
			return Convert.ToUInt16(absolute - this.MinimumReference);
		}

		/// <summary>
		/// 상대오프셋 값으로 절대위치 값을 반환한다.
		/// </summary>
		public int ToAbsolute(ushort relative)
		{
			// Example: offset 1014 with minimum 40001 gives 41015.
			return relative + this.MinimumReference;
		}

		public override string ToString(int address)
		{
			var absolute = this.ToAbsolute((ushort)address);
			if (this.AddressMap.ContainsKey(absolute))
			{
				return string.Format("{0}:{1}", absolute, this.AddressMap[absolute]);
			}
			return string.Format("{0}", absolute);
		}

		public override string ToString(int address, string format)
		{
			// "ONLY" returns just the number: the address itself if it is already a mapped
			// absolute address, otherwise the address treated as an offset and converted.
			if (format == "ONLY")
			{
				if (this.AddressMap.ContainsKey(address) == true)
				{
					return string.Format("{0}", address);
				}
				var absolute = this.ToAbsolute((ushort)address);
				if (this.AddressMap.ContainsKey(absolute) == true)
				{
					return string.Format("{0}", absolute);
				}
				return string.Format("{0}", absolute);
			}
			else if (format == "ABS")
			{
				// "ABS" treats the address as absolute already and adds the mapped name when there
				// is one.
				if (this.AddressMap.ContainsKey(address) == true)
				{
					return string.Format("{0}:{1}", address, this.AddressMap[address]);
				}
				return string.Format("{0}", address);
			}
			// Any other format treats the address as an offset.
			return this.ToString(address);
		}
	}
}
