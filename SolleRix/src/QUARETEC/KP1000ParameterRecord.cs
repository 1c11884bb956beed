using SBSeries.Common.Parameter;
using System.Xml.Serialization;

namespace SolleRix.QUARETEC
{
    /// <summary>
    /// One device parameter row, parsed as the KP3000 rows are; its names come from the KP1000 resources.
    /// </summary>
    internal class KP1000ParameterRecord : ParameterRecord
    {
        [XmlIgnore]
        public override string DataName => Properties.KP1000Resources.ResourceManager.GetString(base.DataName);

        public static ParameterRecord Parse(string line) => KP3000.KP3000ParameterRecord.ParseV1<KP1000ParameterRecord>(line.Split(','));
    }
}
