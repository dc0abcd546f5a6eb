/*
 * Builds a preset for each command-line argument and prints the names in the order
 * ActorProfilePresetsListRule.SortList returns, then prints how many of three promo tiles a
 * DashboardPromoTilesRule with MaxInstances 2 keeps.
 */
#:project src/Studio2.csproj
using System;
using System.Linq;
using Entities.Components;
using JalvorixTeams.models;
using Studio2.Scripts.FilteredEventLists.Rules;

ActorProfilePresetsListRule presetsRule = new ActorProfilePresetsListRule();
foreach (ActorProfilePreset preset in presetsRule.SortList(args.Select(name => new ActorProfilePreset { Name = name })))
{
    Console.WriteLine(preset.Name);
}

RmpPromoTile[] tiles = { new RmpPromoTile(), new RmpPromoTile(), new RmpPromoTile() };
DashboardPromoTilesRule tilesRule = new DashboardPromoTilesRule { MaxInstances = 2 };
Console.WriteLine($"Keeps {tilesRule.LimitList(tiles).Count()} of {tiles.Length} promo tiles");
