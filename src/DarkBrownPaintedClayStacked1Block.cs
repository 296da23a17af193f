using Eco.Core.Serialization;
using Eco.Gameplay.Objects;
using Eco.Shared.Serialization;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized, Solid]
    public partial class DarkBrownPaintedClayStacked1Block : PickupableBlock
    {
    }
}
