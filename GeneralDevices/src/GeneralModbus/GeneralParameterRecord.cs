/*
 * Builds a parameter record from one comma-separated line of eleven fields: function codes,
 * decimal scaling, optional validation bounds and a default value. Parse splits the line and hands
 * the fields to ParseV1, which returns null for any other field count.
 */
using GeneralDevices.Properties;
using SBSeries.Common.Parameter;
using System;
using System.Xml.Serialization;

namespace GeneralDevices.GeneralModbus
{
	class GeneralParameterRecord : ParameterRecord
    {
		[XmlIgnore]
		public override string DataName
		{
			get
			{
				// The stored name is used as a resource key, so the name shown is the localized
				// string found under that key.
				return Properties.Resources.ResourceManager.GetString(base.DataName);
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
			if (contents.Length != 11)
			{
				return null;
			}

			// Columns: 0 reference, 1 read code, 2 write code, 8 decimal reference, 9 decimal
			// places (0 when empty); validation is turned on only when both column 5 and column 7
			// hold values.
			var result = new GeneralParameterRecord()
			{
				ReferenceCode = int.Parse(contents[0]),
				ReadCode = contents[1].IsNullOrEmpty() ? default(byte?) : byte.Parse(contents[1]),
				WriteCode = contents[2].IsNullOrEmpty() ? default(byte?) : byte.Parse(contents[2]),
				DecimalReference = contents[8].IsNullOrEmpty() ? default(int?) : int.Parse(contents[8]),
				DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]),
				AllowValidate = (!contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty()),
			};

			if (result.AllowValidate)
			{
				result.MinimumReference = contents[4].IsNullOrEmpty() ? default(int?) : int.Parse(contents[4]);
				result.Minimum = double.Parse(contents[5]);
				result.MaximumReference = contents[6].IsNullOrEmpty() ? default(int?) : int.Parse(contents[6]);
				result.Maximum = double.Parse(contents[7]);
			}
			result.StatusReference = contents[10].IsNullOrEmpty() ? default(int?) : int.Parse(contents[10]);

			var minimum = contents[3].IsNullOrEmpty() ? default(double?) : double.Parse(contents[3]);

			result.AllowMinus = (minimum.HasValue && minimum.Value < 0) || result.Maximum < 0 || result.Minimum < 0;

			if (minimum.HasValue)
			{
				// Column 3 is scaled by the decimal places and truncated to 16 bits, signed when
				// negative. For example, -1.5 with one decimal place gives -15, which is stored as
				// two bytes in machine byte order and also becomes the current Data.
				result.DefaultData = (minimum < 0) ?
					BitConverter.GetBytes((short)(minimum * Math.Pow(10, result.DecimalPlace)).Value) :
					BitConverter.GetBytes((ushort)(minimum * Math.Pow(10, result.DecimalPlace)).Value);

				result.Data = result.DefaultData;
			}			

			return result;
		}
	}
}
