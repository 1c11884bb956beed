using System.Collections.Generic;
using SBSeries.Common.Parameter;

namespace SolleRix.KP2000
{
    /// <summary>
    /// Register layout for the KP2000 model: the KP2500 ranges, with the KP2000 parameters mapped into them.
    /// </summary>
    public class KP2000RegisterList : KP2500.KP2500RegisterList
    {
        public override string Name => "KP2000";

        public override string CultureName => Properties.Resources.Model_KP2000;

        protected override IEnumerable<IParameterRecord> CreateParameter() => KP2000Parameters.CreateParameter();
    }
}
