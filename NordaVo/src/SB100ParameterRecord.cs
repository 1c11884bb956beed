/*
 * Turns one comma-separated line of a parameter table into an SB100ParameterRecord. It parses the
 * read and write codes, the limits, the decimal places and a default value, which is scaled and
 * stored as two raw bytes. Fractional numbers use the invariant culture, so '.' is the decimal
 * separator on any machine. DataName is looked up in SB100Resources using the base name as the
 * key.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

using SBSeries.Common;
using SBSeries.Common.Parameter;

namespace NordaVo
{
  using Properties;

  public class SB100ParameterRecord : ParameterRecord
  {
    [XmlIgnoreAttribute]
    public override string DataName { get { return SB100Resources.ResourceManager.GetString(base.DataName); } }

    /// <summary>
    /// Returns null when the line does not split into exactly 11 fields. Any parse exception
    /// propagates unchanged.
    /// </summary>
    public static ParameterRecord Parse(string line) {
      var ss = line.Split(new char[] { ',' });

      try {
        return ParseV1(ss);
      }
      catch (Exception) {
        throw;
      }
    }

    /// <summary>
    /// Field order: 0 reference code, 1 read code, 2 write code, 3 default, 4 minimum reference, 5
    /// minimum, 6 maximum reference, 7 maximum, 8 decimal reference, 9 decimal place, 10 status
    /// reference. Empty optional fields become null, and an empty decimal place becomes 0.
    /// </summary>
    private static ParameterRecord ParseV1(string[] contents) {
      if (contents.Length != 11)
        return null;

      var newRecord = new SB100ParameterRecord();

      newRecord.ReferenceCode = Int32.Parse(contents[0]);

#pragma warning disable IDE0004 // remove the redundant Explicit Cast
      newRecord.ReadCode = String.IsNullOrEmpty(contents[1]) ? null : (Nullable<byte>)Byte.Parse(contents[1]);
      newRecord.WriteCode = String.IsNullOrEmpty(contents[2]) ? null : (Nullable<byte>)Byte.Parse(contents[2]);
      newRecord.DecimalReference = String.IsNullOrEmpty(contents[8]) ? null : (Nullable<Int32>)Int32.Parse(contents[8]);
#pragma warning restore IDE0004 // remove the redundant Explicit Cast
      newRecord.DecimalPlace = String.IsNullOrEmpty(contents[9]) ? 0 : Int32.Parse(contents[9]);
      // Limits are parsed only when both the minimum and the maximum are present. A minimum
      // reference given without both limits is ignored.
      newRecord.AllowValidate = !String.IsNullOrEmpty(contents[5]) && !String.IsNullOrEmpty(contents[7]);

      if (newRecord.AllowValidate) {
#pragma warning disable IDE0004 // remove the redundant Explicit Cast
        newRecord.MinimumReference = String.IsNullOrEmpty(contents[4]) ? null : (Nullable<Int32>)Int32.Parse(contents[4]);
        newRecord.Minimum = Double.Parse(contents[5], CultureInfo.InvariantCulture);
        newRecord.MaximumReference = String.IsNullOrEmpty(contents[6]) ? null : (Nullable<Int32>)Int32.Parse(contents[6]);
        newRecord.Maximum = Double.Parse(contents[7], CultureInfo.InvariantCulture);
#pragma warning restore IDE0004 // remove the redundant Explicit Cast
      }

#pragma warning disable IDE0004 // remove the redundant Explicit Cast
      newRecord.StatusReference = String.IsNullOrEmpty(contents[10]) ? null : (Nullable<Int32>)Int32.Parse(contents[10]);
      Nullable<Double> num = String.IsNullOrEmpty(contents[3]) ? null : (Nullable<Double>)Double.Parse(contents[3], CultureInfo.InvariantCulture);
#pragma warning restore IDE0004 // remove the redundant Explicit Cast
      // A null default compares as false, so in that case AllowMinus depends only on Minimum and
      // Maximum.
      newRecord.AllowMinus = num < 0 || newRecord.Maximum < 0 || newRecord.Minimum < 0;

      // 內定
      if (num != null) {
        Byte[] bn;
        if (num < 0.00) // 以短整數處理
        {
          // Scaling example: a default of "-1.5" with DecimalPlace 1 gives -15, stored as Int16. A
          // default of "12.34" with DecimalPlace 2 gives 1234, stored as UInt16. Math.Round sends
          // halves to the even neighbour.
          num *= (Math.Pow(10, newRecord.DecimalPlace));
          // Either branch yields two bytes in the machine's byte order.
          bn = BitConverter.GetBytes((Int16)Math.Round(num.Value));
        }
        else // 以無號短整數處理
        {
          num *= (Math.Pow(10, newRecord.DecimalPlace));
          bn = BitConverter.GetBytes((UInt16)Math.Round(num.Value));
        }

        newRecord.DefaultData = bn;
        // Data starts out equal to the default bytes.
        newRecord.Data = newRecord.DefaultData;
      }

      return newRecord;
    }
  }
}
