/*
 * Builds the register table for the QUARETEC model and finds registers by data byte, by symbol, or
 * by a "number:name" text. Initialize parses four comma-separated ladder rows into KPRegister
 * objects. It then fills each register's AddressMap with every parameter from
 * KP1000Parameters.CreateParameter that the register reports as in range. FromString maps a
 * reference number back to a register and its relative address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Globalization;
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using SolleRix.Properties;

namespace SolleRix.QUARETEC
{
    public class KP1000RegisterList : IRegisterList
    {
        public string Name
        {
            get
            {
                return "QUARETEC";
            }
        }
        public string CultureName
        {
            get
            {
                return SolleRix.Properties.Resources.Model_QUARETEC;
            }
        }

        /// <summary>
        /// アイコン
        /// </summary>
        public Image Icon
        {
            get
            {
                return SolleRix.Properties.Resources.kp;
            }
        }

        /// <summary>
        /// Returns the first register whose RegisterData matches, or null when none does.
        /// </summary>
        public Register this[byte data]
        {
            get
            {
                return this.RegisterList.FirstOrDefault(r => r.RegisterData == data);
            }
        }
        
        /// <summary>
        /// 記号文字列でデータレジスタを取得
        /// </summary>
        /// <param name="symbol"></param>
        /// <returns></returns>
        public Register this[string symbol]
        {
            get
            {
                return this.RegisterList.FirstOrDefault(r => r.Symbol == symbol);
            }

        }

        public List<Register> RegisterList { get; private set; } = new List<Register>();

        public KP1000RegisterList()
        {
            Initialize();
        }

        public void Initialize()
        {
            // Clearing first makes a repeated call rebuild the list instead of appending duplicate
            // registers.
            RegisterList.Clear();

            // Row columns are the symbol, a byte, a short, a hex data kind, an int passed to the
            // constructor, the minimum and maximum reference, and an optional hex check code. Rows
            // with only seven columns use the constructor without a check code.
            string[] ladder = new string[]
            {
                "03,0,10,0x03,10000,40001,50000,0x10",
                "04,0,10,0x04,10000,30001,40000",
                "01,1,10,0x01,10000,1,10000,0x0F",
                "02,1,10,0x02,10000,10001,20000"
            };

            var param = KP1000Parameters.CreateParameter();

            foreach (var l in ladder)
            {

                var column = l.Split(',');

                KPRegister reg = null;
                // The "0x" prefix is stripped because byte.Parse with HexNumber does not accept
                // it, so "0x10" becomes 16.
                byte dataKind = byte.Parse(column[3].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                if (7 < column.Length && !column[7].IsNullOrEmpty())
                {
                    byte checkCode = byte.Parse(column[7].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);
                    reg = new KPRegister(column[0], byte.Parse(column[1]), short.Parse(column[2]), dataKind, checkCode, int.Parse(column[4]));
                }
                else
                {
                    reg = new KPRegister(column[0], byte.Parse(column[1]), short.Parse(column[2]), dataKind, int.Parse(column[4]));
                }
                reg.MinimumReference = int.Parse(column[5]);
                reg.MaximumReference = int.Parse(column[6]);

                //アドレスマップ初期化
                reg.AddressMap.Clear();
                foreach (var p in param)   //パラメータ
                {
                    // Parameters with a reference code above 49550 are skipped, so they never
                    // enter any register's address map.
                    if ((49550 < p.ReferenceCode))
                    {
                        continue;
                    }
                    if (reg.IsRange(p.ReferenceCode))     //レジスタ範囲内
                    {
                        //アドレスマップ作成
                        reg.AddressMap.Add(p.ReferenceCode, p.DataName);
                    }
                }

                RegisterList.Add(reg);
            }
        }

        public Tuple<Register, ushort> FromString(string text)
        {
            //text="00000:Current Output[%]"   
            int testNo = int.Parse(text.Split(':')[0]);
            Register regist = null;
            ushort relAddress = 0;
            // Registers with BaseNumber 0 are skipped, and the first register in range wins. If
            // none matches, the result pairs null with relative address 0.
            foreach (KPRegister reg in RegisterList.Where(r => r.BaseNumber != 0))
            {
                if (reg.IsRange(testNo))
                {
                    regist = reg;
                    relAddress = reg.ToRelative(testNo);
                    break;
                }
            }
            return Tuple.Create(regist, relAddress);
        }
    }
}
