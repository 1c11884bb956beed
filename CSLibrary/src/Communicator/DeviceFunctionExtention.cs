/*
 * Extension methods on DeviceFunction that convert between register numbers and zero-based
 * offsets, size the reply for a request, pick the single, multiple or large write form by item
 * count, and sort functions into reads and writes. GetRelativeNum holds each function's block
 * base, and GetRelativeCode and GetAbsoluteCode both build on it. Most methods throw
 * InvalidEnumArgumentException for a value they do not list; GetWriteFunction returns such a value
 * unchanged and Validate returns false.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Management;
using static CSLibrary.Communicator.DeviceFunction;

namespace CSLibrary.Communicator
{
    public static class DeviceFunctionExtention
    {
        /// <summary>
        /// Gives the first number of the block a function addresses: with AnalogConfigRead, 40001
        /// is offset 0 and 40010 is offset 9, while LoopbackTest has base 0.
        /// </summary>
        public static int GetRelativeNum(this DeviceFunction function)
        {
            switch (function)
            {
                case LoopbackTest:

                    return 0;
                case DigitalBitRead:
                case DigitalConfigWrite:
                case MultiDigitalWrite:

                    return 1;
                case DigitalInputRead:

                    return 10001;

                case AnalogInputRead:
                case LargeAnalogInputRead:

                    return 30001;

                case AnalogConfigRead:
                case AnalogConfigWrite:
                case MultiAnalogWrite:
                case LargeAnalogConfigRead:
                case LargeMultiAnalogWrite:

                    return 40001;

                case ParamConfigRead:
                case ParamConfigWrite:
                case MultiParamWrite:

                    return 70001;

                case RealDataRead:

                    return 80001;

                default:

                    throw new InvalidEnumArgumentException(nameof(function), (int)function, typeof(DeviceFunction));
            }
        }

        public static UInt16 GetRelativeCode(this DeviceFunction function, int code)
        {
            var relative = function.GetRelativeNum();

            // Six-digit numbers use a widened base, so 40001 becomes (40001 - 1) * 10 + 1 =
            // 400001; 400005 then gives offset 4, just as 40005 does.
            if (100000 <= code) relative = (relative - 1) * 10 + 1;

            // The offset must lie within 0..65535 to fit the UInt16 cast.
            return (UInt16)(code - relative);
        }

        /// <summary>
        /// Adds back only the five-digit base, so offset 4 with AnalogConfigRead gives 40005, never
        /// 400005, even if the offset came from a six-digit number.
        /// </summary>
        public static int GetAbsoluteCode(this DeviceFunction function, UInt16 code)
        {
            return code + function.GetRelativeNum();
        }

        public static bool HasError(this DeviceFunction function)
        {
            // True when every bit of Error is also set in the value, that is, when a function code
            // carries the Error flag.
            return function.HasFlag(Error);
        }

        /// <summary>
        /// Bytes per data item: 2 for each digital, analog and loopback function, and 4 for
        /// parameter and real-data functions.
        /// </summary>
        public static int GetDataSize(this DeviceFunction function)
        {
            switch (function)
            {
                case DigitalBitRead:
                case DigitalInputRead:
                case DigitalConfigWrite:
                case MultiDigitalWrite:

                    return 2;

                case AnalogConfigRead:
                case AnalogInputRead:
                case AnalogConfigWrite:
                case LoopbackTest:
                case MultiAnalogWrite:
                case LargeAnalogConfigRead:
                case LargeAnalogInputRead:
                case LargeMultiAnalogWrite:

                    return 2;

                case ParamConfigRead:
                case ParamConfigWrite:
                case MultiParamWrite:
                case RealDataRead:

                    return 4;

                default:

                    throw new InvalidEnumArgumentException(nameof(function), (int)function, typeof(DeviceFunction));
            }
        }

        /// <summary>
        /// Expected reply length in bytes for dataCount items. Ordinary reads take 3 leading bytes
        /// plus the data: 10 digital bits give 3 + ceil(10 / 8) = 5, 10 analog values give 3 + 20 =
        /// 23, and 10 parameter or real values give 3 + 40 = 43. Large analog reads take 4 leading
        /// bytes, and each write and loopback reply is 6 bytes whatever dataCount is.
        /// </summary>
        public static int GetSize(this DeviceFunction function, int dataCount)
        {
            switch (function)
            {
                case DigitalBitRead:
                case DigitalInputRead:

                    return 3 + (int)Math.Ceiling((double)dataCount / 8);

                case AnalogConfigRead:
                case AnalogInputRead:

                    return 3 + (dataCount * 2);

                case DigitalConfigWrite:
                case AnalogConfigWrite:
                case LoopbackTest:
                case MultiDigitalWrite:
                case MultiAnalogWrite:

                    return 6;

                case LargeAnalogConfigRead:
                case LargeAnalogInputRead:

                    return 4 + (dataCount * 2);

                case LargeMultiAnalogWrite:

                    return 6;

                case ParamConfigRead:
                case RealDataRead:

                    return 3 + (dataCount * 4);

                case ParamConfigWrite:
                case MultiParamWrite:

                    return 6;

                default:

                    throw new InvalidEnumArgumentException(nameof(function), (int)function, typeof(DeviceFunction));
            }
        }

        /// <summary>
        /// Chooses the write form for count items. For analog writes, 10 items give
        /// MultiAnalogWrite, 100 give LargeMultiAnalogWrite, and 1 or 5000 give AnalogConfigWrite.
        /// Digital and parameter writes have no large form, so 100 items fall back to the single
        /// write. Reads and unlisted values pass through unchanged.
        /// </summary>
        public static DeviceFunction GetWriteFunction(this DeviceFunction function, int count)
        {
            switch (function)
            {
                case DigitalConfigWrite:
                case MultiDigitalWrite:

                    if (count.IsRanged(2, 64)) return MultiDigitalWrite;
                    else return DigitalConfigWrite;

                case AnalogConfigWrite:
                case MultiAnalogWrite:
                case LargeMultiAnalogWrite:

                    if (count.IsRanged(2, 64)) return MultiAnalogWrite;
                    else if (count.IsRanged(65, 3000)) return LargeMultiAnalogWrite;
                    else return AnalogConfigWrite;

                case ParamConfigWrite:
                case MultiParamWrite:

                    if (count.IsRanged(2, 64)) return MultiParamWrite;
                    else return ParamConfigWrite;
            }

            return function;
        }

        /// <summary>
        /// LoopbackTest counts as a read. IsWriteFunction gives the opposite answer over the same
        /// sixteen listed functions, and both throw for anything else.
        /// </summary>
        public static bool IsReadFunction(this DeviceFunction function)
        {
            switch (function)
            {
                case DigitalBitRead:
                case DigitalInputRead:
                case AnalogConfigRead:
                case AnalogInputRead:
                case LoopbackTest:
                case LargeAnalogConfigRead:
                case LargeAnalogInputRead:
                case ParamConfigRead:
                case RealDataRead:

                    return true;

                case DigitalConfigWrite:
                case AnalogConfigWrite:
                case MultiDigitalWrite:
                case MultiAnalogWrite:
                case LargeMultiAnalogWrite:
                case ParamConfigWrite:
                case MultiParamWrite:

                    return false;

                default:

                    throw new InvalidEnumArgumentException(nameof(function), (int)function, typeof(DeviceFunction));
            }
        }

        public static bool IsWriteFunction(this DeviceFunction function)
        {
            switch (function)
            {
                case DigitalBitRead:
                case DigitalInputRead:
                case AnalogConfigRead:
                case AnalogInputRead:
                case LoopbackTest:
                case LargeAnalogConfigRead:
                case LargeAnalogInputRead:
                case ParamConfigRead:
                case RealDataRead:

                    return false;

                case DigitalConfigWrite:
                case AnalogConfigWrite:
                case MultiDigitalWrite:
                case MultiAnalogWrite:
                case LargeMultiAnalogWrite:
                case ParamConfigWrite:
                case MultiParamWrite:

                    return true;

                default:

                    throw new InvalidEnumArgumentException(nameof(function), (int)function, typeof(DeviceFunction));
            }
        }

        /// <summary>
        /// True only when the value equals a declared member, found by scanning Enum.GetValues one
        /// by one; a combined flag value passes only if that combination is itself declared.
        /// </summary>
        public static bool Validate(this DeviceFunction value)
        {
            var values = Enum.GetValues(typeof(DeviceFunction));

            foreach (var v in values)
            {
                if ((DeviceFunction)v == value)
                    return true;
            }

            return false;
        }
    }
}
