/*
 * Maps each InputType value to a resource display string, to attributes placed on its enum member,
 * to a coarse InputKind, and to Celsius and Fahrenheit InputRange values. GetDisplayText and
 * EnumerateCustomAttributes both look up the member by its name. The IsVoltage, IsRemote,
 * IsThermocouple and IsResistor predicates all go through GetKind. GetKind, GetRange and GetFRange
 * are separate switches, and each throws InvalidEnumArgumentException for any value it does not
 * list, so a new InputType member needs a case in all three. InputRange builds its own Name
 * through GetDisplayText.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace RennoFen.Type2
{
    using Properties;

    /// <summary>
    /// InputTypeの拡張クラス
    /// </summary>
    public static class ExtensionOfInputType
    {
        /// <summary>
        /// 表示用文字列を取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDisplayText(this InputType source)
        {
            // ResourceManager.GetString yields null when the resources hold no entry for the name,
            // so the next line covers both a missing entry and an empty one; for example, K1 with
            // no entry displays as "K1".
            string text = Properties.InputType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        /// <summary>
        /// カスタム属性を取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateCustomAttributes<T>(this InputType source)
            where T : Attribute
        {
            // Reads attributes of type T from the enum field named after the value, ignoring
            // inherited ones, and gives an empty sequence when the member carries none.
            // Enum.GetName returns null for a value that is not a named member, so such a value
            // fails inside GetField instead of giving an empty result.
            return typeof(InputType).GetField(Enum.GetName(typeof(InputType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }
        /// <summary>
        /// 種類が電圧かどうか
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsVoltage(this InputType source) { return source.GetKind() == InputKind.Voltage; }
        /// <summary>
        /// 種類がリモート入力かどうか
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsRemote(this InputType source) { return source.GetKind() == InputKind.Remote; }
        /// <summary>
        /// 種類が熱電対かどうか
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsThermocouple(this InputType source) { return source.GetKind() == InputKind.Thermocouple; }
        /// <summary>
        /// 種類が抵抗かどうか
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsResistor(this InputType source) { return source.GetKind() == InputKind.Resistor; }
        /// <summary>
        /// InputKindを取得
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static InputKind GetKind(this InputType source)
        {
            // Puts every listed member into one of four kinds. The four Is predicates compare
            // against this result, so for a value missing from the switch each of them throws
            // rather than returning false.
            switch(source)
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
                    return InputKind.Thermocouple;
                case InputType.Pt100I:
                case InputType.Pt100II:
                case InputType.JPt100I:
                case InputType.JPt100II:
                case InputType.Pt50:
                case InputType.RTD1:
                case InputType.RTD2:
                    return InputKind.Resistor;
                // OFF is grouped with the voltage and current inputs, so IsVoltage(OFF) is true,
                // yet neither GetRange nor GetFRange has an OFF case, so both throw for it.
                case InputType.OFF:
                case InputType.mV20:
                case InputType.mV100:
                case InputType.V5:
                case InputType.V10:
                case InputType.mA020:
                    return InputKind.Voltage;
                // The RemotePV members and the ModulePV members all count as remote input.
                case InputType.RemotePV1:
                case InputType.RemotePV2:
                case InputType.RemotePV3:
                case InputType.RemotePV4:
                case InputType.ModulePV1:
                case InputType.ModulePV2:
                case InputType.ModulePV3:
                case InputType.ModulePV4:
                    return InputKind.Remote;
                default:
                    // Any value not named above lands here, including numbers cast into InputType
                    // that match no member; the exception carries the number and the enum type.
                    throw new InvalidEnumArgumentException("source", (int)source, source.GetType());
            }
        }
        /// <summary>
        /// InputRange取得（華氏でない値）
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static InputRange GetRange(this InputType source)
        {
            // Returns the non-Fahrenheit range for each type. Every case except RTD1 and RTD2
            // returns the range of the same name. Each call gets a newly built InputRange from the
            // static property.
            switch(source)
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
                // RTD1 and RTD2 reuse the Pt100I and Pt100II ranges, so the returned range's Type
                // and Name are those of Pt100I or Pt100II, not RTD1 or RTD2. A check that
                // range.Type equals the input type is false for these two.
                case InputType.RTD1:
                    return InputRange.Pt100I;
                case InputType.RTD2:
                    return InputRange.Pt100II;
                // The voltage and current types map to the underscore-prefixed ranges; OFF has no
                // case here and goes to the default.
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
                case InputType.ModulePV1:
                    return InputRange.ModulePV1;
                case InputType.ModulePV2:
                    return InputRange.ModulePV2;
                case InputType.ModulePV3:
                    return InputRange.ModulePV3;
                case InputType.ModulePV4:
                    return InputRange.ModulePV4;
                default:
                    throw new InvalidEnumArgumentException("source", (int)source, source.GetType());
            }
        }
        /// <summary>
        /// InputRange取得（華氏）
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static InputRange GetFRange(this InputType source)
        {
            // Temperature types map to their F-suffixed variants, which carry IsFahrenheit true.
            // The voltage, current, remote and module types return the same ranges GetRange gives,
            // whose IsFahrenheit is false.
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
                // As in GetRange, RTD1 and RTD2 share the Pt100 variants, here Pt100IF and
                // Pt100IIF.
                case InputType.RTD1:
                    return InputRange.Pt100IF;
                case InputType.RTD2:
                    return InputRange.Pt100IIF;
                // These inputs have no Fahrenheit form, so the plain ranges are returned
                // unchanged; a caller reading IsFahrenheit gets false here even though it asked
                // for a Fahrenheit range.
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
                case InputType.ModulePV1:
                    return InputRange.ModulePV1;
                case InputType.ModulePV2:
                    return InputRange.ModulePV2;
                case InputType.ModulePV3:
                    return InputRange.ModulePV3;
                case InputType.ModulePV4:
                    return InputRange.ModulePV4;
                default:
                    // As in GetRange, OFF and any unlisted value reach this throw.
                    throw new InvalidEnumArgumentException("source", (int)source, source.GetType());
            }
        }
    }
}
