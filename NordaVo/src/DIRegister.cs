/*
 * Describes a DI device register with sixteen addresses. Keys 1 to 16 map to the labels A3..Aa and
 * B3..Ba, and ToString renders a mapped key as "DEV_{symbol}:{label}".
 */
namespace NordaVo
{
  using System;

  using SBSeries.Common;
  using SBSeries.Common.Register;

  using NordaVo.Properties;

  // 描述： DI的暫存器表
  public class DIRegister : Register
  {
    /// <summary>
    /// The display name is the resource string keyed by "DEV_" plus the symbol.
    /// </summary>
    public override string Name { get { return Resources.ResourceManager.GetString($"DEV_{this.Symbol}"); } }

    public DIRegister(string symbol, byte type, short b, byte data, int count) : base(symbol, type, b, data, count) { }

    public override void Initialize() {
      this.AddressMap.Clear();
      int key = 0x01;

      for (byte _s = 0x00; _s < 0x02; _s++) {
        for (byte _c = 0x03; 0x0a >= _c; _c++) {
          // Each label is a letter followed by one lowercase hex digit: key 1 gives "A3", key 8
          // gives "Aa", key 9 gives "B3" and key 16 gives "Ba".
          this.AddressMap.Add(key, $"{(char)('A' + _s)}{_c.ToString("x1")}");
          key++;
        } // end of for
      } // end of for
    }

    /// <summary>
    /// An address that is not in AddressMap gives an empty string.
    /// </summary>
    public override String ToString(int address) {
      if (this.AddressMap.ContainsKey(address))
        return $"DEV_{this.Symbol}:{this.AddressMap[address]}";
      else
        return System.String.Empty;
    }

    /// <summary>
    /// The format argument is ignored.
    /// </summary>
    public override String ToString(int address, string format) {
      return this.ToString(address);
    }
  }
}
