/*
 * Checks that DashboardPromoTilesRule with MaxInstances 2 keeps exactly the first two of three
 * tiles, in order, comparing the tiles by reference.
 */
using JalvorixTeams.models;
using Studio2.Scripts.FilteredEventLists.Rules;
using Xunit;

namespace Tests
{
    public class DashboardPromoTilesRuleTests
    {
        [Fact]
        public void KeepsTheFirstMaxInstancesTilesInOrder()
        {
            RmpPromoTile[] tiles = { new RmpPromoTile(), new RmpPromoTile(), new RmpPromoTile() };
            DashboardPromoTilesRule rule = new DashboardPromoTilesRule { MaxInstances = 2 };

            Assert.Equal(new[] { tiles[0], tiles[1] }, rule.LimitList(tiles));
        }
    }
}
