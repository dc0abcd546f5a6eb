/*
 * xUnit tests for ActorProfilePresetsListRule. They check that SortList orders names in descending
 * natural order, ignores case and keeps equal names in input order. They also check that
 * FilterList and LimitList return the presets unchanged. Presets builds fresh instances, so the
 * checks compare references.
 */
using System.Linq;
using Entities.Components;
using Studio2.Scripts.FilteredEventLists.Rules;
using Xunit;

namespace Tests
{
    public class ActorProfilePresetsListRuleTests
    {
        private static ActorProfilePreset[] Presets(params string[] names)
        {
            return names.Select(name => new ActorProfilePreset { Name = name }).ToArray();
        }

        [Fact]
        public void SortsByNameDescendingAndKeepsPresetsWhole()
        {
            ActorProfilePresetsListRule rule = new ActorProfilePresetsListRule();
            ActorProfilePreset[] presets = Presets("Preset 2", "walk", "Preset 10", "Alpha");

            // "walk" leads because 'W' is above 'P' after upper-casing, and "Preset 10" precedes
            // "Preset 2" because digit runs compare numerically.
            Assert.Equal(new[] { "walk", "Preset 10", "Preset 2", "Alpha" }, rule.SortList(presets).Select(preset => preset.Name));
            Assert.Equal(presets, rule.FilterList(presets));
            Assert.Equal(presets, rule.LimitList(presets));
        }

        [Fact]
        public void SortIgnoresCaseAndKeepsEqualNamesInInputOrder()
        {
            ActorProfilePreset[] presets = Presets("alpha", "Beta", "ALPHA", "Beta 1");

            // "Beta 1" outranks "Beta" because it is longer; "alpha" and "ALPHA" tie ignoring
            // case, so the stable sort keeps presets[0] ahead of presets[2].
            Assert.Equal(new[] { presets[3], presets[1], presets[0], presets[2] }, new ActorProfilePresetsListRule().SortList(presets));
        }
    }
}
