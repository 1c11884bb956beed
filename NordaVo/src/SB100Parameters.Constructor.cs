using SBSeries.Common.Parameter;

namespace NordaVo
{
    /// <summary>
    /// This part holds no parameter list; the factory methods are in the other parts.
    /// </summary>
    partial class SB100Parameters
    {
        public SB100Parameters()
        {
        }
    }
}
