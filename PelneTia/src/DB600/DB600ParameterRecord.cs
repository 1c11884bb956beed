/*
 * Turns one comma-separated line of eleven fields into a DB600ParameterRecord whose display name
 * comes from DB600 resources. Parse splits the line and passes the fields to ParseV1. ParseV1
 * fills the reference codes and the optional validation limits. It then scales the default value
 * into a two-byte raw value that also becomes the current Data.
 */
using System;
using System.Globalization;
using SBSeries.Common.Parameter;
using System.Xml.Serialization;
using System.Text;

namespace PelneTia.DB600
{
    class DB600ParameterRecord : ParameterRecord
    {
        [XmlIgnore]
        public override string DataName
        {
            // The base name is used as a resource key, and the text shown is whatever
            // DB600Resources holds under that key.
            get { return PelneTia.Properties.DB600Resources.ResourceManager.GetString(base.DataName); }
        }

        public static new ParameterRecord Parse(string line)
        {
            var contents = line.Split(',');
            try
            {
                return ParseV1(contents);
            }
            catch (Exception)
            {
                // Parse and conversion errors reach the caller unchanged.
                throw;
            }
        }
        private static ParameterRecord ParseV1(string[] contents)
        {
            // A line with any other number of fields yields null instead of a record.
            if (contents.Length != 11) return null;
            //0,16386,1225,0,0,1,40,0,0,5,10700
            var para = new DB600ParameterRecord();
            para.ReferenceCode = int.Parse(contents[0]);
            para.ReadCode = contents[1].IsNullOrEmpty() ? default(byte?) : byte.Parse(contents[1]);
            para.WriteCode = contents[2].IsNullOrEmpty() ? default(byte?) : byte.Parse(contents[2]);
            para.DecimalReference = contents[8].IsNullOrEmpty() ? default(int?) : int.Parse(contents[8]);
            para.DecimalPlace = contents[9].IsNullOrEmpty() ? 0 : int.Parse(contents[9]);
            // 此欄位有值，且第6,8都有值則允許驗證
            para.AllowValidate = !contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty();
            // The limits and their references are set only when validation is allowed; otherwise
            // they keep the base values.
            if (para.AllowValidate)
            {
                para.MinimumReference = contents[4].IsNullOrEmpty() ? default(int?) : int.Parse(contents[4]);
                para.Minimum = double.Parse(contents[5], CultureInfo.InvariantCulture);
                para.MaximumReference = contents[6].IsNullOrEmpty() ? default(int?) : int.Parse(contents[6]);
                para.Maximum = double.Parse(contents[7], CultureInfo.InvariantCulture);
            }
            para.StatusReference = contents[10].IsNullOrEmpty() ? default(int?) : int.Parse(contents[10]);
            double? defalut = contents[3].IsNullOrEmpty() ? default(double?) : double.Parse(contents[3], CultureInfo.InvariantCulture);
            // && binds before ||, so minus values are allowed when the default is negative or when
            // either limit is below zero.
            para.AllowMinus = defalut.HasValue && defalut.Value < 0 || para.Maximum < 0 || para.Minimum < 0;
            if (defalut.HasValue)
            {
                if (defalut < 0)
                {
                    // The default is scaled to an integer by DecimalPlace, so -1.5 with
                    // DecimalPlace 1 becomes -15 and is stored as a signed short; Math.Round sends
                    // midpoints to the even value.
                    para.DefaultData = BitConverter.GetBytes((short)Math.Round((defalut * Math.Pow(10, para.DecimalPlace)).Value));
                }
                else
                {
                    // Non-negative defaults are unsigned: 12.34 with DecimalPlace 2 gives 1234 as
                    // a UInt16, and BitConverter writes the two bytes in the machine's byte order.
                    para.DefaultData = BitConverter.GetBytes((UInt16)Math.Round((defalut * Math.Pow(10, para.DecimalPlace)).Value));
                }
                // Data starts equal to the default; a line with no default leaves both unset.
                para.Data = para.DefaultData;
            }
            return para;
        }
    }
}
