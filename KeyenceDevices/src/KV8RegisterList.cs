/*
 * Defines the KV8000 register set and converts addresses to and from text.
 * KV8RegisterList.Initialize turns each row of a comma-separated table into a KV8Register. Each
 * register's Initialize fills AddressMap from index to text. ToString reads that map back, and
 * computes the text when the address is missing. FromString selects a register by symbol prefix,
 * then gets the index from an exact AddressMap match or by parsing. CR, R, MR and LR use a channel
 * plus a two-digit bit in the range 0–15.
 */
using SBSeries.Common.Register;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace KeyenceDevices
{
	#region KV8Register

	public class KV8Register : Register
	{
		#region プロパティ

		/// <summary>
		/// Reads the resource "Register_" plus the symbol with the current UI culture, not
		/// Resources.Culture. The result is null when no such key exists.
		/// </summary>
		public override string Name => KeyenceDevices.Properties.Resources.ResourceManager.GetString($"Register_{Symbol}");

		#endregion プロパティ

		#region コンストラクタ

		/// <param name="symbol">記号を指定します</param>
		/// <param name="type">デバイスのタイプを指定します</param>
		/// <param name="b">入出力ビット</param>
		/// <param name="data">デバイスデータ</param> 
		public KV8Register(string symbol, byte type, short b, byte data, int count)
			: base(symbol, type, b, data, count)
		{

		}

		#endregion コンストラクタ

		#region メソッド

		public override void Initialize()
		{
			// Clearing first keeps a repeated Initialize from adding keys twice.
			AddressMap.Clear();

			if (new[] { "CR", "R", "MR", "LR" }.Contains(Symbol))
			{
				// Index 0 through MaxDataCount inclusive. Every 16 indexes advance the channel y,
				// so i = 47 stores LR000215.
				for (int i = 0, z = 0, y = 0; i <= MaxDataCount; i++)
				{
					AddressMap.Add(i, $"{Symbol}{y:D4}{z:D2}");
					z++;
					if (z > 15)
					{
						z = 0;
						y++;
					}
				}
			}
			else
			{
				// Five decimal digits for BaseNumber 10, otherwise four upper-case hex digits. For
				// example, 32767 becomes W7FFF.
				string keta = BaseNumber == 10 ? "D5" : "X4";
				for (int i = 0; i <= MaxDataCount; i++)
				{
					AddressMap.Add(i, Symbol + i.ToString(keta));
				}
			}
		}

		public override string ToString(int address)
		{
			if (AddressMap.ContainsKey(address))
			{
				return AddressMap[address];
			}

			if (new[] { "CR", "R", "MR", "LR" }.Contains(Symbol))
			{
				// Out-of-map addresses use the same split: 47 gives channel 2, bit 15.
				int y = (int)Math.Floor(address / 16.0);
				int z = address % 16;
				return $"{Symbol}{y:D4}{z:D2}";
			}
			else if (BaseNumber == 10)
			{
				return $"{Symbol}{address:D5}";
			}
			else if (BaseNumber == 16)
			{
				return $"{Symbol}{address:X4}";
			}
			else
			{
				// Non-bit symbols with a BaseNumber other than 10 or 16 get an empty string.
				return string.Empty;
			}
		}

		#endregion メソッド
	}

	#endregion KV8Register

	#region KV8RegisterList
	/// <summary>
	///		各デバイスごとの設定を保持および提供するクラスです
	/// </summary>
	public class KV8RegisterList : IRegisterList
	{
		#region プロパティ

		/// <summary>
		///		記号、タイプ、機種ごとのデバイス名のリストを取得します
		/// </summary>
		public string Name => "KV8000";

		/// <summary>
		///		デバイスリストを識別するためのリソース名を取得します
		/// </summary>
		public string CultureName => KeyenceDevices.Properties.Resources.Model_KV8;

		/// <summary>
		///		リストのアイコンに表示する画像を取得します
		/// </summary>
		public Image Icon => KeyenceDevices.Properties.Resources.kv78;

		/// <summary>
		///	指定したビットタイプが属するレジスタのデータを取得します
		/// </summary>
		/// <param name="data">取得するレジスタのビットタイプ値を指定します</param>
		public Register this[byte data]
		{
			get
			{
				return RegisterList.FirstOrDefault(r => r.RegisterData == data);
			}
		}

		/// <summary>
		///	指定したデバイスの記号が属するレジスタのデータを取得します
		/// </summary>
		/// <param name="symbol">取得するレジスタの記号を指定します</param>
		public Register this[string symbol]
		{
			get
			{
				// Returns the register with exactly this symbol, matched case-sensitively, or
				// null.
				return RegisterList.FirstOrDefault(r => r.Symbol == symbol);
			}
		}

		public List<Register> RegisterList { get; private set; } = new List<Register>();

		#endregion プロパティ

		#region コンストラクタ

		public KV8RegisterList()
		{
			// Loading in the constructor makes each new instance usable right away.
			Initialize();
		}

		#endregion コンストラクタ

		#region Public メソッド

		/// <summary>
		///		すべてのデータを初期化し、デフォルトのデータで読み込みます
		/// </summary>
		public void Initialize()
		{
			// Clearing first means Register objects obtained earlier drop out of the list when it
			// is rebuilt.
			RegisterList.Clear();

			// Rows list the symbol, type, 10 or 16, a hex data byte and a count, in the order the
			// constructor takes them.
			string[] data = new[]
					{
						"CR,1,10,0x91,1279",
						"CM,0,10,0xA9,5999",
						"R,1,16,0x9C,31999",
						"MR,1,10,0x90,63999",
						"LR,1,10,0x92,15999",
						"B,1,16,0xA0,32767",//0x7FFF
						"DM,0,10,0xA8,65534",
						"W,0,16,0xB4,32767",
						"TS,1,10,0xC1,3999",
						"TN,0,10,0xC2,3999",
						"CS,1,10,0xC4,3999",
						"CN,0,10,0xC5,3999",
						"FM,0,10,0xAF,32767",
						"ZF,0,16,0xB0,65534"
					};

			foreach (string item in data)
			{
				string[] eachData = item.Split(',');
				byte dataValue = byte.Parse(eachData[3].Replace("0x", string.Empty), NumberStyles.HexNumber);
				KV8Register reg = new KV8Register(
						eachData[0],
						byte.Parse(eachData[1]),
						short.Parse(eachData[2]),
						dataValue,
						int.Parse(eachData[4]));
				RegisterList.Add(reg);
			}
		}

		public Tuple<Register, ushort> FromString(string text)
		{
			// Trying longer symbols first lets a longer symbol beat a shorter prefix. Matching
			// ignores case, and no match makes reg null and throws on the next line.
			var reg = RegisterList.OrderByDescending(r => r.Symbol.Length).FirstOrDefault(r => text.StartsWith(r.Symbol, StringComparison.CurrentCultureIgnoreCase));
			// Exact, case-sensitive text returns its stored index. Lower-case or differently
			// padded input is parsed instead.
			if (reg.AddressMap.ContainsValue(text))
			{
				var item = reg.AddressMap.FirstOrDefault(r => r.Value == text);
				return Tuple.Create(reg, (ushort)item.Key);
			}
			else
			{
				if (new[] { "CR", "R", "MR", "LR" }.Contains(reg.Symbol))
				{
					string kNum = string.Empty;
					string hNum = string.Empty;
					string[] kNumAndhNum = text.Remove(0, reg.Symbol.Length).Split(new[] { '.' });

					if (kNumAndhNum.Length == 1)
					{
						// Without a dot the last two digits are the bit. CR7 pads to 07, which
						// gives channel 0, bit 7.
						string ribVal = kNumAndhNum[0].PadLeft(2, '0');
						kNum = ribVal.Substring(0, ribVal.Length - 2);
						hNum = ribVal.Substring(ribVal.Length - 2, 2);
					}
					else if (kNumAndhNum.Length == 2)
					{
						kNum = kNumAndhNum[0];
						hNum = kNumAndhNum[1];
					}

					// With several dots hNum stays empty and the parse throws FormatException.
					// Bits above 15 throw InvalidOperationException.
					byte bitAddress = byte.Parse(hNum, NumberStyles.Integer);
					if (bitAddress < 0 || 15 < bitAddress)
					{
						throw new InvalidOperationException();
					}

					ushort byteAddress = 0;
					if (!kNum.IsNullOrEmpty())
					{
						byteAddress = ushort.Parse(kNum, NumberStyles.Integer);
					}

					// Channel 3, bit 15 gives 3 * 16 + 15 = 63. Int arithmetic lets oversized
					// results reach the check.
					int ret = (byteAddress * 16) + bitAddress;

					if (ret > ushort.MaxValue)
					{
						throw new InvalidOperationException();
					}

					return Tuple.Create(reg, (ushort)ret);
				}
				else
				{

					// Hex symbols parse bare digits, so ZF00A0 gives 160. DM00100 parses as
					// decimal 100. Overflow throws OverflowException.
					NumberStyles style = reg.BaseNumber == 16 ? (NumberStyles.AllowHexSpecifier | NumberStyles.HexNumber) : NumberStyles.Integer;

					ushort address = ushort.Parse(text.Remove(0, reg.Symbol.Length), style);
					return Tuple.Create(reg, address);
				}

			}
		}

		#endregion Public メソッド
	}

	#endregion KV8RegisterList
}
