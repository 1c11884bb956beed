/*
 * Declares the empty parameterless constructor of the partial SB710Parameters class.
 */
using SBSeries.Common.Parameter;

namespace NordaVo
{
    internal partial class SB710Parameters
    {
        public SB710Parameters()
        {
        }
    }
}
