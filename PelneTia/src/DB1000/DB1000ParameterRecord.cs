/*
 * Builds a parameter record from one comma-separated line of eleven fields. The record holds the
 * reference and read/write codes, the decimal settings, optional validation bounds and a default
 * value stored as two bytes. Parse splits the line and hands the fields to ParseV1, which returns
 * null on a wrong field count but lets malformed numbers throw. The display name is looked up in a
 * resource table, using the base name as the key.
 */
using SBSeries.Common.Parameter;
using System;
using System.Globalization;

using PelneTia.Properties;
using System.Xml.Serialization;

namespace PelneTia.DB1000
{
    class DB1000ParameterRecord : ParameterRecord
    {
        [XmlIgnore]
        public override string DataName
        {
            get
            {
                // ResourceManager.GetString returns null when the base name has no matching
                // resource entry.
                return DB1000Resources.ResourceManager.GetString(base.DataName);
            }
        }

        public static ParameterRecord Parse(string line)
        {
            var contents = line.Split(',');
            try
            {
                return ParseV1(contents);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private static ParameterRecord ParseV1(string[] contents)
        {

            // Any other field count yields null rather than an exception, so callers must check
            // the result.
            if (contents.Length != 11)
            {
                return null;
            }
            // AllowValidate is true only when both field 5 (minimum) and field 7 (maximum) are
            // present, and DecimalPlace falls back to 0 when field 9 is empty.
            var instance = new DB1000ParameterRecord()
            {
                ReferenceCode = int.Parse(contents[0]),
                ReadCode = contents[1].IsNullOrEmpty() ? (byte?)null : byte.Parse(contents[1]),
                WriteCode = contents[2].IsNullOrEmpty() ? (byte?)null : byte.Parse(contents[2]),
                DecimalReference = contents[8].IsNullOrEmpty() ? (int?)null : int.Parse(contents[8]),
                DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]),
                AllowValidate = !contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty()
            };

            // Bounds and their references are read only when both limits exist; otherwise they
            // keep their defaults.
            if (instance.AllowValidate)
            {
                instance.MinimumReference = contents[4].IsNullOrEmpty() ? (int?)null : int.Parse(contents[4]);
                instance.Minimum = double.Parse(contents[5], CultureInfo.InvariantCulture);
                instance.MaximumReference = contents[6].IsNullOrEmpty() ? (int?)null : int.Parse(contents[6]);
                instance.Maximum = double.Parse(contents[7], CultureInfo.InvariantCulture);
            }

            instance.StatusReference = contents[10].IsNullOrEmpty() ? (int?)null : int.Parse(contents[10]);

            double? d = contents[3].IsNullOrEmpty() ? (double?)null : double.Parse(contents[3], CultureInfo.InvariantCulture);
            // Any comparison with an empty (null) default is false, so a missing default never
            // sets AllowMinus by itself.
            instance.AllowMinus = d < 0 || instance.Maximum < 0 || instance.Minimum < 0;

            // デフォルト値を設定

            if (d.HasValue)
            {
                // The default is scaled to an integer, e.g. 1.5 with DecimalPlace 1 becomes 15 and
                // is stored as UInt16 bytes. A value such as -2.5 becomes -25 and is stored as
                // Int16 bytes. The byte order follows the machine's endianness.
                instance.DefaultData = d < 0 ? BitConverter.GetBytes((Int16)Math.Round(d.Value * Math.Pow(10, instance.DecimalPlace))) : BitConverter.GetBytes((UInt16)Math.Round(d.Value * Math.Pow(10, instance.DecimalPlace)));
                // Data starts out holding the default.
                instance.Data = instance.DefaultData;
            }
            return instance;
        }

    }
}
