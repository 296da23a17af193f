/*
 * Defines the lime painted clay inventory item and the shapes it can take. The item places
 * LimePaintedClayBlock, and the cube and wall blocks are registered as forms of the same item.
 * BlockTypes lists four pickupable stacked variants. Each form block points back to the item
 * through RepresentedItemType.
 */
using Eco.Shared.Serialization;
using Eco.Core.Items;
using Eco.Gameplay.Items;
using Eco.World.Blocks;
using Eco.Shared.Localization;
using System;
using static Eco.Gameplay.Items.TableTextureModeAttribute;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// With a stack size of 20 and a weight of 1000 each, a full stack weighs 20 × 1000 = 20000 in
    /// the attribute's units. The Currency attribute and tag mark the item for currency use.
    /// </summary>
    [Serialized]
    [LocDisplayName("Lime Painted Clay")]
    [MaxStackSize(20), Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.DynamicTooltip)]
    [Currency, Tag("Currency"), Tag("Constructable")]
    [Tier(2)]
    public class LimePaintedClayItem : BlockItem<LimePaintedClayBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted Lime"); } }

        /// <summary>
        /// Returning false keeps this item from being attached to wall surfaces.
        /// </summary>
        public override bool CanStickToWalls => false;

        /// <summary>
        /// One static array is shared by every instance, ordered from Stacked1 to Stacked4. The
        /// getter returns this same array, not a copy.
        /// </summary>
        private static System.Type[] blockTypes = new System.Type[] { typeof(LimePaintedClayStacked1Block), typeof(LimePaintedClayStacked2Block), typeof(LimePaintedClayStacked3Block), typeof(LimePaintedClayStacked4Block) };

        public override Type[] BlockTypes
        {
            get
            {
                return blockTypes;
            }
        }
    }


    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(LimePaintedClayItem))]
    public class LimePaintedClayCubeBlock : Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(LimePaintedClayItem); } }
    }


    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(LimePaintedClayItem))]
    public class LimePaintedClayWallBlock : Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(LimePaintedClayItem); } }
    }


    /// <summary>
    /// Stacked1 to Stacked3 are solid only, while Stacked4 also carries Wall.
    /// </summary>
    [Serialized, Solid]
    public class LimePaintedClayStacked1Block : PickupableBlock { }


    [Serialized, Solid]
    public class LimePaintedClayStacked2Block : PickupableBlock { }


    [Serialized, Solid]
    public class LimePaintedClayStacked3Block : PickupableBlock { }


    [Serialized, Solid, Wall]
    public class LimePaintedClayStacked4Block : PickupableBlock { }
}
