using Eco.Core.Serialization;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Environment;
using Eco.World;
using Eco.Gameplay.GameActions;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared;
using Eco.Gameplay.Components;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.Items;
using Eco.Shared.View;
using Eco.Shared.Network;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized, Solid]
    public partial class CoralPaintedClayStacked1Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class CoralPaintedClayStacked2Block : PickupableBlock
    {
    }

    [Serialized, Solid]
    public partial class CoralPaintedClayStacked3Block : PickupableBlock
    {
    }

    [Serialized, Solid, Wall]
    public partial class CoralPaintedClayStacked4Block : PickupableBlock
    {
    }
}
