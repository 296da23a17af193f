/*
 * Defines the Iris painted clay inventory item and the shapes it can take. The item places
 * IrisPaintedClayBlock, and the cube and wall blocks are registered as forms of the same item.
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
    [LocDisplayName("Iris Painted Clay")]
    [MaxStackSize(20), Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.DynamicTooltip)]
    [Currency, Tag("Currency"), Tag("Constructable")]
    [Tier(2)]
    public class IrisPaintedClayItem : BlockItem<IrisPaintedClayBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted Iris"); } }

        /// <summary>
        /// Returning false keeps this item from being attached to wall surfaces.
        /// </summary>
        public override bool CanStickToWalls => false;

        /// <summary>
        /// One static array is shared by every instance, ordered from Stacked1 to Stacked4. The
        /// getter returns this same array, not a copy.
        /// </summary>
        private static System.Type[] blockTypes = new System.Type[] { typeof(IrisPaintedClayStacked1Block), typeof(IrisPaintedClayStacked2Block), typeof(IrisPaintedClayStacked3Block), typeof(IrisPaintedClayStacked4Block) };

        public override Type[] BlockTypes
        {
            get
            {
                return blockTypes;
            }
        }
    }


    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(IrisPaintedClayItem))]
    public class IrisPaintedClayCubeBlock : Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(IrisPaintedClayItem); } }
    }


    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(IrisPaintedClayItem))]
    public class IrisPaintedClayWallBlock : Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(IrisPaintedClayItem); } }
    }


    /// <summary>
    /// Stacked1 to Stacked3 are solid only, while Stacked4 also carries Wall.
    /// </summary>
    [Serialized, Solid]
    public class IrisPaintedClayStacked1Block : PickupableBlock { }


    [Serialized, Solid]
    public class IrisPaintedClayStacked2Block : PickupableBlock { }


    [Serialized, Solid]
    public class IrisPaintedClayStacked3Block : PickupableBlock { }


    [Serialized, Solid, Wall]
    public class IrisPaintedClayStacked4Block : PickupableBlock { }
}
