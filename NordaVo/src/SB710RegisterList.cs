/*
 * Builds the fixed SB710 register table in the same way as the SB100 list, but with six-digit
 * reference bounds and the SB710 parameter set. Initialize parses each definition into an
 * SBRegister and fills its address map. The indexers and FromString then look registers up by data
 * byte, by symbol or by numeric reference.
 */
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace NordaVo
{
    public class SB710RegisterList : IRegisterList
    {
        public string Name => "SB710";

        public string CultureName => Properties.Resources.Model_SB710;

        public Image Icon => Properties.Resources.sb7;

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        public Register this[byte data] => this.RegisterList.FirstOrDefault(r => r.RegisterData == data);

        public Register this[string symbol] => this.RegisterList.FirstOrDefault(r => r.Symbol == symbol);

        public SB710RegisterList()
        {
            this.Initialize();
        }

        public void Initialize()
        {
            // Cleared first so that calling Initialize again rebuilds the table rather than
            // duplicating it.
            this.RegisterList.Clear();
            var regs = new string[] { "03,0,10,0x03,65535,400001,500000,0x10", "04,0,10,0x04,65535,300001,400000" };
            var parameters = SB710Parameters.CreateParameter();
            foreach (string reg in regs)
            {
                var d = reg.Split(',');
                SBRegister register = null;
                var def = byte.Parse(d[3].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                // Field 7 is optional: the second definition has only seven fields, so it uses the
                // constructor without the extra hex byte.
                if (7 < d.Length && !d[7].IsNullOrEmpty())
                {
                    var rstdef = byte.Parse(d[7].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                    register = new SBRegister(d[0], byte.Parse(d[1]), short.Parse(d[2]), def, rstdef, int.Parse(d[4]));
                }
                else
                {
                    register = new SBRegister(d[0], byte.Parse(d[1]), short.Parse(d[2]), def, int.Parse(d[4]));
                }
                register.MinimumReference = int.Parse(d[5]);
                register.MaximumReference = int.Parse(d[6]);

                register.AddressMap.Clear();
                foreach (var p in parameters)
                {
                    // Parameters in 409501–430000 or 320001–345000 are never mapped, even when
                    // IsRange accepts them. Every other code the register accepts is added under
                    // its DataName.
                    if (!(409501 <= p.ReferenceCode && p.ReferenceCode <= 430000))
                    {
                        if (!(320001 <= p.ReferenceCode && p.ReferenceCode <= 345000))
                        {
                            if (register.IsRange(p.ReferenceCode))
                            {
                                register.AddressMap.Add(p.ReferenceCode, p.DataName);
                            }
                        }
                    }
                }
                this.RegisterList.Add(register);
            }
        }

        public Tuple<Register, ushort> FromString(string text)
        {
            // Unlike the SB100 list, every register is tried in order, with no BaseNumber filter.
            // For example, "400010:5" is parsed as 400010, and if no register accepts it the
            // result is (null, 0). A non-numeric prefix makes int.Parse throw.
            var num = int.Parse(text.Split(':')[0]);
            Register r = null;
            ushort v = 0;
            foreach (SBRegister reg in this.RegisterList)
            {
                if (reg.IsRange(num))
                {
                    r = reg;
                    v = reg.ToRelative(num);
                    break;
                }
            }
            return Tuple.Create(r, v);
        }
    }
}
