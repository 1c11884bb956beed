/*
 * Shows the parameter bytes as ASCII text. Value hides the base class's double and goes through
 * GetValue and SetValue, so a validation error drops the new text.
 */
namespace RennoFen.Parameter
{
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;

    public class ParameterRecordText : ParameterRecord, IParameterRecord<string>
    {
        public new string Value
        {
            get { return GetValue(); }
            set { SetValue(value); }
        }

        public string GetValue()
        {
            return Encoding.ASCII.GetString(Data);
        }

        public void SetValue(string value)
        {
            var eve = new ValidateEventArgs<object>(value);
            OnValidating(eve);

            if (eve.Error != null) return;
            var buff = Encoding.ASCII.GetBytes(value);
            // Only the first two encoded bytes are kept, so "ABC" stores the bytes for "AB" and a
            // one-letter string stores a single byte.
            Data = buff.Take(2).ToArray();
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
