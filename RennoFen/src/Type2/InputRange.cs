/*
 * Describes the allowed reading span of one input type: its type, display name, maximum, minimum,
 * a permitted span of decimal-point positions, a default decimal position and a Fahrenheit flag.
 * Both constructors are private, so instances come only from the static properties. Each property
 * getter builds a new struct and looks up the display name again on every read. The plain set
 * covers thermocouple, resistor, voltage, current, remote and module types, while the F-suffixed
 * set covers temperature types only. ExtensionOfInputType.GetRange and GetFRange pick among these
 * properties, and IsRanged and IsDecimalRanged test input against the stored bounds through an
 * IsRanged extension.
 */
using System;

namespace RennoFen.Type2
{

    /// <summary>
    /// 入力レンジ
    /// </summary>
    public struct InputRange
    {
        /// <summary>
        /// B比較対象
        /// </summary>
        public static InputRange B { get { return new InputRange(InputType.B, 18200, 0, 1, 1, 1); } }
        /// <summary>
        /// R比較対象
        /// </summary>
        public static InputRange R { get { return new InputRange(InputType.R, 17600, 0, 1, 1, 1); } }
        /// <summary>
        /// S比較対象
        /// </summary>
        public static InputRange S { get { return new InputRange(InputType.S, 17600, 0, 1, 1, 1); } }
        /// <summary>
        /// N比較対象
        /// </summary>
        public static InputRange N { get { return new InputRange(InputType.N, 13000, 0, 1, 1, 1); } }
        /// <summary>
        /// K1比較対象
        /// </summary>
        public static InputRange K1 { get { return new InputRange(InputType.K1, 13700, -2000, 1, 1, 1); } }
        /// <summary>
        /// K2比較対象
        /// </summary>
        public static InputRange K2 { get { return new InputRange(InputType.K2, 5000, -2000, 1, 1, 1); } }
        /// <summary>
        /// E比較対象
        /// </summary>
        public static InputRange E { get { return new InputRange(InputType.E, 9000, -2000, 1, 1, 1); } }
        /// <summary>
        /// J比較対象
        /// </summary>
        public static InputRange J { get { return new InputRange(InputType.J, 12000, -2000, 1, 1, 1); } }
        /// <summary>
        /// T比較対象
        /// </summary>
        public static InputRange T { get { return new InputRange(InputType.T, 4000, -2000, 1, 1, 1); } }
        /// <summary>
        /// U比較対象
        /// </summary>
        public static InputRange U { get { return new InputRange(InputType.U, 4000, -2000, 1, 1, 1); } }
        /// <summary>
        /// L比較対象
        /// </summary>
        public static InputRange L { get { return new InputRange(InputType.L, 9000, -2000, 1, 1, 1); } }
        /// <summary>
        /// WRe5WRe26比較対象
        /// </summary>
        public static InputRange WRe5WRe26 { get { return new InputRange(InputType.WRe5WRe26, 23100, 0, 1, 1, 1); } }
        /// <summary>
        /// Platinel2比較対象
        /// </summary>
        public static InputRange PlatinelII { get { return new InputRange(InputType.PlatinelII, 13900, 0, 1, 1, 1); } }
        /// <summary>
        /// PtRh40-PtRh20比較対象
        /// </summary>
        public static InputRange PtRh40PtRh20 { get { return new InputRange(InputType.PtRh40PtRh20, 18800, 0, 1, 1, 1); } }
        /// <summary>
        /// WWRe26比較対象
        /// </summary>
        public static InputRange WWRe26 { get { return new InputRange(InputType.WWRe26, 23100, 0, 1, 1, 1); } }
        /// <summary>
        /// Pt100I比較対象
        /// </summary>
        public static InputRange Pt100I { get { return new InputRange(InputType.Pt100I, 8500, -2000, 1, 1, 1); } }
        /// <summary>
        /// Pt100II比較対象
        /// </summary>
        public static InputRange Pt100II { get { return new InputRange(InputType.Pt100II, 2000, -2000, 1, 1, 1); } }
        /// <summary>
        /// JPt100I比較対象
        /// </summary>
        public static InputRange JPt100I { get { return new InputRange(InputType.JPt100I, 6490, -2000, 1, 1, 1); } }
        /// <summary>
        /// JPt100II比較対象
        /// </summary>
        public static InputRange JPt100II { get { return new InputRange(InputType.JPt100II, 2000, -2000, 1, 1, 1); } }
        /// <summary>
        /// Pt50比較対象
        /// </summary>
        public static InputRange Pt50 { get { return new InputRange(InputType.Pt50, 6490, -2000, 1, 1, 1); } }
        /// <summary>
        /// 20mV比較対象
        /// </summary>
        public static InputRange _20mV { get { return new InputRange(InputType.mV20, 2000, -2000, 4, 0, 2); } }
        /// <summary>
        /// 100mV比較対象
        /// </summary>
        public static InputRange _100mV { get { return new InputRange(InputType.mV100, 1000, -1000, 4, 0, 1); } }
        /// <summary>
        /// 5V比較対象
        /// </summary>
        public static InputRange _5V { get { return new InputRange(InputType.V5, 5000, -1000, 4, 0, 3); } }
        /// <summary>
        /// 10V比較対象
        /// </summary>
        public static InputRange _10V { get { return new InputRange(InputType.V10, 10000, -1000, 4, 0, 3); } }
        /// <summary>
        /// 20mA比較対象
        /// </summary>
        public static InputRange _20mA { get { return new InputRange(InputType.mA020, 2000, 0, 4, 0, 2); } }
        /// <summary>
        /// RemotePV1比較対象
        /// </summary>
        public static InputRange RemotePV1 { get { return new InputRange(InputType.RemotePV1, 30000, -30000, 4, 0, 1); } }
        /// <summary>
        /// RemotePV2比較対象
        /// </summary>
        public static InputRange RemotePV2 { get { return new InputRange(InputType.RemotePV2, 30000, -30000, 4, 0, 1); } }
        /// <summary>
        /// RemotePV3比較対象
        /// </summary>
        public static InputRange RemotePV3 { get { return new InputRange(InputType.RemotePV3, 30000, -30000, 4, 0, 1); } }
        /// <summary>
        /// RemotePV4比較対象
        /// </summary>
        public static InputRange RemotePV4 { get { return new InputRange(InputType.RemotePV4, 30000, -30000, 4, 0, 1); } }
        /// <summary>
        /// ModulePV1比較対象
        /// </summary>
        public static InputRange ModulePV1 { get { return new InputRange(InputType.ModulePV1, 30000, -30000, 4, 0, 1); } }
        /// <summary>
        /// ModulePV2比較対象
        /// </summary>
        public static InputRange ModulePV2 { get { return new InputRange(InputType.ModulePV2, 30000, -30000, 4, 0, 1); } }
        /// <summary>
        /// ModulePV3比較対象
        /// </summary>
        public static InputRange ModulePV3 { get { return new InputRange(InputType.ModulePV3, 30000, -30000, 4, 0, 1); } }
        /// <summary>
        /// ModulePV4比較対象
        /// </summary>
        public static InputRange ModulePV4 { get { return new InputRange(InputType.ModulePV4, 30000, -30000, 4, 0, 1); } }

