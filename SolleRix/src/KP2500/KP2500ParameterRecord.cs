using SBSeries.Common.Parameter;
using System.Xml.Serialization;

namespace SolleRix.KP2500
{
    /// <summary>
    /// One device parameter row, parsed as the KP3000 rows are; its names come from the KP2500 resources.
    /// </summary>
    internal class KP2500ParameterRecord : ParameterRecord
    {
        [XmlIgnore]
        public override string DataName => Properties.KP2500Resources.ResourceManager.GetString(base.DataName);

        public static ParameterRecord Parse(string line) => KP3000.KP3000ParameterRecord.ParseV1<KP2500ParameterRecord>(line.Split(','));
    }
}
