/*
 * Defines the solid, constructed wall form of yellow polished stone, a block tier 2 room-building
 * material option.
 */
namespace Eco.Mods.TechTree
{
    using System;
    using Eco.Gameplay.Blocks;
    using Eco.World.Blocks;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Items;
    using Eco.World;

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(YellowPolishedStoneItem))]
    public class YellowPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Must match the item given in IsForm, so the wall and the cube map to the same item.
        /// </summary>
        public Type RepresentedItemType => typeof(YellowPolishedStoneItem);
    }
}
