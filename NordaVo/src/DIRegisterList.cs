/*
 * Builds the DI register list, with one DIRegister for each device number from 02 to 25.
 * FromString parses "DEV_nn:Lh" text back into a register and an address, reversing
 * DIRegister.ToString. The byte and symbol indexers return the first matching register, or null
 * when none matches.
 */
namespace NordaVo
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Linq;

  using SBSeries.Common;
  using SBSeries.Common.Register;

  using NordaVo.Properties;

  // 描述： DI的暫存器表
  public class DIRegisterList : IRegisterList
  {
    public List<Register> RegisterList { get; private set; } = new List<Register>();

    public string Name => "DI";

    public string CultureName => Resources.Model_DI;

    public Image Icon => Resources.sb1;

    public Register this[byte data] => RegisterList.FirstOrDefault(r => r.RegisterData == data);

    public Register this[string symbol] => RegisterList.FirstOrDefault(r => r.Symbol == symbol);

    public DIRegisterList() { this.Initialize(); }

    public void Initialize() {
      this.RegisterList.Clear();

      for (short i = 0x02; i <= 25; i++) {
        // The symbol is the two-digit device number and the data byte equals that number, so
        // this[(byte)5] and this["05"] find the same register.
        DIRegister r1 = new DIRegister($"{i:D2}", 0, 10, (byte)i, 16);
        this.RegisterList.Add(r1);
      } // end of for
    }

    public Tuple<Register, ushort> FromString(string text) {
      var ss = text.Split(new char[] { ':' });
      var devNo = Int16.Parse(ss[0].Replace("DEV_", System.String.Empty));
      // The match is numeric, so "DEV_5" and "DEV_05" both find symbol "05". When nothing matches,
      // the tuple holds a null register.
      var r = this.RegisterList.FirstOrDefault(i => Int16.Parse(i.Symbol) == devNo);
      var abet = (byte)(ss[1][0] - 'A');
      // The address is the hex digit minus 2, plus 8 for each letter after A. For example, "A3"
      // gives 3-2+0 = 1 and "Ba" gives 10-2+8 = 16. Only one character after the letter is read.
      var addr = (ushort)(Byte.Parse(ss[1][1].ToString(), System.Globalization.NumberStyles.HexNumber) - 0x02 + abet * 8);
      return Tuple.Create(r, addr);
    }
  }
}
