/*
 * Provides the DB2000 register table: four registers built from fixed comma-separated descriptors.
 * Each register gets a reference range and a map from reference codes in that range to parameter
 * names from DB2000Parameters. The indexers return the first register matching a byte or symbol,
 * or null. FromString finds the register covering a reference and its relative offset. The
 * constructor runs Initialize, and Initialize clears the list first, so calling it again rebuilds
 * the table instead of appending to it.
 */
using SBSeries.Common.Register;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Mime;
using PelneTia.Properties;
using System.Globalization;
using System;

namespace PelneTia.DB2000
{
    public class DB2000RegisterList : IRegisterList
    {
        public string Name
        {
            get
            {
                return "DB2000";
            }
        }

        public string CultureName
        {
            get
            {
                return Resources.Model_DB2000;
            }
        }

        public Image Icon
        {
            get
            {
                return Resources.db;
            }
        }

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

        public DB2000RegisterList()
        {
            Initialize();
        }

        public void Initialize()
        {
            RegisterList.Clear();

            // Fields: symbol, byte, short, hex value, integer, minimum reference, maximum
            // reference, and an optional hex address.
            string[] contents =
            {
                "03,0,10,0x03,10000,40001,50000,0x10",
                "04,0,10,0x04,10000,30001,40000",
                "01,1,10,0x01,10000,1,10000,0x0F",
                "02,1,10,0x02,10000,10001,20000"
            };

            var parameters = DB2000Parameters.CreateParameter();

            foreach (var content in contents)
            {
                var part = content.Split(',');
                // The "0x" prefix is removed because NumberStyles.HexNumber rejects it, e.g.
                // "0x03" parses to 3.
                var relative = byte.Parse(part[3].Replace("0x", string.Empty), NumberStyles.HexNumber);
                DBRegister register = null;

                // Only descriptors with an eighth field use the overload that takes an address;
                // here that is the first and third entries.
                if (7 < part.Length && !part[7].IsNullOrEmpty())
                {
                    var address = byte.Parse(part[7].Replace("0x", string.Empty), NumberStyles.HexNumber);
                    register = new DBRegister(part[0], byte.Parse(part[1]), short.Parse(part[2]), relative, address, int.Parse(part[4]));
                }
                else
                {
                    register = new DBRegister(part[0], byte.Parse(part[1]), short.Parse(part[2]), relative, int.Parse(part[4]));
                }
                // For example, the first entry spans references 40001 to 50000.
                register.MinimumReference = int.Parse(part[5]);
                register.MaximumReference = int.Parse(part[6]);
                // The map is emptied so that it holds only the entries the following loop adds.
                register.AddressMap.Clear();

                foreach (var parameter in parameters)
                {
                    // Reference codes above 49550 are left out of every register's map.
                    if (parameter.ReferenceCode > 49550)
                    {
                        continue;
                    }
                    if (register.IsRange(parameter.ReferenceCode))
                    {
                        register.AddressMap.Add(parameter.ReferenceCode, parameter.DataName);
                    }
                }
                RegisterList.Add(register);
            }
        }

        public Tuple<Register, ushort> FromString(string text)
        {
            // Only the text before the first colon is parsed, e.g. "40010:abc" gives 40010;
            // non-numeric text makes int.Parse throw.
            var reference = int.Parse(text.Split(':')[0]);
            Register r = null;
            ushort rm = 0;

            // Registers whose BaseNumber is 0 are skipped, and the first register in list order
            // that covers the reference wins.
            foreach (DBRegister register in RegisterList.Where(x => x.BaseNumber != 0))
            {
                if (register.IsRange(reference))
                {
                    r = register;
                    rm = register.ToRelative(reference);
                    break;
                }
            }
            // When no register covers the reference, the result is a null register with offset 0.
            return new Tuple<Register, ushort>(r, rm);
        }
    }
}
