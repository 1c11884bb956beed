/*
 * Extension methods for InputType classify each sensor input into one of four kinds and look up
 * its measuring range in Celsius or Fahrenheit form. GetKind is the single classification switch,
 * and the four Is methods compare against it, so they share its exception for unlisted values.
 * GetRange and GetFRange map each listed member to a static InputRange. The two tables differ only
 * for thermocouple and resistor inputs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace RennoFen.Type
{
    public static class ExtensionOfInputType
    {
        public static string GetDisplayText(this InputType source)
        {
            var text = Properties.InputType.ResourceManager.GetString(source.ToString());
            // The enum name is used when the resource table has no string, or an empty one, for
            // this member.
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static IEnumerable<T> EnumerateCustomAttributes<T>(this InputType source) where T : Attribute
        {
            // Throws ArgumentNullException from GetField when the value has no named member,
            // because Enum.GetName then returns null.
            return typeof(InputType).GetField(Enum.GetName(typeof(InputType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static bool IsVoltage(this InputType source)
        {
            // GetKind places mA020 under Voltage, so this also returns true for mA020.
            return source.GetKind() == InputKind.Voltage;
        }

        public static bool IsRemote(this InputType source)
        {
            // True only for the four RemotePV members.
            return source.GetKind() == InputKind.Remote;
        }

        public static bool IsThermocouple(this InputType source)
        {
            return source.GetKind() == InputKind.Thermocouple;
        }

        public static bool IsResistor(this InputType source)
        {
            return source.GetKind() == InputKind.Resistor;
        }

        /// <summary>
        /// Every member handled by GetRange and GetFRange must also be listed here. A member
        /// missing from this switch throws InvalidEnumArgumentException from GetKind and from all
        /// four Is methods.
        /// </summary>
        public static InputKind GetKind(this InputType source)
        {
            switch (source)
            {
                case InputType.B:
                case InputType.R:
                case InputType.S:
                case InputType.N:
                case InputType.K1:
                case InputType.K2:
                case InputType.E:
                case InputType.J:
                case InputType.T:
                case InputType.U:
                case InputType.L:
                case InputType.WRe5WRe26:
                case InputType.WWRe26:
                case InputType.PlatinelII:
                case InputType.PtRh40PtRh20:
                    // There are fifteen thermocouple members, each with its own Celsius and
                    // Fahrenheit range.
                    return InputKind.Thermocouple;
                case InputType.Pt100I:
                case InputType.Pt100II:
                case InputType.JPt100I:
                case InputType.JPt100II:
                case InputType.Pt50:
                case InputType.JPt100II2:
                case InputType.JPt100III:
                    // There are seven resistor members. JPt100II2 and JPt100III have no ranges of
                    // their own and take those of Pt100I and Pt100II.
                    return InputKind.Resistor;
                case InputType.mV20:
                case InputType.mV100:
                case InputType.V5:
                case InputType.V10:
                case InputType.mA020:
                    return InputKind.Voltage;
                case InputType.RemotePV1:
                case InputType.RemotePV2:
                case InputType.RemotePV3:
                case InputType.RemotePV4:
                    return InputKind.Remote;
                default:
                    throw new InvalidEnumArgumentException("source", (int)source, source.GetType());
            }
        }

        /// <summary>
        /// Returns the Celsius range for the input. Each InputRange getter builds a new value, so
        /// every call also does a resource lookup for the range's Name.
        /// </summary>
        public static InputRange GetRange(this InputType source)
        {
            switch (source)
            {
                case InputType.B:
                    return InputRange.B;
                case InputType.R:
                    return InputRange.R;
                case InputType.S:
                    return InputRange.S;
                case InputType.N:
                    return InputRange.N;
                case InputType.K1:
                    return InputRange.K1;
                case InputType.K2:
                    return InputRange.K2;
                case InputType.E:
                    return InputRange.E;
                case InputType.J:
                    return InputRange.J;
                case InputType.T:
                    return InputRange.T;
                case InputType.U:
                    return InputRange.U;
                case InputType.L:
                    return InputRange.L;
                case InputType.WRe5WRe26:
                    return InputRange.WRe5WRe26;
                case InputType.PlatinelII:
                    return InputRange.PlatinelII;
                case InputType.PtRh40PtRh20:
                    return InputRange.PtRh40PtRh20;
                case InputType.WWRe26:
                    return InputRange.WWRe26;
                case InputType.Pt100I:
                    return InputRange.Pt100I;
                case InputType.Pt100II:
                    return InputRange.Pt100II;
                case InputType.JPt100I:
                    return InputRange.JPt100I;
                case InputType.JPt100II:
                    return InputRange.JPt100II;
                case InputType.Pt50:
                    return InputRange.Pt50;
                case InputType.JPt100II2:
                    // The returned range is Pt100I's, so its Type is InputType.Pt100I and its Name
                    // is Pt100I's display text, not that of JPt100II2.
                    return InputRange.Pt100I;
                case InputType.JPt100III:
                    // In the same way, JPt100III gets Pt100II's range, Type and Name.
                    return InputRange.Pt100II;
                case InputType.mV20:
                    return InputRange._20mV;
                case InputType.mV100:
                    return InputRange._100mV;
                case InputType.V5:
                    return InputRange._5V;
                case InputType.V10:
                    return InputRange._10V;
                case InputType.mA020:
                    return InputRange._20mA;
                case InputType.RemotePV1:
                    return InputRange.RemotePV1;
                case InputType.RemotePV2:
                    return InputRange.RemotePV2;
                case InputType.RemotePV3:
                    return InputRange.RemotePV3;
                case InputType.RemotePV4:
                    return InputRange.RemotePV4;
                default:
                    throw new InvalidEnumArgumentException("source", (int)source, source.GetType());
            }
        }

        /// <summary>
        /// Returns the range with IsFahrenheit true for thermocouple and resistor inputs. Voltage
        /// and remote inputs have no Fahrenheit form, so they get the same range as from GetRange,
        /// with IsFahrenheit false.
        /// </summary>
        public static InputRange GetFRange(this InputType source)
        {
            switch (source)
            {
                case InputType.B:
                    return InputRange.BF;
                case InputType.R:
                    return InputRange.RF;
                case InputType.S:
                    return InputRange.SF;
                case InputType.N:
                    return InputRange.NF;
                case InputType.K1:
                    return InputRange.K1F;
                case InputType.K2:
                    return InputRange.K2F;
                case InputType.E:
                    return InputRange.EF;
                case InputType.J:
                    return InputRange.JF;
                case InputType.T:
                    return InputRange.TF;
                case InputType.U:
                    return InputRange.UF;
                case InputType.L:
                    return InputRange.LF;
                case InputType.WRe5WRe26:
                    return InputRange.WRe5WRe26F;
                case InputType.PlatinelII:
                    return InputRange.PlatinelIIF;
                case InputType.PtRh40PtRh20:
                    return InputRange.PtRh40PtRh20F;
                case InputType.WWRe26:
                    return InputRange.WWRe26F;
                case InputType.Pt100I:
                    return InputRange.Pt100IF;
                case InputType.Pt100II:
                    return InputRange.Pt100IIF;
                case InputType.JPt100I:
                    return InputRange.JPt100IF;
                case InputType.JPt100II:
                    return InputRange.JPt100IIF;
                case InputType.Pt50:
                    return InputRange.Pt50F;
                case InputType.JPt100II2:
                    // As in GetRange, JPt100II2 takes Pt100I's Fahrenheit range and JPt100III
                    // takes Pt100II's.
                    return InputRange.Pt100IF;
                case InputType.JPt100III:
                    return InputRange.Pt100IIF;
                case InputType.mV20:
                    // From here on the cases repeat GetRange unchanged, so switching units leaves
                    // these inputs' ranges as they were.
                    return InputRange._20mV;
                case InputType.mV100:
                    return InputRange._100mV;
                case InputType.V5:
                    return InputRange._5V;
                case InputType.V10:
                    return InputRange._10V;
                case InputType.mA020:
                    return InputRange._20mA;
                case InputType.RemotePV1:
                    return InputRange.RemotePV1;
                case InputType.RemotePV2:
                    return InputRange.RemotePV2;
                case InputType.RemotePV3:
                    return InputRange.RemotePV3;
                case InputType.RemotePV4:
                    return InputRange.RemotePV4;
                default:
                    // A new InputType needs a case in GetKind, GetRange and GetFRange, or it
                    // throws wherever its case is missing.
                    throw new InvalidEnumArgumentException("source", (int)source, source.GetType());
            }
        }
    }
}
