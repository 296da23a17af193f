/*
 * Declares the wall form of cinnamon painted clay. It is offered as a room material option and
 * linked to CinnamonPaintedClayItem.
 */
using Eco.Core.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.Gameplay.Plants;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
namespace Eco.Mods.TechTree
{
	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(CinnamonPaintedClayItem))]
    public partial class CinnamonPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// This matches the item in IsForm above, so wall and cube forms resolve to one item.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(CinnamonPaintedClayItem); } }
    }
}
