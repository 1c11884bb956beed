/*
 * Builds the Q model's register table from comma-separated rows and turns device text such as
 * "D100" into a register paired with a numeric address.
 */
namespace MitsubishiDevices
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using Properties;
    using SBSeries.Common.Register;

    public class QRegisterList : IRegisterList
    {
        public string Name => @"Q";

        public string CultureName => Resources.Model_Q;

        public Image Icon => Resources.q;

        /// <summary>
        /// Linear search by data byte; returns null when no register carries it.
        /// </summary>
        public Register this[byte data] =>
            RegisterList.FirstOrDefault(r => r.RegisterData == data);

        /// <summary>
        /// Exact, case-sensitive symbol match, unlike FromString; returns null when nothing
        /// matches.
        /// </summary>
        public Register this[string symbol] =>
            RegisterList.FirstOrDefault(r => r.Symbol == symbol);

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        public QRegisterList()
        {
            this.Initialize();
        }

        public void Initialize()
        {
            // Clearing first makes a repeat call rebuild the table rather than append duplicates.
            RegisterList.Clear();
            // Each row holds symbol, type, b, data byte in hex and count, handed to the QRegister
            // constructor in that order.
            var iqfRegisters = new[]
            {
                "SM,1,10,0x91,32767",
                "SD,0,10,0xA9,32767",
                "X,1,16,0x9C,65535",
                "Y,1,16,0x9D,65535",
                "M,1,10,0x90,65535",
                "L,1,10,0x92,32767",
                "F,1,10,0x93,32767",
                "V,1,10,0x94,32767",
                "B,1,16,0xA0,65535",
                "D,0,10,0xA8,65535",
                "W,0,16,0xB4,65535",
                "TS,1,10,0xC1,65535",
                "TC,1,10,0xC0,65535",
                "TN,0,10,0xC2,65535",
                "SS,1,10,0xC7,65535",
                "SC,1,10,0xC6,65535",
                "SN,0,10,0xC8,65535",
                "CS,1,10,0xC4,65535",
                "CC,1,10,0xC3,65535",
                "CN,0,10,0xC5,65535",
                "SB,1,16,0xA1,65535",
                "SW,0,16,0xB5,65535",
                "Z,0,10,0xCC,32",
                "R,0,10,0xAF,32767",
                "ZR,0,16,0xB0,65535",
            };
            foreach (var reg in iqfRegisters)
            {
                var split = reg.Split(',');
                // byte.Parse with HexNumber does not accept a "0x" prefix, so it is stripped
                // before parsing.
                var data = byte.Parse(split[3].Replace("0x", string.Empty),
                    System.Globalization.NumberStyles.HexNumber);
                var register = new QRegister(split[0], byte.Parse(split[1]), short.Parse(split[2]), data,
                    int.Parse(split[4]));
                RegisterList.Add(register);
            }
        }

        public Tuple<Register, ushort> FromString(string text)
        {
            // Longest symbols are tried first so "ZR10" resolves to ZR, not Z; the prefix test
            // ignores case, so "zr10" also matches.
            var reg = RegisterList
                .OrderByDescending(r => r.Symbol.Length)
                .FirstOrDefault(r => text.StartsWith(r.Symbol, StringComparison.CurrentCultureIgnoreCase));
            // When no symbol prefixes the text, reg is null and this line throws
            // NullReferenceException.
            var style = reg.BaseNumber == 0x10 ? NumberStyles.HexNumber : NumberStyles.Integer;
            // The text after the symbol becomes the address, read as hex when BaseNumber is 16
            // ("1A" gives 26), else as decimal; above 65535 throws OverflowException, stray
            // characters FormatException.
            var param = ushort.Parse(text.Remove(0, reg.Symbol.Length), style);
            return Tuple.Create(reg, param);
        }
    }
}
