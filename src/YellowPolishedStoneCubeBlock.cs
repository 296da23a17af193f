/*
 * Defines the cube form of yellow polished stone as a solid, constructed wall block.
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
    [IsForm(typeof(CubeFormType), typeof(YellowPolishedStoneItem))]
    public class YellowPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Must name the same item as the IsForm attribute above, so both point to one source item.
        /// </summary>
        public Type RepresentedItemType => typeof(YellowPolishedStoneItem);
    }
}
