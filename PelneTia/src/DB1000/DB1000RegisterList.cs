/*
 * Builds the DB1000 register set from a fixed comma-separated table and maps textual references to
 * a register and relative address. Initialize turns each row into a DBRegister with a reference
 * range, then fills its AddressMap with the DB1000Parameters entries inside that range. The
 * constructor runs Initialize, and a later call rebuilds the list from scratch.
 */
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace PelneTia.DB1000
{
    public class DB1000RegisterList : IRegisterList
    {
        public string Name => "DB1000";

        public string CultureName => Properties.Resources.Model_DB1000;

        public Image Icon => Properties.Resources.db;

        /// <summary>
        /// Both indexers return the first matching register, or null when none matches.
        /// </summary>
        public Register this[byte data] => RegisterList.FirstOrDefault(r => r.RegisterData == data);

        public Register this[string symbol] => RegisterList.FirstOrDefault(r => r.Symbol == symbol);

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        public DB1000RegisterList()
        {
            Initialize();
        }

        public void Initialize()
        {
            RegisterList.Clear();

            // Fields 0, 1, 2 and 4 go to the DBRegister constructor, field 3 is the hex data byte,
            // fields 5 and 6 are the reference range, and an optional field 7 is a hex sub-datum.
            string[] TABLE =
            {
                "03,0,10,0x03,10000,40001,50000,0x10",
                "04,0,10,0x04,10000,30001,40000",
                "01,1,10,0x01,10000,1,10000,0x0F",
                "02,1,10,0x02,10000,10001,20000",
            };

            var paraRegisters = DB1000Parameters.CreateParameter();

            foreach (string line in TABLE)
            {
                var items = line.Split(',');
                byte data = byte.Parse(items[3].Replace("0x", string.Empty), NumberStyles.HexNumber);
                DBRegister reg = null;
                if (7 < items.Length && !items[7].IsNullOrEmpty())
                {
                    byte subDatum = byte.Parse(items[7].Replace("0x", string.Empty), NumberStyles.HexNumber);
                    reg = new DBRegister(items[0], byte.Parse(items[1]), short.Parse(items[2]), data, subDatum, int.Parse(items[4]));
                }
                else
                {
                    reg = new DBRegister(items[0], byte.Parse(items[1]), short.Parse(items[2]), data, int.Parse(items[4]));
                }
                reg.MinimumReference = int.Parse(items[5]);
                reg.MaximumReference = int.Parse(items[6]);
                reg.AddressMap.Clear();

                foreach (var p in paraRegisters)
                {
                    // Parameters whose reference code exceeds 49550 stay out of the map even when
                    // the range covers them.
                    if (p.ReferenceCode <= 49550 && reg.IsRange(p.ReferenceCode))
                    {
                        reg.AddressMap.Add(p.ReferenceCode, p.DataName);
                    }
                }

                RegisterList.Add(reg);
            }
        }

        public Tuple<Register, ushort> FromString(string text)
        {
            // Only the text before the first colon is parsed, so "40005:x" gives 40005, and
            // non-numeric text makes int.Parse throw.
            int code = int.Parse(text.Split(':')[0]);
            Register r = null;
            ushort relAddress = 0;
            // Registers with a BaseNumber of 0 are skipped, and the first in-range register wins.
            // With no match the result is null with offset 0.
            foreach (DBRegister reg in RegisterList.Where(x => 0 != x.BaseNumber))
            {
                if (reg.IsRange(code))
                {
                    r = reg;
                    relAddress = reg.ToRelative(code);
                    break;
                }
            }

            return Tuple.Create(r, relAddress);
        }
    }
}
