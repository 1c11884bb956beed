/*
 * Parses one comma-separated SB710 parameter line into a record holding read/write codes, limits,
 * decimal scaling and default raw bytes. Display names are resolved through the SB710 resource
 * table.
 */
using SBSeries.Common.Parameter;
using System;

namespace NordaVo
{
    public class SB710ParameterRecord : ParameterRecord
    {
        [System.Xml.Serialization.XmlIgnore]
        public override string DataName => Properties.SB710Resources.ResourceManager.GetString(base.DataName);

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
            // Exactly 11 fields are required, and any other count yields null. Malformed numbers
            // still throw.
            if (contents.Length != 11)
            {
                return null;
            }
            var pr = new SB710ParameterRecord();
            pr.ReferenceCode = int.Parse(contents[0]);
            pr.ReadCode = contents[1].IsNullOrEmpty() ? null : (byte?)(byte.Parse(contents[1]));
            pr.WriteCode = contents[2].IsNullOrEmpty() ? null : (byte?)(byte.Parse(contents[2]));
            pr.DecimalReference = contents[8].IsNullOrEmpty() ? null : (int?)int.Parse(contents[8]);
            pr.DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]);
            // Limits are read only when both the minimum (field 5) and the maximum (field 7) are
            // present.
            pr.AllowValidate = !contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty();
            if (pr.AllowValidate)
            {
                pr.MinimumReference = contents[4].IsNullOrEmpty() ? null : (int?)int.Parse(contents[4]);
                pr.Minimum = double.Parse(contents[5]);
                pr.MaximumReference = contents[6].IsNullOrEmpty() ? null : (int?)int.Parse(contents[6]);
                pr.Maximum = double.Parse(contents[7]);
            }
            pr.StatusReference = contents[10].IsNullOrEmpty() ? null : (int?)int.Parse(contents[10]);
            var def = contents[3].IsNullOrEmpty() ? null : (double?)double.Parse(contents[3]);
            // Comparisons with a null default are false, so a missing default alone does not set
            // AllowMinus.
            pr.AllowMinus = def < 0 || pr.Maximum < 0 || pr.Minimum < 0;
            if (def != null)
            {
                if (def < 0)
                {
                    // The default is scaled by 10^DecimalPlace and truncated to 16 bits. For
                    // example, -2.5 with one place gives -25 as an Int16, and 2.5 gives 25 as a
                    // UInt16.
                    pr.DefaultData = BitConverter.GetBytes((Int16)(def * Math.Pow(10.0, pr.DecimalPlace)));
                }
                else
                {
                    pr.DefaultData = BitConverter.GetBytes((UInt16)(def * Math.Pow(10.0, pr.DecimalPlace)));
                }
                pr.Data = pr.DefaultData;
            }
            return pr;
        }
    }
}
