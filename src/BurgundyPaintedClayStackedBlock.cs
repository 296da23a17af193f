using Eco.Core.Serialization;
using Eco.Gameplay.Objects;
using Eco.Shared.Serialization;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized, Solid]
    public partial class BurgundyPaintedClayStacked1Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class BurgundyPaintedClayStacked2Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class BurgundyPaintedClayStacked3Block : PickupableBlock
    {
    }

    [Serialized, Solid, Wall]
    public partial class BurgundyPaintedClayStacked4Block : PickupableBlock
    {
    }
}
