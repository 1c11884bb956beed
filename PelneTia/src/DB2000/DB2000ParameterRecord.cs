/*
 * Turns one comma-separated line into a DB2000 parameter record. Parse splits the line and hands
 * the fields to ParseV1, which maps them by position: codes in 0–2, default in 3, limits in 4–7,
 * decimal settings in 8–9, status reference in 10.
 */
using System;
using System.Globalization;
using SBSeries.Common.Parameter;
using PelneTia.Properties;
using System.Xml.Serialization;
using CSLibrary;

namespace PelneTia.DB2000
{
    internal class DB2000ParameterRecord : ParameterRecord
    {
        [XmlIgnore]
        public override string DataName => Properties.DB2000Resources.ResourceManager.GetString(base.DataName);

        public static ParameterRecord Parse(string line)
        {
            string[] contents = line.Split(',');
            try
            {
                return ParseV1(contents);
            }
            catch (Exception)
            {
                // Format or overflow errors from the field parsing reach the caller here; only a
                // wrong field count is reported as null instead.
                throw;
            }
        }

        private static ParameterRecord ParseV1(string[] contents)
        {
            // Any count other than eleven, such as a line with a trailing comma giving twelve,
            // yields null, so callers must check for it.
            if (contents.Length != 11) return null;

            var record = new DB2000ParameterRecord();
            record.ReferenceCode = int.Parse(contents[0]);
            record.ReadCode = contents[1].IsNullOrEmpty() ? null as byte? : byte.Parse(contents[1]);
            record.WriteCode = contents[2].IsNullOrEmpty() ? null as byte? : byte.Parse(contents[2]);
            record.DecimalReference = contents[8].IsNullOrEmpty() ? null as int? : int.Parse(contents[8]);
            record.DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]);
            // Validation needs both the minimum (field 5) and maximum (field 7) values; the
            // references in fields 4 and 6 are read only then.
            record.AllowValidate = !contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty();
            if (record.AllowValidate)
            {
                record.MinimumReference = contents[4].IsNullOrEmpty() ? null as int? : int.Parse(contents[4]);
                record.Minimum = double.Parse(contents[5], CultureInfo.InvariantCulture);
                record.MaximumReference = contents[6].IsNullOrEmpty() ? null as int? : int.Parse(contents[6]);
                record.Maximum = double.Parse(contents[7], CultureInfo.InvariantCulture);
            }
            record.StatusReference = contents[10].IsNullOrEmpty() ? null as int? : int.Parse(contents[10]);

            var defaultValue = contents[3].IsNullOrEmpty() ? null as double? : double.Parse(contents[3], CultureInfo.InvariantCulture);

            // A default of -5, or a negative minimum or maximum, allows minus values.
            record.AllowMinus = (defaultValue.HasValue && defaultValue.Value < 0) || record.Maximum < 0 || record.Minimum < 0;
            if (defaultValue.HasValue)
            {
                // The default is scaled by 10^DecimalPlace and rounded to the nearest integer into 16 bits:
                // 12.34 with 2 places gives 1234; -1.5 with 1 place gives -15 as a signed short.
                // Negative values use short, others ushort; values outside the 16-bit range are
                // not rejected here.
                record.DefaultData = (defaultValue.Value < 0) ? BitConverter.GetBytes((short)Math.Round(defaultValue.Value * Math.Pow(10.0, record.DecimalPlace))) : BitConverter.GetBytes((ushort)Math.Round(defaultValue.Value * Math.Pow(10.0, record.DecimalPlace)));
                // Data starts as the default; with an empty default field neither is set here.
                record.Data = record.DefaultData;
            }

            return record;
        }
    }
}
