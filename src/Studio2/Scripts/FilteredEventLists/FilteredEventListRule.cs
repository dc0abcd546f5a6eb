/*
 * Abstract contract for list rules: each subclass supplies its own filtering, limiting and sorting
 * over a sequence of T.
 */
using System.Collections.Generic;

namespace Studio2.Scripts.FilteredEventLists
{
    public abstract class FilteredEventListRule<T>
    {
        public abstract IEnumerable<T> FilterList(IEnumerable<T> listToFilter);

        public abstract IEnumerable<T> LimitList(IEnumerable<T> listToLimit);

        public abstract IEnumerable<T> SortList(IEnumerable<T> listToSort);
    }
}
