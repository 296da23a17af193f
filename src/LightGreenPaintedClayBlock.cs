/*
 * Declares the world block for light green painted clay as a solid, constructed wall block at
 * block tier 2.
 */
using Eco.Shared.Serialization;
using Eco.Gameplay.Components;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Occupancy;
using Eco.Gameplay.Players;
using Eco.Gameplay.Pipes.LightSources;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Auth;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Minimap;
using Eco.World.Blocks;
using Eco.World;
using Eco.Shared.View;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Shared.Localization;
using Eco.Gameplay.Systems.Tooltip;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2)]
    public class LightGreenPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Returns the item type, which lets code holding a placed block find the item it stands
        /// for.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(LightGreenPaintedClayItem); } }
    }
}
