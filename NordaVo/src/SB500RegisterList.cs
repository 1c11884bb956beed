/*
 * Builds the SB500 register list from two built-in table rows. Each row becomes an SBRegister
 * whose AddressMap holds the names of SB500 parameters that fall in its range. FromString maps a
 * numeric reference back to a register and its relative address.
 */
namespace NordaVo
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Linq;

  using SBSeries.Common;
  using SBSeries.Common.Parameter;
  using SBSeries.Common.Register;

  using NordaVo.Properties;

  // 描述： SB500的暫存器表
  public class SB500RegisterList : IRegisterList
  {
    public List<Register> RegisterList { get; private set; } = new List<Register>();

    public string Name => "SB500";

    public string CultureName => Resources.Model_DI;

    public Image Icon => Resources.sb1;

    public Register this[byte data] => RegisterList.FirstOrDefault(r => r.RegisterData == data);

    public Register this[string symbol] => RegisterList.FirstOrDefault(r => r.Symbol == symbol);

    public SB500RegisterList() { Initialize(); }

    public void Initialize() {
      this.RegisterList.Clear();

      // Row fields: symbol, type, third constructor value, read code in hex, count, minimum
      // reference, maximum reference, and an optional write code in hex. Row "03" covers
      // references 40001 to 50000 with write code 0x10. Row "04" covers 30001 to 40000 and has no
      // write code.
      string[] childregistertables = new string[]
      {
        "03,0,10,0x03,10000,40001,50000,0x10",
        "04,0,10,0x04,10000,30001,40000"
      };

      // Common
      var wds = SB500Parameters.CreateParameter();

      foreach (var item in childregistertables) {
        var qq = item.Split(new char[] { ',' });
        SBRegister sbr = null;

        byte r = Convert.ToByte(qq[3].Replace("0x", String.Empty), 16);

        // Rows with an eighth field use the constructor that takes a write code. Seven-field rows
        // use the one without it.
        if (7 < qq.Length && !String.IsNullOrEmpty(qq[7])) {
          var w = Convert.ToByte(qq[7].Replace("0x", String.Empty), 16);
          sbr = new SBRegister(qq[0], Convert.ToByte(qq[1]), Convert.ToInt16(qq[2]), r, w, Convert.ToInt32(qq[4]));
        }
        else {
          sbr = new SBRegister(qq[0], Convert.ToByte(qq[1]), Convert.ToInt16(qq[2]), r, Convert.ToInt32(qq[4]));
        }

        sbr.MinimumReference = Convert.ToInt32(qq[5]);
        sbr.MaximumReference = Convert.ToInt32(qq[6]);

        sbr.AddressMap.Clear();

        foreach (var a in wds) {
          // Skips parameters whose reference is above 49550 and those that the register's IsRange
          // rejects.
          if (49550 < a.ReferenceCode || !sbr.IsRange(a.ReferenceCode))
            continue;

          sbr.AddressMap.Add(a.ReferenceCode, a.DataName);
        }

        this.RegisterList.Add(sbr);
      } // end of foreach
    }

    public Tuple<Register, ushort> FromString(string text) {
      // Only the text before the first ':' is read. It must be an integer, or Int32.Parse throws.
      var i = Int32.Parse(text.Split(new char[] { ':' })[0]);
      Register newReg = null;
      UInt16 newAddr = 0x00;

      // Registers with BaseNumber 0 are skipped, and the first register whose IsRange accepts the
      // number wins. With no match the result is a null register and address 0.
      foreach (SBRegister register in this.RegisterList.Where(r => r.BaseNumber != 0x00)) {
        if (register.IsRange(i)) {
          newReg = register;
          newAddr = register.ToRelative(i);
          break;
        }
      }

      return Tuple.Create(newReg, newAddr);
    }
  }
}
