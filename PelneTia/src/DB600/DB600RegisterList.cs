/*
 * Holds the DB600 register table and finds a register by data code, by symbol, or from an address
 * string. Initialize rebuilds the list from fixed comma-separated entries and creates one
 * DBRegister per entry. It fills each register's AddressMap with names from DB600Parameters whose
 * reference codes fall in that register's range. FromString maps an absolute address back to the
 * register that covers it and to the offset inside that register.
 */
using SBSeries.Common.Register;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace PelneTia.DB600
{
    public class DB600RegisterList : IRegisterList
    {
        public List<Register> RegisterList { get; private set; } = new List<Register>();
        public string Name
        {
            get { return "DB600"; }
        }
        public string CultureName
        {
            get { return Properties.Resources.Model_DB600; }
        }
        public Image Icon
        {
            get { return Properties.Resources.db6; }
        }
        public Register this[byte data]
        {
            get
            {
                // Returns the first register with this data code, or null when none matches.
                return RegisterList.FirstOrDefault(r => r.RegisterData == data);
            }
        }

        public Register this[string symbol]
        {
            get
            {
                return RegisterList.FirstOrDefault(r => r.Symbol == symbol);
            }
        }

        public DB600RegisterList()
        {
            Initialize();
        }
        public void Initialize()
        {
            // Clearing first lets Initialize run again without adding duplicate registers.
            RegisterList.Clear();
            // Field order is symbol, type, a short passed as the base's third argument, hex data
            // code, count, minimum reference, maximum reference, and an optional hex write code.
            var db6Regs = new[]
            {
                "03,0,10,0x03,10000,40001,50000,0x10",
                "04,0,10,0x04,10000,30001,40000",
                "01,1,10,0x01,10000,1,10000,0x0F",
                "02,1,10,0x02,10000,10001,20000"
            };
            var paras = DB600Parameters.CreateParameter();
            foreach (var reg in db6Regs)
            {
                var content = reg.Split(',');
                // The "0x" prefix is removed because NumberStyles.HexNumber does not accept it.
                var data = byte.Parse(content[3].Replace("0x", string.Empty), NumberStyles.HexNumber);
                DBRegister register = null;
                // Only entries with an eighth field use the writable constructor, so the second
                // and fourth entries stay read-only.
                if (7 < content.Length && !content[7].IsNullOrEmpty())
                {
                    var func = byte.Parse(content[7].Replace("0x", string.Empty), NumberStyles.HexNumber);
                    register = new DBRegister(content[0], byte.Parse(content[1]), short.Parse(content[2]), data, func, int.Parse(content[4]));
                }
                else
                {
                    register = new DBRegister(content[0], byte.Parse(content[1]), short.Parse(content[2]), data, int.Parse(content[4]));
                }
                register.MinimumReference = int.Parse(content[5]);
                register.MaximumReference = int.Parse(content[6]);
                register.AddressMap.Clear();
                foreach (var para in paras)
                {
                    // Parameters above 49550 are never mapped, even when the register's range
                    // covers them.
                    if (para.ReferenceCode <= 49550 && register.IsRange(para.ReferenceCode))
                        register.AddressMap.Add(para.ReferenceCode, para.DataName);
                }
                RegisterList.Add(register);
            }
        }
        public System.Tuple<Register, ushort> FromString(string text)
        {
            // Only the text before the first ':' is parsed, so "40005:Name" from
            // DBRegister.GetName reads back as 40005; text that is not a number throws.
            var value = int.Parse(text.Split(':')[0]);
            Register reg = null;
            ushort relative = 0;
            // Registers with BaseNumber zero are skipped, and the first register in list order
            // whose range holds the value wins; with the 40001 to 50000 register, 40005 gives
            // relative 4.
            foreach (var r in RegisterList.Where(r => r.BaseNumber != 0))
            {
                // The cast holds because Initialize adds only DBRegister instances.
                var db = (DBRegister)r;
                if (db.IsRange(value))
                {
                    reg = db;
                    relative = db.ToRelative(value);
                    break;
                }
            }
            // When no register matches, the tuple holds null and 0.
            return System.Tuple.Create(reg, relative);
        }
    }
}
