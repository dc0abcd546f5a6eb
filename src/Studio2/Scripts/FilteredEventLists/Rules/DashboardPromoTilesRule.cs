/*
 * Binds the generic maximum-instanced-elements rule to promo tiles, adding nothing else.
 */
using Studio2.Scripts.FilteredEventLists.Rules.Generic;
using JalvorixTeams.models;

namespace Studio2.Scripts.FilteredEventLists.Rules
{
    public class DashboardPromoTilesRule : MaxInstancedElementsRuleGeneric<RmpPromoTile>
    {
    }
}
