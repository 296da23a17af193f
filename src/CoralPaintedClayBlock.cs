/*
 * Declares the base coral painted clay block that CoralPaintedClayItem places: solid, constructed,
 * a tier-2 wall, and linked back to that item.
 */
using System;
using Eco.Core.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Plants;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Services;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Voxel;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized, Solid, Wall, Constructed, BlockTier(2)]
    public partial class CoralPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// This names the item whose BlockItem generic argument is this block, so each one points
        /// to the other.
        /// </summary>
        public System.Type RepresentedItemType => typeof(CoralPaintedClayItem);
    }
}
