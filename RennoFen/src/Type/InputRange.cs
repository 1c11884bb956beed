/*
 * Describes the measuring span of one input type in Celsius or Fahrenheit: its limits, its bounds
 * and default for decimal points, and its display name. The static getters hold the fixed table
 * and build a new value on every read, and GetRange and GetFRange hand these values out. Only the
 * private constructors set the properties. IsRanged and IsDecimalRanged check a candidate against
 * the stored limits through an IsRanged extension.
 */
using System;

namespace RennoFen.Type
{

    /// <summary>
    /// As a struct with private setters, an InputRange is copied on assignment and cannot be
    /// changed outside its constructors. Its default value has zero limits and a null Name.
    /// </summary>
    public struct InputRange
    {
        public static InputRange B
        {
            get
            {
                // The arguments are type, Maximum, Minimum, MaxDecimalPoint, MinDecimalPoint and
                // DecimalPoint. Every Celsius thermocouple and resistor range here sets all three
                // decimal-point values to 1.
                return new InputRange(InputType.B, 18200, 0, 1, 1, 1);
            }
        }

        public static InputRange R
        {
            get
            {
                return new InputRange(InputType.R, 17600, 0, 1, 1, 1);
            }
        }

        public static InputRange S
        {
            get
            {
                return new InputRange(InputType.S, 17600, 0, 1, 1, 1);
            }
        }

        public static InputRange N
        {
            get
            {
                return new InputRange(InputType.N, 13000, 0, 1, 1, 1);
            }
        }

        public static InputRange K1
        {
            get
            {
                // K1 and K2 share the Minimum -2000 but differ in Maximum, 13700 against 5000.
                // Which one applies follows from the InputType passed to GetRange.
                return new InputRange(InputType.K1, 13700, -2000, 1, 1, 1);
            }
        }

        public static InputRange K2
        {
            get
            {
                return new InputRange(InputType.K2, 5000, -2000, 1, 1, 1);
            }
        }

        public static InputRange E
        {
            get
            {
                return new InputRange(InputType.E, 9000, -2000, 1, 1, 1);
            }
        }

        public static InputRange J
        {
            get
            {
                return new InputRange(InputType.J, 12000, -2000, 1, 1, 1);
            }
        }

        public static InputRange T
        {
            get
            {
                return new InputRange(InputType.T, 4000, -2000, 1, 1, 1);
            }
        }

        public static InputRange U
        {
            get
            {
                return new InputRange(InputType.U, 4000, -2000, 1, 1, 1);
            }
        }

        public static InputRange L
        {
            get
            {
                return new InputRange(InputType.L, 9000, -2000, 1, 1, 1);
            }
        }

        public static InputRange WRe5WRe26
        {
            get
            {
                return new InputRange(InputType.WRe5WRe26, 23100, 0, 1, 1, 1);
            }
        }

        public static InputRange PlatinelII
        {
            get
            {
                return new InputRange(InputType.PlatinelII, 13900, 0, 1, 1, 1);
            }
        }

        public static InputRange PtRh40PtRh20
        {
            get
            {
                return new InputRange(InputType.PtRh40PtRh20, 18800, 0, 1, 1, 1);
            }
        }

        public static InputRange WWRe26
        {
            get
            {
                return new InputRange(InputType.WWRe26, 23100, 0, 1, 1, 1);
            }
        }

        public static InputRange Pt100I
        {
            get
            {
                return new InputRange(InputType.Pt100I, 8500, -2000, 1, 1, 1);
            }
        }

        public static InputRange Pt100II
        {
            get
            {
                return new InputRange(InputType.Pt100II, 2000, -2000, 1, 1, 1);
            }
        }

        public static InputRange JPt100I
        {
            get
            {
                return new InputRange(InputType.JPt100I, 6490, -2000, 1, 1, 1);
            }
        }

        public static InputRange JPt100II
        {
            get
            {
                return new InputRange(InputType.JPt100II, 2000, -2000, 1, 1, 1);
            }
        }

