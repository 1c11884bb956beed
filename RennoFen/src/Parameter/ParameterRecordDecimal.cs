/*
 * Stores a floating-point parameter value as a scaled 16-bit integer in the Data bytes, with
 * DecimalPlace as the power-of-ten scale; the Value property and both ToString overloads go
 * through GetValue and SetValue.
 */
using System;
using System.Text;

namespace RennoFen.Parameter
{
    public class ParameterRecordDecimal : ParameterRecord, IParameterRecord<Double>, IParameterRecord
    {
        public Double Value
        {
            get
            {
                return GetValue();
            }

            set
            {
                SetValue(value);
            }
        }   

        public Double GetValue()
        {
            return (Double)(BitConverter.ToInt16(Data, 0) / Math.Pow(10, DecimalPlace));
        }

        public void SetValue(Double value)
        {
            //rising an event on validating
            ValidateEventArgs<object> args = new ValidateEventArgs<object>(value);
            OnValidating(args);

            // If a validating handler sets Error, Data is left unchanged.
            if (args.Error != null)
            {
                return;
            }

            // With DecimalPlace 2, 1.234 becomes 123.4, rounds to 123, and reads back as 1.23.
            Int16 tempInt = (Int16)Math.Round(value * (Math.Pow(10, DecimalPlace)));
            Data = BitConverter.GetBytes(tempInt);
        }
          
        public override string ToString()
        {
            return Value.ToString();
        }


        public override string ToString(String format)
        {
            return Value.ToString(format);
        }
    }

  
}
