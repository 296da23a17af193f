/*
 * Declares the cube form of dark brown painted clay and links it to DarkBrownPaintedClayItem.
 */
using Eco.Core.Serialization;
using Eco.Gameplay.Items;
using Eco.Gameplay.Plants;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(DarkBrownPaintedClayItem))]
    public partial class DarkBrownPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// This must agree with the item named in IsForm above.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(DarkBrownPaintedClayItem); } }
    }
}
