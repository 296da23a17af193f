/*
 * Declares the last stacked block in YellowPolishedStoneItem's blockTypes array; unlike the other
 * three, it carries the Wall attribute as well as Solid.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Objects;
    using Eco.Shared.Serialization;
    using Eco.World;
    using Eco.World.Blocks;
    
    [Serialized]
    [Solid]
    [Wall]
    public class YellowPolishedStoneStacked4Block : PickupableBlock
    {}
}
