/*
 * Builds the KP3000 register set and answers lookups on it. The constructor calls Initialize,
 * which clears the list and rebuilds three registers from fixed definition strings. For each
 * register, Initialize also fills its address map with the names of the parameters that fall in
 * its reference range. The indexers find a register by data code or by symbol. FromString maps an
 * absolute address text to a register and an offset inside it.
 */
using SBSeries.Common.Register;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Globalization;
using System;

namespace SolleRix.KP3000
{
    public class KP3000RegisterList : IRegisterList
    {
        public string Name
        {
            get
            {
                return "KP3000";
            }
        }

        public string CultureName
        {
            get
            {
                return Properties.Resources.Model_KP3000;
            }
        }

        public Image Icon
        {
            get
            {
                return Properties.Resources.kp;
            }
        }

        /// <summary>
        /// Returns the first register with this data code, or null if none matches.
        /// </summary>
        public Register this[byte data]
        {
            get
            {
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

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        public KP3000RegisterList()
        {
            Initialize();
        }

        public void Initialize()
        {
            // Clearing the list first means a repeated call rebuilds the set instead of adding
            // duplicate registers.
            RegisterList.Clear();
            // Fields are symbol, type, a short value, read code in hex, count, minimum reference,
            // maximum reference and an optional write code in hex; only the first entry has a
            // write code.
            var defaults = new string[]
            {
                "03,0,10,0x03,10000,40001,50000,0x10",
                "04,0,10,0x04,10000,30001,40000",
                "02,1,10,0x02,10000,10001,20000",
            };
            var parameters = KP3000Parameters.CreateParameter();
            foreach (var line in defaults)
            {
                var datas = line.Split(',');
                KPRegister register = null;
                // "0x03" loses its prefix and is read as hex, giving 3.
                var data = byte.Parse(datas[3].Replace("0x", string.Empty), NumberStyles.HexNumber);
                // The length check lets definitions with only seven fields skip the write code.
                if (7 < datas.Length && !datas[7].IsNullOrEmpty())
                {
                    var writeData = byte.Parse(datas[7].Replace("0x", string.Empty), NumberStyles.HexNumber);
                    // This constructor marks the register as writable.
                    register = new KPRegister(datas[0], byte.Parse(datas[1]), short.Parse(datas[2]), data, writeData, int.Parse(datas[4]));
                }
                else
                {
                    register = new KPRegister(datas[0], byte.Parse(datas[1]), short.Parse(datas[2]), data, int.Parse(datas[4]));
                }
                register.MinimumReference = int.Parse(datas[5]);
                register.MaximumReference = int.Parse(datas[6]);
                register.AddressMap.Clear();
                foreach (var param in parameters)
                {
                    // Parameters above 49550 get no name even if a register's range covers them,
                    // for example 49600 inside 40001–50000.
                    if(param.ReferenceCode <= 49550)
                    {
                        if (register.IsRange(param.ReferenceCode))
                        {
                            register.AddressMap.Add(param.ReferenceCode, param.DataName);
                        }
                    }
                }
                RegisterList.Add(register);
            }
        }

        /// <summary>
        /// Only the number before the first ':' is used, so "40010:Name" gives 40010, which falls
        /// in the 40001–50000 register at relative 9. If no register matches, the result is a null
        /// register with offset 0, and a text that is not a number throws.
        /// </summary>
        public Tuple<Register, ushort> FromString(string text)
        {
            var index = int.Parse(text.Split(':')[0]);
            Register register = null;
            ushort relative = 0;
            // Registers whose BaseNumber is 0 are never matched.
            foreach (KPRegister item in RegisterList.Where(r => r.BaseNumber != 0))
            {
                if (item.IsRange(index))
                {
                    register = item;
                    relative = item.ToRelative(index);
                    break;
                }
            }
            return Tuple.Create(register, relative);
        }
    }
}
