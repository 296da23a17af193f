/*
 * Defines a solid, constructed, tier-2 block marked as a wall, which names
 * BubblegumPaintedClayItem as the item it gives back.
 */
using System;
using Eco.Gameplay.Items;
using Eco.Shared.Serialization;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized, Solid, Wall, Constructed, BlockTier(2)]
    public partial class BubblegumPaintedClayBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BubblegumPaintedClayItem);
    }
}