        /// <summary>
        /// B比較対象(F)
        /// </summary>
        public static InputRange BF { get { return new InputRange(InputType.B, 3300, 32, 0, 0, 0, true); } }
        /// <summary>
        /// R比較対象(F)
        /// </summary>
        public static InputRange RF { get { return new InputRange(InputType.R, 3200, 32, 0, 0, 0, true); } }
        /// <summary>
        /// S比較対象(F)
        /// </summary>
        public static InputRange SF { get { return new InputRange(InputType.S, 3200, 32, 0, 0, 0, true); } }
        /// <summary>
        /// N比較対象(F)
        /// </summary>
        public static InputRange NF { get { return new InputRange(InputType.N, 23500, 320, 1, 1, 1, true); } }
        /// <summary>
        /// K1比較対象(F)
        /// </summary>
        public static InputRange K1F { get { return new InputRange(InputType.K1, 24500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// K2比較対象(F)
        /// </summary>
        public static InputRange K2F { get { return new InputRange(InputType.K2, 9000, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// E比較対象(F)
        /// </summary>
        public static InputRange EF { get { return new InputRange(InputType.E, 16500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// J比較対象(F)
        /// </summary>
        public static InputRange JF { get { return new InputRange(InputType.J, 21500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// T比較対象(F)
        /// </summary>
        public static InputRange TF { get { return new InputRange(InputType.T, 7500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// U比較対象(F)
        /// </summary>
        public static InputRange UF { get { return new InputRange(InputType.U, 7500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// L比較対象(F)
        /// </summary>
        public static InputRange LF { get { return new InputRange(InputType.L, 16500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// WRe5WRe26比較対象(F)
        /// </summary>
        public static InputRange WRe5WRe26F { get { return new InputRange(InputType.WRe5WRe26, 4150, 32, 0, 0, 0, true); } }
        /// <summary>
        /// Platinel2比較対象(F)
        /// </summary>
        public static InputRange PlatinelIIF { get { return new InputRange(InputType.PlatinelII, 25000, 320, 1, 1, 1, true); } }
        /// <summary>
        /// PtRh40-PtRh20比較対象(F)
        /// </summary>
        public static InputRange PtRh40PtRh20F { get { return new InputRange(InputType.PtRh40PtRh20, 3400, 32, 0, 0, 0, true); } }
        /// <summary>
        /// WWRe26比較対象(F)
        /// </summary>
        public static InputRange WWRe26F { get { return new InputRange(InputType.WWRe26, 4150, 32, 0, 0, 0, true); } }
        /// <summary>
        /// Pt100I比較対象(F)
        /// </summary>
        public static InputRange Pt100IF { get { return new InputRange(InputType.Pt100I, 15500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// Pt100II比較対象(F)
        /// </summary>
        public static InputRange Pt100IIF { get { return new InputRange(InputType.Pt100II, 3500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// JPt100I比較対象(F)
        /// </summary>
        public static InputRange JPt100IF { get { return new InputRange(InputType.JPt100I, 12000, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// JPt100II比較対象(F)
        /// </summary>
        public static InputRange JPt100IIF { get { return new InputRange(InputType.JPt100II, 3500, -3000, 1, 1, 1, true); } }
        /// <summary>
        /// Pt50比較対象(F)
        /// </summary>
        public static InputRange Pt50F { get { return new InputRange(InputType.Pt50, 12000, -3000, 1, 1, 1, true); } }

        /// <summary>
        /// 入力タイプ
        /// </summary>
        public InputType Type { get; private set; }
        /// <summary>
        /// 入力名
        /// </summary>
        public string Name { get; private set; }
        /// <summary>
        /// 最大値
        /// </summary>
        public double Maximum { get; private set; }
        /// <summary>
        /// 最小値
        /// </summary>
        public double Minimum { get; private set; }
        /// <summary>
        /// 上位小数点位置
        /// </summary>
        public int MaxDecimalPoint { get; private set; }
        /// <summary>
        /// 下位小数点位置
        /// </summary>
        public int MinDecimalPoint { get; private set; }
        /// <summary>
        /// 小数点位置
        /// </summary>
        public int DecimalPoint { get; private set; }
        /// <summary>
        /// Fスケールの場合True
        /// </summary>
        public bool IsFahrenheit { get; private set; }

        /// <summary>
        /// InputTypeから構築
        /// </summary>
        /// <param name="type"></param>
        /// <param name="maximum"></param>
        /// <param name="minimum"></param>
        /// <param name="maxDecpos"></param>
        /// <param name="minDecpos"></param>
        /// <param name="decPos"></param>
        private InputRange(InputType type, double maximum, double minimum, int maxDecpos, int minDecpos, int decPos)
        {
            // Type is the member passed by the static property, which is not always the type a
            // caller started from: GetRange also returns the Pt100I property for RTD1, so that
            // range reports Pt100I here.
            Type = type;
            // The arguments arrive as maximum then minimum, the reverse of the order IsRanged
            // reads them. For K1 the call passes 13700 and -2000, which gives Maximum 13700 and
            // Minimum -2000, and IsRanged then checks a value against -2000 and 13700.
            Maximum = maximum;
            Minimum = minimum;
            // These two bound IsDecimalRanged, not the value itself. The plain temperature ranges
            // and most F ranges pin both to 1. The B, R, S, WRe5WRe26, PtRh40PtRh20 and WWRe26 F
            // ranges pin both to 0. The voltage, current, remote and module ranges allow 0 up to
            // 4, so for _20mV, IsDecimalRanged(2) checks 2 against 0 and 4.
            MaxDecimalPoint = maxDecpos;
            MinDecimalPoint = minDecpos;
            // The constructor does not check DecimalPoint against the two bounds. Every property
            // passes a value inside them, such as 3 for _5V within 0 to 4, or 0 for BF within 0 to
            // 0.
            DecimalPoint = decPos;
            // Name is fixed when the struct is built, through GetDisplayText. It comes from the
            // InputType resources for the current UI culture at that moment, or from the enum name
            // when there is no entry, so it is never null or empty. Because each property read
            // builds a new struct, a culture change shows up on the next read.
            Name = type.GetDisplayText();

            // The six-argument form serves every non-F property, so all of those ranges report
            // false, including the voltage and remote ones that GetFRange also returns.
            IsFahrenheit = false;
            
        }
        /// <summary>
        /// InputTypeから構築
        /// </summary>
        /// <param name="type"></param>
        /// <param name="maximum"></param>
        /// <param name="minimum"></param>
        /// <param name="maxDecpos"></param>
        /// <param name="minDecpos"></param>
        /// <param name="decPos"></param>
        /// <param name="isF"></param>
        private InputRange(InputType type, double maximum, double minimum, int maxDecpos, int minDecpos, int decPos, bool isF)
        {
            // Used only by the F-suffixed properties. These differ from the plain set in bounds
            // and sometimes in decimal positions: for example, K1F passes 24500 and -3000 where K1
            // passes 13700 and -2000, and BF uses 0 for all three decimal positions where B uses
            // 1.
            Type = type;
            Maximum = maximum;
            Minimum = minimum;
            MaxDecimalPoint = maxDecpos;
            MinDecimalPoint = minDecpos;
            DecimalPoint = decPos;
            Name = type.GetDisplayText();

            // Every caller of this form passes true, so IsFahrenheit is true for exactly the
            // twenty F-suffixed ranges.
            IsFahrenheit = isF;
        }
        /// <summary>
        /// 指定した数がレンジの値に収まるか
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool IsRanged(double value) { return value.IsRanged(Minimum, Maximum); }
        /// <summary>
        /// 小数点位置がレンジ内に収まるか
        /// </summary>
        /// <param name="decPos"></param>
        /// <returns></returns>
        public bool IsDecimalRanged(int decPos) { return decPos.IsRanged(MinDecimalPoint, MaxDecimalPoint); }

    }
}
