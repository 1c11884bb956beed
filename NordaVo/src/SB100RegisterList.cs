/*
 * Builds the fixed SB100 register table and looks registers up by data byte, by symbol, or by a
 * numeric reference in text. Initialize parses each comma-separated definition into an SBRegister,
 * sets its reference bounds, and fills its address map from the SB100 parameter set. FromString
 * then uses each register's IsRange and ToRelative to turn a reference into a register plus a
 * relative value.
 */
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace NordaVo
{
    public class SB100RegisterList : IRegisterList
    {
        public string Name => "SB100";

        public string CultureName => Properties.Resources.Model_SB100;

        public Image Icon => Properties.Resources.sb1;

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        /// <summary>
        /// Returns the first register whose RegisterData matches, or null when none does; the
        /// symbol indexer below works the same way.
        /// </summary>
        public Register this[byte data] => this.RegisterList.FirstOrDefault(r => r.RegisterData == data);

        public Register this[string symbol] => this.RegisterList.FirstOrDefault(r => r.Symbol == symbol);

        public SB100RegisterList()
        {
            this.Initialize();
        }

        public void Initialize()
        {
            // Clearing first keeps a repeated Initialize call from adding the registers twice.
            this.RegisterList.Clear();
            var regs = new string[] { "03,0,10,0x03,10000,40001,50000,0x10", "04,0,10,0x04,10000,30001,40000" };
            var parameters = SB100Parameters.CreateParameter();
            foreach (string reg in regs)
            {
                string[] d = reg.Split(',');
                SBRegister register = null;
                // Field 3 is hex with an optional 0x prefix, so "0x03" becomes "03" and parses to
                // 3. Field 7, when present and non-empty, is parsed the same way and selects the
                // longer constructor.
                var def = byte.Parse(d[3].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                if (7 < d.Length && !d[7].IsNullOrEmpty())
                {
                    var rstdef = byte.Parse(d[7].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                    register = new SBRegister(d[0], byte.Parse(d[1]), Int16.Parse(d[2]), def, rstdef, int.Parse(d[4]));
                }
                else
                {
                    register = new SBRegister(d[0], byte.Parse(d[1]), Int16.Parse(d[2]), def, int.Parse(d[4]));
                }

                register.MinimumReference = int.Parse(d[5]);
                register.MaximumReference = int.Parse(d[6]);

                register.AddressMap.Clear();
                foreach (var p in parameters)
                {
                    // Only parameters with a reference code of 49550 or less that the register's
                    // IsRange accepts are mapped.
                    if (49550 >= p.ReferenceCode && register.IsRange(p.ReferenceCode))
                    {
                        register.AddressMap.Add(p.ReferenceCode, p.DataName);
                    }
                }
                this.RegisterList.Add(register);
            }
        }

        public Tuple<Register, ushort> FromString(string text)
        {
            // Only the text before the first colon is read, so "40005:12" gives 40005. Registers
            // with BaseNumber 0 are skipped, and when no register matches the result is (null, 0).
            var num = int.Parse(text.Split(':')[0]);
            Register r = null;
            ushort v = 0;
            foreach (SBRegister reg in this.RegisterList.Where(x => x.BaseNumber != 0))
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
