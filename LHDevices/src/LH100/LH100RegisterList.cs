/*
 * Describes the LH100's four register blocks and resolves reference numbers to them. Initialize
 * parses a small built-in table of block definitions and creates an LHRegister for each line. It
 * then fills each block's address map with the names of parameters whose reference codes fall
 * inside that block's range. The indexers look up a block by read function byte or by symbol.
 * FromString turns a numbered text into a block plus an offset inside it.
 */
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;

namespace LHDevices.LH100
{
    public class LH100RegisterList : SBSeries.Common.Register.IRegisterList
    {
        public string Name
        {
            get
            {
                return "LH100";
            }
        }

        public string CultureName
        {
            get
            {
                return Properties.Resources.Model_LH100;
            }
        }

        public Image Icon
        {
            get
            {
                return Properties.Resources.lh1;
            }
        }

        /// <summary>
        /// Returns the first block whose read function equals data, or null when none matches.
        /// </summary>
        public Register this[byte data]
        {
            get
            {
                return RegisterList.FirstOrDefault(r => r.RegisterData == data);
            }
        }

        /// <summary>
        /// Returns the first block whose symbol matches exactly, or null.
        /// </summary>
        public Register this[string symbol]
        {
            get
            {
                return RegisterList.FirstOrDefault(r => r.Symbol == symbol);
            }
        }

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        public LH100RegisterList()
        {
            Initialize();
        }

        public void Initialize()
        {
            // Clearing first means a second call rebuilds the list instead of appending duplicate
            // blocks.
            RegisterList.Clear();

            var builder = new StringBuilder();
            // Fields are: symbol, type, b, read function in hex, count, lowest and highest
            // reference, and an optional write function in hex. Only the 03 and 01 blocks have a
            // write function, so only they get the writable constructor.
            builder.AppendLine("03,0,10,0x03,10000,40001,50000,0x10");
            builder.AppendLine("04,0,10,0x04,10000,30001,40000");
            builder.AppendLine("01,1,10,0x01,10000,1,10000,0x0F");
            builder.AppendLine("02,1,10,0x02,10000,10001,20000");

            var paramters = LH100Parameters.CreateParameter();
            // AppendLine ends each line with the environment newline, so splitting on both CR and
            // LF and dropping empty entries leaves exactly the four definition lines.
            foreach (var item in builder.ToString().Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var contents = item.Split(new char[] { ',' });
                LHRegister register = null;
                var func = byte.Parse(contents[3].Replace("0x", string.Empty), NumberStyles.HexNumber);
                if (contents.Length > 7 && !string.IsNullOrEmpty(contents[7]))
                {
                    var write = byte.Parse(contents[7].Replace("0x", string.Empty), NumberStyles.HexNumber);
                    register = new LHRegister(contents[0], byte.Parse(contents[1]), short.Parse(contents[2]), func, write, int.Parse(contents[4]));
                }
                else
                {
                    register = new LHRegister(contents[0], byte.Parse(contents[1]), short.Parse(contents[2]), func, int.Parse(contents[4]));
                }

                register.MinimumReference = int.Parse(contents[5]);
                register.MaximumReference = int.Parse(contents[6]);
                register.AddressMap.Clear();
                foreach (var para in paramters)
                {
                    // Codes above 49550 are kept out of the maps, except 49588 and 49589.
                    if ((para.ReferenceCode <= 49550) || (para.ReferenceCode == 49588) || (para.ReferenceCode == 49589))
                    {
                        if (register.IsRange(para.ReferenceCode))
                        {
                            register.AddressMap.Add(para.ReferenceCode, para.DataName);
                        }
                    }
                }

                RegisterList.Add(register);
            }
        }

        public Tuple<Register, ushort> FromString(string text)
        {
            // Only the text before the first colon is read, as a decimal integer, so "40005:name"
            // gives 40005; text that is not a number throws.
            var hex = int.Parse(text.Split(new char[] { ':' })[0]);

            Register reg = null;
            ushort offset = 0;
            // Blocks whose BaseNumber is zero are skipped, and the first remaining block in range
            // wins. If none matches, the result is a null register with offset 0. In the 03 block,
            // which starts at 40001, the number 40005 gives offset 4.
            foreach (LHRegister item in RegisterList.Where(r => r.BaseNumber != 0))
            {
                if (item.IsRange(hex))
                {
                    reg = item;
                    offset = item.ToRelative(hex);
                    break;
                }
            }

            return Tuple.Create(reg, offset);

        }
    }
}