        public static InputRange Pt50
        {
            get
            {
                return new InputRange(InputType.Pt50, 6490, -2000, 1, 1, 1);
            }
        }

        public static InputRange _20mV
        {
            get
            {
                // The voltage, current and remote ranges allow decimal points from 0 to 4, each
                // with its own default. The default is 2 here and for _20mA, 1 for _100mV and the
                // remote ranges, and 3 for _5V and _10V.
                return new InputRange(InputType.mV20, 2000, -2000, 4, 0, 2);
            }
        }

        public static InputRange _100mV
        {
            get
            {
                return new InputRange(InputType.mV100, 1000, -1000, 4, 0, 1);
            }
        }

        public static InputRange _5V
        {
            get
            {
                return new InputRange(InputType.V5, 5000, -1000, 4, 0, 3);
            }
        }

        public static InputRange _10V
        {
            get
            {
                return new InputRange(InputType.V10, 10000, -1000, 4, 0, 3);
            }
        }

        public static InputRange _20mA
        {
            get
            {
                return new InputRange(InputType.mA020, 2000, 0, 4, 0, 2);
            }
        }

        public static InputRange RemotePV1
        {
            get
            {
                // The four remote ranges are the same apart from Type, spanning -30000 to 30000.
                return new InputRange(InputType.RemotePV1, 30000, -30000, 4, 0, 1);
            }
        }

        public static InputRange RemotePV2
        {
            get
            {
                return new InputRange(InputType.RemotePV2, 30000, -30000, 4, 0, 1);
            }
        }

        public static InputRange RemotePV3
        {
            get
            {
                return new InputRange(InputType.RemotePV3, 30000, -30000, 4, 0, 1);
            }
        }

        public static InputRange RemotePV4
        {
            get
            {
                return new InputRange(InputType.RemotePV4, 30000, -30000, 4, 0, 1);
            }
        }

        public static InputRange BF
        {
            get
            {
                // The Fahrenheit entries call the seven-argument constructor with isF true and
                // reuse the Celsius InputType. Type alone therefore cannot tell BF from B;
                // IsFahrenheit does.
                return new InputRange(InputType.B, 3300, 32, 0, 0, 0, true);
            }
        }

        public static InputRange RF
        {
            get
            {
                // BF, RF, SF, WRe5WRe26F, PtRh40PtRh20F and WWRe26F set all decimal-point values
                // to 0, while their Celsius forms use 1.
                return new InputRange(InputType.R, 3200, 32, 0, 0, 0, true);
            }
        }

        public static InputRange SF
        {
            get
            {
                return new InputRange(InputType.S, 3200, 32, 0, 0, 0, true);
            }
        }

        public static InputRange NF
        {
            get
            {
                // NF and PlatinelIIF have the Minimum 320 with decimal points of 1. The other
                // Fahrenheit thermocouples use 32 with decimal points of 0, or -3000 with 1.
                return new InputRange(InputType.N, 23500, 320, 1, 1, 1, true);
            }
        }

