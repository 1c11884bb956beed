/*
 * Treats the parameter bytes as opaque: Value hides the scaled double of the base class and reads
 * or writes Data directly, SetValue drops the input on a validation error, and ToString shows hex,
 * so bytes 0x01 and 0xAB print as 0x01AB.
 */
namespace RennoFen.Parameter
{
    using System.Linq;
    using System.Xml.Serialization;

    public class ParameterRecordBinary : ParameterRecord, IParameterRecord<byte[]>
    {
        public new byte[] Value
        {
            get { return GetValue(); }
            set { SetValue(value); }
        }

        public byte[] GetValue()
        {
            return Data;
        }

        public void SetValue(byte[] value)
        {
            var eve = new ValidateEventArgs<object>(value);
            OnValidating(eve);
            if (eve.Error != null) return;

            Data = value;
        }

        public override string ToString()
        {
            return $"0x{string.Concat(Data.Select(r => r.ToString("X2")))}";
        }
    }
}
