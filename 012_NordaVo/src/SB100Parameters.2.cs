using SBSeries.Common.Parameter;

namespace NordaVo
{
    /// <summary>
    /// Holds no parameter list. Unlike the SB500 and SB600 classes, it has no factory methods.
    /// </summary>
    class SB100Parameters
    {
        public SB100Parameters()
        {
        }
    }
}
