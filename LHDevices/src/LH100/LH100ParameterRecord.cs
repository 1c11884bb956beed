/*
 * Builds one parameter record from a comma-separated line of eleven fields. Parse splits the line
 * and passes the pieces to ParseV1. ParseV1 fills in the codes, decimal scaling, optional limits,
 * reference codes and a default value. It stores the default as the two bytes that BitConverter
 * produces for a 16-bit integer. DataName turns the stored base name into display text from the
 * LH100 resources.
 */
using System;
using System.Text;
using System.Globalization;
using System.Xml.Serialization;
using SBSeries.Common.Parameter;

namespace LHDevices.LH100
{
    class LH100ParameterRecord : ParameterRecord
    {

        /// <summary>
        /// The base DataName is used as a resource key, and ResourceManager.GetString gives null
        /// when the key has no entry.
        /// </summary>
        [XmlIgnore]
        public override string DataName
        {
            get
            {
                return Properties.LH100Resources.ResourceManager.GetString(base.DataName);
            }
        }

        public static ParameterRecord Parse(string line)
        {
            var contents = line.Split(new char[] { ',' });

            try
            {
                return ParseV1(contents);
            }
            catch (Exception)
            {
                throw;
            }
        }

        static ParameterRecord ParseV1(string[] contents)
        {
            // A line with any other field count returns null rather than throwing. A line with the
            // right count but a malformed number still throws from the Parse calls below.
            if (contents.Length != 11)
            {
                return null;
            }

            // Field order is: 0 reference, 1 read code, 2 write code, 3 default, 4 and 5 minimum
            // reference and value, 6 and 7 maximum reference and value, 8 decimal reference, 9
            // decimal places, 10 status reference. Validation is switched on only when both the
            // minimum and maximum values are present.
            var record = new LH100ParameterRecord()
            {
                ReferenceCode = int.Parse(contents[0]),
                ReadCode = !contents[1].IsNullOrEmpty() ? (byte?)byte.Parse(contents[1]) : null,
                WriteCode = !contents[2].IsNullOrEmpty() ? (byte?)byte.Parse(contents[2]) : null,
                DecimalReference = !contents[8].IsNullOrEmpty() ? (int?)int.Parse(contents[8]) : null,
                DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]),
                AllowValidate = (!contents[5].IsNullOrEmpty()) && (!contents[7].IsNullOrEmpty()),
            };

            if (record.AllowValidate == true)
            {
                record.MinimumReference = !contents[4].IsNullOrEmpty() ? (int?)int.Parse(contents[4]) : null;
                record.Minimum = double.Parse(contents[5], CultureInfo.InvariantCulture);

                record.MaximumReference = !contents[6].IsNullOrEmpty() ? (int?)int.Parse(contents[6]) : null;
                record.Maximum = double.Parse(contents[7], CultureInfo.InvariantCulture);
            }

            record.StatusReference = !contents[10].IsNullOrEmpty() ? (int?)int.Parse(contents[10]) : null;

            var def = !contents[3].IsNullOrEmpty() ? (double?)double.Parse(contents[3], CultureInfo.InvariantCulture) : null;

            // Negative values are allowed when the default or either limit is below zero; a
            // default of -100 is enough on its own.
            record.AllowMinus = (def.HasValue && def.Value < 0) || record.Maximum < 0 || record.Minimum < 0;
            if (def.HasValue)
            {
                if (def.Value < 0)
                {
                    // Negative defaults go through a signed 16-bit cast, so -100 with one decimal
                    // place becomes -1000, stored in two's complement.
                    record.DefaultData = BitConverter.GetBytes((Int16)Math.Round(def.Value * Math.Pow(10, record.DecimalPlace)));
                }
                else
                {
                    // Positive defaults are scaled by the decimal places. Example: 999.9 with one
                    // place becomes 9999, and any remaining fraction is rounded.
                    record.DefaultData = BitConverter.GetBytes((UInt16)Math.Round(def.Value * Math.Pow(10, record.DecimalPlace)));
                }
                // Data starts equal to the default; when field 3 is empty, neither Data nor
                // DefaultData is set here.
                record.Data = record.DefaultData;
            }
            return record;
        }
    }
}
