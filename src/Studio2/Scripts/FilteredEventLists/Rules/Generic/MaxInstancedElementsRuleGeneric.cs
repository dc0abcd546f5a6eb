/*
 * Limits a sequence to its first MaxInstances elements and passes it through unchanged for
 * filtering and sorting.
 */
using System.Collections.Generic;
using System.Linq;

namespace Studio2.Scripts.FilteredEventLists.Rules.Generic
{
    public class MaxInstancedElementsRuleGeneric<T> : FilteredEventListRule<T>
    {
        public int MaxInstances { get; set; }

        public override IEnumerable<T> FilterList(IEnumerable<T> listToFilter)
        {
            return listToFilter;
        }

        public override IEnumerable<T> LimitList(IEnumerable<T> listToLimit)
        {
            // MaxInstances is read at this call, but items are pulled lazily; zero, which is the
            // default, or a negative value yields nothing.
            return listToLimit.Take(MaxInstances);
        }

        public override IEnumerable<T> SortList(IEnumerable<T> listToSort)
        {
            return listToSort;
        }
    }
}
