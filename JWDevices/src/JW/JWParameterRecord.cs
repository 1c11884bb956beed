/*
 * Turns one comma-separated parameter definition line into a JWParameterRecord. Parse splits the
 * line and hands the fields to ParseV1, which reads reference, read and write codes, range limits,
 * decimal places and a default value, then stores that default as two raw bytes. Exceptions from
 * number parsing reach the caller unchanged.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using CSLibrary;
using SBSeries.Common.Parameter;
using JWDevices.Properties;

namespace JWDevices.JW
{
	class JWParameterRecord : ParameterRecord
	{
		[XmlIgnore]
		public override string DataName
		{
			get
			{
				// The stored base name serves as a resource key, so the shown name is the
				// localized string for that key.
				return JWResources.ResourceManager.GetString(base.DataName);
			}
		}


		#region 파싱 및 파라메터 생성

		/// <summary>
		/// 문자열을 객체로 변환합니다.
		/// </summary>
		public static ParameterRecord Parse(string line)
		{
			var contents = line.Split(',');

			try
			{
				return ParseV1(contents);
			}
			catch (System.Exception)
			{
				throw;
			}
		}



		/// <summary>
		/// 문자열을 객체로 변환합니다.
		/// </summary>
		static ParameterRecord ParseV1(string[] contents)
		{
			// Any other field count yields null rather than an exception, so callers can receive a
			// null record.
			if (contents.Length != 11)
				return null;


			var record = new JWParameterRecord();
			record.ReferenceCode = int.Parse(contents[0]);
			record.ReadCode = contents[1].IsNullOrEmpty() ? null : (byte?)byte.Parse(contents[1]);
			record.WriteCode = contents[2].IsNullOrEmpty() ? null : (byte?)byte.Parse(contents[2]);
			record.DecimalReference = contents[8].IsNullOrEmpty() ? null : (int?)int.Parse(contents[8]);
			record.DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]);
			// Range checking is on only when both the minimum (field 5) and maximum (field 7) are
			// given; the reference fields 4 and 6 may stay empty.
			record.AllowValidate = !contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty();
			if (record.AllowValidate == true)
			{
				record.MinimumReference = contents[4].IsNullOrEmpty() ? null : (int?)int.Parse(contents[4]);
				record.Minimum = double.Parse(contents[5], CultureInfo.InvariantCulture);
				record.MaximumReference = contents[6].IsNullOrEmpty() ? null : (int?)int.Parse(contents[6]);
				record.Maximum = double.Parse(contents[7], CultureInfo.InvariantCulture);
			}
			record.StatusReference = contents[10].IsNullOrEmpty() ? null : (int?)int.Parse(contents[10]);
			var defaultValue = contents[3].IsNullOrEmpty() ? null : (double?)double.Parse(contents[3], CultureInfo.InvariantCulture);

			// Negative values are allowed if the default or either limit is below zero.
			record.AllowMinus = defaultValue.HasValue && defaultValue.Value < 0 || record.Maximum < 0 || record.Minimum < 0;
			if(defaultValue!=null)
			{
				// Negative defaults are packed as a signed short and others as an unsigned short,
				// so either way DefaultData holds two bytes.
				if(defaultValue < 0)
				{
					// Example: "41015,3,6,1.5,,0.5,,6,,1," has default 1.5 and DecimalPlace 1, so
					// 1.5 × 10 = 15 is stored through the ushort branch.
					record.DefaultData = BitConverter.GetBytes((short)Math.Round((defaultValue * Math.Pow(10, record.DecimalPlace)).Value));
				}
				else
				{
					record.DefaultData = BitConverter.GetBytes((ushort)Math.Round((defaultValue * Math.Pow(10, record.DecimalPlace)).Value));
				}
				record.Data = record.DefaultData;
			}

			return record;
		}

		#endregion
	}
}
