/*
 * Declares a solid PickupableBlock with no members of its own, listed second in
 * YellowPolishedStoneItem's blockTypes array.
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
    public class YellowPolishedStoneStacked2Block : PickupableBlock
    {}
}
