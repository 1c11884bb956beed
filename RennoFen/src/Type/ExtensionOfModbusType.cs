/*
 * Extension methods for ModbusType give localized text and attributes, and tie each mode to the
 * CharaType values it allows and to its default. EnumerateCharaType filters CharaType by data
 * bits, and DefaultCharaType picks one value per mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace RennoFen.Type
{
    public static class ExtensionOfModbusType
    {
        public static string GetDisplayText(this ModbusType source)
        {
            var text = Properties.ModbusType.ResourceManager.GetString(source.ToString());
            return string.IsNullOrEmpty(text) ? source.ToString() : text;
        }

        public static IEnumerable<T> EnumerateCustomAttributes<T>(this ModbusType source) where T : Attribute
        {
            return typeof(ModbusType).GetField(Enum.GetName(typeof(ModbusType), source)).GetCustomAttributes(typeof(T), false).Cast<T>();
        }

        public static IEnumerable<CharaType> EnumerateCharaType(this ModbusType modbus)
        {
            foreach (CharaType item in Enum.GetValues(typeof(CharaType)))
            {
                // When the mode's underlying value is zero, entries whose GetDataBits is 7 are
                // skipped. Any other mode gets every CharaType member, in the order Enum.GetValues
                // returns them.
                if (modbus != (ModbusType)0 || item.GetDataBits() != 7)
                {
                    yield return item;
                }
            }
        }

        public static CharaType DefaultCharaType(this ModbusType modbus)
        {
            switch (modbus)
            {
                // RTU defaults to _8N1 and ASCII to _7E1. Any other value throws
                // InvalidEnumArgumentException.
                case ModbusType.RTU:
                    return CharaType._8N1;
                case ModbusType.ASCII:
                    return CharaType._7E1;
                default:
                    throw new InvalidEnumArgumentException("modbus", (int)modbus, modbus.GetType());
            }
        }

        public static int ToInt32(this ModbusType source)
        {
            return (short)source;
        }

        public static byte ToByte(this ModbusType source)
        {
            return (byte)(short)source;
        }

        public static ModbusType ToModbusType(this int source)
        {
            // An int above 32767 wraps through short, so 65535 becomes -1.
            return (ModbusType)(short)source;
        }

        public static ModbusType ToModbusType(this byte source)
        {
            return (ModbusType)source;
        }
    }
}
