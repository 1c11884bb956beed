using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using SBSeries.Common.Register;

namespace SolleRix.KP2500
{
    /// <summary>
    /// Register layout for the KP2500 model, built as the QUARETEC (KP1000) one: holding, input,
    /// coil and status ranges, with the KP2500 parameters mapped into them.
    /// </summary>
    public class KP2500RegisterList : IRegisterList
    {
        public virtual string Name => "KP2500";

        public virtual string CultureName => Properties.Resources.Model_KP2500;

        public Image Icon => Properties.Resources.kp;

        public Register this[byte data] => RegisterList.FirstOrDefault(r => r.RegisterData == data);

        public Register this[string symbol] => RegisterList.FirstOrDefault(r => r.Symbol == symbol);

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        public KP2500RegisterList()
        {
            Initialize();
        }

        public void Initialize()
        {
            RegisterList.Clear();

            // Fields: symbol, type, base, read code (hex), count, minimum and maximum absolute
            // address, optional write code (hex).
            string[] ladder =
            {
                "03,0,10,0x03,10000,40001,50000,0x10",
                "04,0,10,0x04,10000,30001,40000",
                "01,1,10,0x01,10000,1,10000,0x0F",
                "02,1,10,0x02,10000,10001,20000"
            };

            var parameters = CreateParameter();

            foreach (var line in ladder)
            {
                var column = line.Split(',');
                KPRegister reg = null;
                byte data = byte.Parse(column[3].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                if (7 < column.Length && !column[7].IsNullOrEmpty())
                {
                    byte writeData = byte.Parse(column[7].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                    reg = new KPRegister(column[0], byte.Parse(column[1]), short.Parse(column[2]), data, writeData, int.Parse(column[4]));
                }
                else
                {
                    reg = new KPRegister(column[0], byte.Parse(column[1]), short.Parse(column[2]), data, int.Parse(column[4]));
                }
                reg.MinimumReference = int.Parse(column[5]);
                reg.MaximumReference = int.Parse(column[6]);

                // As for the other KP models, references above 49550 get no name.
                reg.AddressMap.Clear();
                foreach (var p in parameters)
                {
                    if (p.ReferenceCode <= 49550 && reg.IsRange(p.ReferenceCode))
                        reg.AddressMap.Add(p.ReferenceCode, p.DataName);
                }

                RegisterList.Add(reg);
            }
        }

        protected virtual IEnumerable<SBSeries.Common.Parameter.IParameterRecord> CreateParameter() => KP2500Parameters.CreateParameter();

        public Tuple<Register, ushort> FromString(string text)
        {
            // "address" or "address:name"; a non-numeric address throws FormatException, and an
            // address outside every range gives a null register.
            int address = int.Parse(text.Split(':')[0]);
            foreach (KPRegister reg in RegisterList.Where(r => r.BaseNumber != 0))
            {
                if (reg.IsRange(address))
                    return Tuple.Create((Register)reg, reg.ToRelative(address));
            }
            return Tuple.Create((Register)null, (ushort)0);
        }
    }
}
