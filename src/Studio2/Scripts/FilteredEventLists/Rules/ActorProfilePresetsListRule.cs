/*
 * Sets how actor profile presets are listed: the filter and limit steps return the sequence
 * unchanged, so only the sort step alters the result.
 */
using System.Collections.Generic;
using Entities.Components;
using Studio2.Scripts.Helpers;

namespace Studio2.Scripts.FilteredEventLists.Rules
{
    public class ActorProfilePresetsListRule : FilteredEventListRule<ActorProfilePreset>
    {
        public override IEnumerable<ActorProfilePreset> FilterList(IEnumerable<ActorProfilePreset> listToFilter)
        {
            return listToFilter;
        }

        /// <summary>
        /// No cap, so every preset is kept.
        /// </summary>
        public override IEnumerable<ActorProfilePreset> LimitList(IEnumerable<ActorProfilePreset> listToLimit)
        {
            return listToLimit;
        }

        public override IEnumerable<ActorProfilePreset> SortList(IEnumerable<ActorProfilePreset> listToSort)
        {
            // Order comes from the helper's descending alphanumeric sort.
            return FilterListHelper.AlphanumericSortDescending(listToSort);
        }
    }
}
