/*
 * Builds the JM model's register table from four comma-separated definitions and lets callers find
 * a register by data byte, by symbol or by address text. Initialize parses each definition into a
 * JMRegister, sets its absolute address window, and fills its AddressMap with the names of the
 * parameter records from JMParameters.CreateParameter whose reference code falls in that window.
 * FromString maps address text back to a register and a relative offset using the same windows.
 * The constructor runs Initialize, so the list is filled before any lookup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using SBSeries.Common.Parameter;
using SBSeries.Common.Register;
using JMDevices.Properties;
using JMDevices.JM;

namespace JMDevices
{
    /// <summary>
    ///     <para>Modbus通用レジスタの設定クラス</para>
    /// </summary>
    public class JMRegisterList : IRegisterList
    {
        /// <summary>
        ///     この機種で扱われるレジスタのリスト
        /// </summary>
        public List<Register> RegisterList { get; private set; } = new List<Register>();

        /// <summary>
        ///     モデル名を取得します
        /// </summary>
        public string Name { get { return "JM"; } }
        /// <summary>
        ///     CultureInfo.NameがカルチャIDなアプリケーションで、
        ///     表示する機種名を取得します
        /// </summary>
        public string CultureName { get { return Resources.Model_JM; } }
        /// <summary>
        ///     表示するアイコンを取得します
        /// </summary>
        public Image Icon { get { return Resources.jm; } }

        /// <summary>
        ///     指定されたレジスタデータを取得します。
        /// </summary>
        /// <param name="data">レジスタデータ</param>
        /// <returns></returns>
        public Register this[byte data]
        {
            get
            {
                // Returns the first register whose RegisterData equals the byte, or null when none
                // matches.
                return RegisterList.FirstOrDefault(r => r.RegisterData == data);
            }
        }
        /// <summary>
        ///     指定された識別子である、レジスタデータを取得します。
        /// </summary>
        /// <param name="symbol"></param>
        /// <returns></returns>
        public Register this[string symbol]
        {
            get
            {
                // Returns the first register with a matching Symbol, or null when none matches.
                return RegisterList.FirstOrDefault(r => r.Symbol == symbol);
            }
        }

        /// <summary>
        ///     このモデルを使用する前の準備を行います
        /// </summary>
        public JMRegisterList()
        {
            // Fills RegisterList at construction so the indexers and FromString work immediately.
            Initialize();
        }

        /// <summary>
        ///     レジスタを初期化します
        /// </summary>
        public void Initialize()
        {
            // Clearing first lets Initialize run again without duplicating registers.
            RegisterList.Clear();

            // Fields per line: 0 symbol, 1 type, 2 the short constructor argument, 3 a hex byte
            // passed as data, 4 count, 5 and 6 the absolute address window, and an optional 7, a
            // hex write byte that makes the register writable.
            string[] lines =
            {
                // Holding Register / Input Register
                "03,0,10,0x03,10000,40001,50000,0x10",
                "04,0,10,0x04,10000,30001,40000",

                // Coil Status / Input Status
                "01,1,10,0x01,10000,1,10000,0x0F",
                "02,1,10,0x02,10000,10001,20000"
            };

            // パラメータレコードを作成する
            var paramlist = JMParameters.CreateParameter();

            foreach (String line in lines)
            {
                var record = line.Split(',');
                JMRegister reg = null;
                // Despite its name, this hex-parsed byte is passed as the constructor's data
                // argument. The "0x" prefix is stripped because HexNumber parsing does not accept
                // it.
                var count = Byte.Parse(record[3].Replace("0x", string.Empty), System.Globalization.NumberStyles.HexNumber);

                // Only lines with a non-empty eighth field use the writable constructor. The
                // second and fourth lines stop after field 6 and stay read-only.
                if (record.Length > 7 && !record[7].IsNullOrEmpty())
                {
                    var writeCode = Byte.Parse(record[7].Replace("0x", string.Empty), 
                        System.Globalization.NumberStyles.HexNumber);
                    reg = new JMRegister(record[0], Byte.Parse(record[1]),
                        Int16.Parse(record[2]), count, writeCode, Int32.Parse(record[4]));
                }
                else
                {
                    reg = new JMRegister(record[0], Byte.Parse(record[1]),
                    Int16.Parse(record[2]), count, Int32.Parse(record[4]));
                }

                // The window must be set before IsRange is called below, because IsRange compares
                // against these two values.
                reg.MinimumReference = Int32.Parse(record[5]);
                reg.MaximumReference = Int32.Parse(record[6]);
                reg.AddressMap.Clear();

                // Each parameter is filed under every register whose window contains its reference
                // code, keyed by that code with its localized DataName. For example, 41006 lands
                // only in the 40001–50000 register.
                foreach (var r in paramlist)
                {
                    if (reg.IsRange(r.ReferenceCode))
                        reg.AddressMap.Add(r.ReferenceCode, r.DataName);
                }

                RegisterList.Add(reg);
            }
        }


        /// <summary>
        ///     <para>文字列表現から、レジスタと、設定項目位置の順でTupleにして返します</para>
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public Tuple<Register, UInt16> FromString(string text)
        {
            // Only the text before the first ':' is parsed, so both a bare address and the
            // "address:name" form produced by JMRegister.ToString are accepted. Non-numeric text
            // throws.
            var mm = int.Parse(text.Split(':')[0]);

            Register sregister = null;
            UInt16 location = 0;

            // 計算する
            foreach (JMRegister reg in RegisterList.Where(r => r.BaseNumber != 0))
            {
                // Registers with a zero BaseNumber are skipped, and the cast to JMRegister holds
                // because Initialize adds only JMRegister instances. The first window containing
                // the address wins; for example, 41006 gives location 41006 − 40001 = 1005.
                if (reg.IsRange(mm))
                {
                    sregister = reg;
                    location = reg.ToRelative(mm);
                    break;
                }
            }

            // When no window matches, the tuple holds a null register and location 0.
            return Tuple.Create(sregister, location);
        }
    }
}
