/*
 * Holds the list of parameter records and defines a private equality comparer that treats two
 * records as the same when their ReferenceCode values are equal.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using CSLibrary;

namespace RennoFen.Parameter
{
    #region ParameterCollection
    public partial class ParameterCollection
    {
        public List<ParameterRecord> Collection { get; set; } = new List<ParameterRecord>();

        private class ParameterRecordComparer : IEqualityComparer<ParameterRecord>
        {
            public bool Equals(ParameterRecord lhs, ParameterRecord rhs)
            {
                return lhs.ReferenceCode == rhs.ReferenceCode;
            }

            public int GetHashCode(ParameterRecord obj)
            {
                // A null record falls back to the comparer instance's own hash code.
                return obj?.ReferenceCode.GetHashCode() ?? base.GetHashCode();
            }
        }
    }
    #endregion
}
