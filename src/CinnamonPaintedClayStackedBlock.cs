using Eco.Core.Serialization;
using Eco.Gameplay.Objects;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
namespace Eco.Mods.TechTree
{
    [Serialized, Solid]
    public partial class CinnamonPaintedClayStacked1Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class CinnamonPaintedClayStacked2Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class CinnamonPaintedClayStacked3Block : PickupableBlock
    {
    }

    [Serialized, Solid, Wall]
    public partial class CinnamonPaintedClayStacked4Block : PickupableBlock
    {
    }

}
