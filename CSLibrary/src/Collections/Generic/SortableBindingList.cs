/*
 * Adds column sorting to a BindingList. ApplySortCore reorders the underlying list in place by one
 * property's value, records that property and the direction for the SortProperty, SortDirection
 * and IsSorted queries, and raises a Reset so bound views redraw. RemoveSortCore clears only the
 * recorded state and leaves the items in their sorted order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace CSLibrary.Collections.Generic
{
    /// <summary>A BindingList that a DataGridView can sort by a column's property.</summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        /// <summary>
        /// These three fields back the IsSortedCore, SortDirectionCore and SortPropertyCore
        /// overrides; only ApplySortCore and RemoveSortCore change them.
        /// </summary>
        private bool _isSorted;
        private ListSortDirection _sortDirection;
        private PropertyDescriptor _sortProperty;

        public SortableBindingList() { }

        public SortableBindingList(IList<T> list) : base(list) { }

        protected override bool SupportsSortingCore { get { return true; } }

        protected override bool IsSortedCore { get { return _isSorted; } }

        protected override ListSortDirection SortDirectionCore { get { return _sortDirection; } }

        protected override PropertyDescriptor SortPropertyCore { get { return _sortProperty; } }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // When the list was built over an IList that is not a List<T>, sorting returns without
            // change.
            var items = Items as List<T>;
            if (items == null)
            {
                return;
            }
            // Comparer<object>.Default compares the values through IComparable; OrderBy is stable,
            // so rows with equal values keep their relative order.
            var sorted = (direction == ListSortDirection.Ascending)
                ? items.OrderBy(r => prop.GetValue(r), Comparer<object>.Default).ToList()
                : items.OrderByDescending(r => prop.GetValue(r), Comparer<object>.Default).ToList();
            // Refilling the same list object keeps Items in place, but the change raises no
            // per-item events.
            items.Clear();
            items.AddRange(sorted);
            _sortProperty = prop;
            _sortDirection = direction;
            _isSorted = true;
            // A single Reset tells bound controls to re-read every row in place of those missing
            // per-item events.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            _isSorted = false;
            _sortProperty = null;
        }
    }
}
