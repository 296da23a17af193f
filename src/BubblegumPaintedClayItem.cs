/*
 * Defines the bubblegum painted clay building material: an item that places
 * BubblegumPaintedClayBlock, a cube form block and a wall form block that the IsForm attributes
 * tie back to that item, and four stacked pile blocks that the item lists as its BlockTypes. Each
 * form block names the item through RepresentedItemType, so a cube or wall form resolves to the
 * same inventory item. The stacked blocks add no code of their own, and only the fourth also
 * carries the Wall attribute.
 */
using System;
using Eco.Core.Items;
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
    [Serialized]
    [LocDisplayName("Bubblegum Painted Clay")]
    [MaxStackSize(20), Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2, true)]
    public partial class BubblegumPaintedClayItem : BlockItem<BubblegumPaintedClayBlock>
    {
        /// <summary>
        /// The description goes through Localizer.DoStr, so it is looked up as a localizable string
        /// rather than shown as raw text.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted Bubblegum"); } }
        /// <summary>
        /// Returning false means the item does not offer attaching to wall faces when placed.
        /// </summary>
        public override bool CanStickToWalls { get { return false; } }
        /// <summary>
        /// Returns the shared static array, so every instance sees the same four stacked types in
        /// order 1 to 4; editing the array changes it for all of them.
        /// </summary>
        public override System.Type[] BlockTypes => blockTypes;
        private static System.Type[] blockTypes = new System.Type[]
        {
            typeof(BubblegumPaintedClayStacked1Block),
            typeof(BubblegumPaintedClayStacked2Block),
            typeof(BubblegumPaintedClayStacked3Block),
            typeof(BubblegumPaintedClayStacked4Block),
        };
    }

    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(BubblegumPaintedClayItem))]
    public partial class BubblegumPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// This must name the same item as the IsForm attribute above, or the cube form would map
        /// to a different item than the one it is a form of.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(BubblegumPaintedClayItem); } }
    }
    
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(BubblegumPaintedClayItem))]
    public partial class BubblegumPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// This matches the item in this block's IsForm attribute, which keeps wall forms and cube
        /// forms tied to the same item.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(BubblegumPaintedClayItem); } }
    }
    
    [Serialized, Solid]
    public partial class BubblegumPaintedClayStacked1Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class BubblegumPaintedClayStacked2Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class BubblegumPaintedClayStacked3Block : PickupableBlock
    {
    }

    [Serialized, Solid, Wall]
    public partial class BubblegumPaintedClayStacked4Block : PickupableBlock
    {
    }
}
