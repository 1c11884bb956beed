/*
 * Turns one comma-separated parameter line into a record. Parse splits the line and passes the
 * fields to the generic ParseV1, which fills reference, read and write codes, decimal settings,
 * optional limits, a status reference and a scaled default value. The display name is looked up in
 * the KP3000 resources, using the base name as the key.
 */
using SBSeries.Common.Parameter;
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace SolleRix.KP3000
{
    internal class KP3000ParameterRecord : ParameterRecord
    {
        [XmlIgnore]
        public override string DataName
        {
            get
            {
                return Properties.KP3000Resources.ResourceManager.GetString(base.DataName);
            }
        }

        /// <summary>
        /// Parse errors from the number conversions reach the caller unchanged, because the catch
        /// only rethrows.
        /// </summary>
        public static ParameterRecord Parse(string line)
        {
            string[] contents = line.Split(',');
            try
            {
                return ParseV1<KP3000ParameterRecord>(contents);
            }
            catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Field order is 0 reference, 1 read code, 2 write code, 3 default, 4 minimum reference, 5
        /// minimum, 6 maximum reference, 7 maximum, 8 decimal reference, 9 decimal place and 10
        /// status reference.
        /// </summary>
        internal static ParameterRecord ParseV1<T>(string[] contents) where T : ParameterRecord, new()
        {
            // A line with the wrong field count yields null rather than an exception, and Parse
            // returns that null as it is.
            if(contents.Length != 11)
            {
                return null;
            }

            var param = new T();
            param.ReferenceCode = int.Parse(contents[0]);
            param.ReadCode = contents[1].IsNullOrEmpty() ? default(byte?) : byte.Parse(contents[1]);
            param.WriteCode = contents[2].IsNullOrEmpty() ? default(byte?) : byte.Parse(contents[2]);
            param.DecimalReference = contents[8].IsNullOrEmpty() ? default(int?) : int.Parse(contents[8]);
            param.DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]);
            // Limits are applied only when both minimum and maximum are given; otherwise Minimum
            // and Maximum keep the values of a new T.
            param.AllowValidate = !contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty();

            if (param.AllowValidate)
            {
                param.MinimumReference = contents[4].IsNullOrEmpty() ? default(int?) : int.Parse(contents[4]);
                param.Minimum = double.Parse(contents[5], CultureInfo.InvariantCulture);
                param.MaximumReference = contents[6].IsNullOrEmpty() ? default(int?) : int.Parse(contents[6]);
                param.Maximum = double.Parse(contents[7], CultureInfo.InvariantCulture);
            }

            param.StatusReference = contents[10].IsNullOrEmpty() ? default(int?) : int.Parse(contents[10]);

            var defaultValue = contents[3].IsNullOrEmpty() ? default(double?) : double.Parse(contents[3], CultureInfo.InvariantCulture);
            // Negative values are allowed when the default or either limit is below zero.
            param.AllowMinus = (defaultValue.HasValue && defaultValue.Value < 0) || param.Maximum < 0 || param.Minimum < 0;
            // The default is scaled by 10^DecimalPlace and stored as two bytes in BitConverter
            // order: 12.5 with one decimal becomes 125 as ushort, and -1.5 becomes -15 as short.
            if (defaultValue.HasValue)
            {
                // change scale
                param.DefaultData = defaultValue.HasValue && defaultValue.Value < 0 ? BitConverter.GetBytes((short)Math.Round((defaultValue * Math.Pow(10, param.DecimalPlace)).Value)) : BitConverter.GetBytes((ushort)Math.Round((defaultValue * Math.Pow(10, param.DecimalPlace)).Value));
                // Data and DefaultData now refer to the same byte array.
                param.Data = param.DefaultData;
            }

            return param;
        }
    }
}