        public static InputRange K1F
        {
            get
            {
                return new InputRange(InputType.K1, 24500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange K2F
        {
            get
            {
                return new InputRange(InputType.K2, 9000, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange EF
        {
            get
            {
                return new InputRange(InputType.E, 16500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange JF
        {
            get
            {
                return new InputRange(InputType.J, 21500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange TF
        {
            get
            {
                return new InputRange(InputType.T, 7500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange UF
        {
            get
            {
                return new InputRange(InputType.U, 7500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange LF
        {
            get
            {
                return new InputRange(InputType.L, 16500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange WRe5WRe26F
        {
            get
            {
                return new InputRange(InputType.WRe5WRe26, 4150, 32, 0, 0, 0, true);
            }
        }

        public static InputRange PlatinelIIF
        {
            get
            {
                return new InputRange(InputType.PlatinelII, 25000, 320, 1, 1, 1, true);
            }
        }

        public static InputRange PtRh40PtRh20F
        {
            get
            {
                return new InputRange(InputType.PtRh40PtRh20, 3400, 32, 0, 0, 0, true);
            }
        }

        public static InputRange WWRe26F
        {
            get
            {
                return new InputRange(InputType.WWRe26, 4150, 32, 0, 0, 0, true);
            }
        }

        public static InputRange Pt100IF
        {
            get
            {
                // The Fahrenheit resistor ranges share the Minimum -3000. Pt100IIF and JPt100IIF
                // share the Maximum 3500.
                return new InputRange(InputType.Pt100I, 15500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange Pt100IIF
        {
            get
            {
                return new InputRange(InputType.Pt100II, 3500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange JPt100IF
        {
            get
            {
                return new InputRange(InputType.JPt100I, 12000, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange JPt100IIF
        {
            get
            {
                return new InputRange(InputType.JPt100II, 3500, -3000, 1, 1, 1, true);
            }
        }

        public static InputRange Pt50F
        {
            get
            {
                return new InputRange(InputType.Pt50, 12000, -3000, 1, 1, 1, true);
            }
        }

        /// <summary>
        /// For ranges reached through JPt100II2 or JPt100III, this is the Pt100 type whose range
        /// was reused.
        /// </summary>
        public InputType Type { get; private set; }

        /// <summary>
        /// Display text of Type, fetched when the value is built. Every static getter builds anew,
        /// so Name follows the UI culture in effect at each read.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Maximum and Minimum hold the limits exactly as written in the table. IsRanged compares a
        /// value against them without any scaling by DecimalPoint.
        /// </summary>
        public double Maximum { get; private set; }

        public double Minimum { get; private set; }

        /// <summary>
        /// MaxDecimalPoint and MinDecimalPoint bound the count that IsDecimalRanged checks.
        /// DecimalPoint is the default and lies between them in every table entry.
        /// </summary>
        public int MaxDecimalPoint { get; private set; }

        public int MinDecimalPoint { get; private set; }

        public int DecimalPoint { get; private set; }

        /// <summary>
        /// True only for values built with isF true, which are exactly the getters whose names end
        /// in F.
        /// </summary>
        public bool IsFahrenheit { get; private set; }

        /// <summary>
        /// Chaining to this() zero-initializes all backing fields, so the auto-property setters can
        /// run under the struct definite-assignment rules. IsFahrenheit is then set to false
        /// explicitly.
        /// </summary>
        private InputRange(InputType type, double maximum, double minimum, int maxDecpos, int minDecpos, int decPos)
            : this()
        {
            Type = type;
            Maximum = maximum;
            Minimum = minimum;
            MaxDecimalPoint = maxDecpos;
            MinDecimalPoint = minDecpos;
            DecimalPoint = decPos;
            // Name is looked up from Type, so it is the InputType's display text and carries no
            // Celsius or Fahrenheit marker.
            Name = type.GetDisplayText();
            IsFahrenheit = false;
        }

        /// <summary>
        /// Works like the six-argument form, except that the caller chooses IsFahrenheit.
        /// </summary>
        private InputRange(InputType type, double maximum, double minimum, int maxDecpos, int minDecpos, int decPos, bool isF)
            : this()
        {
            Type = type;
            Maximum = maximum;
            Minimum = minimum;
            MaxDecimalPoint = maxDecpos;
            MinDecimalPoint = minDecpos;
            DecimalPoint = decPos;
            Name = type.GetDisplayText();
            IsFahrenheit = isF;
        }

        public bool IsRanged(double value)
        {
            // Passes Minimum before Maximum to the IsRanged extension, so with K1 the value is
            // checked against -2000 and 13700.
            return value.IsRanged(Minimum, Maximum);
        }

        public bool IsDecimalRanged(int decPos)
        {
            // With _20mV the bounds are 0 and 4; with K1 both bounds are 1.
            return decPos.IsRanged(MinDecimalPoint, MaxDecimalPoint);
        }
    }
}
