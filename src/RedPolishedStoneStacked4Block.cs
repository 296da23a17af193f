namespace Eco.Mods.TechTree
{
    using Gameplay.Blocks;
    using Gameplay.Items;
    using Gameplay.Players;
    using Gameplay.Objects;
    using Gameplay.Systems.TextLinks;
    using Gameplay.DynamicValues;
    using Gameplay.Skills;
    using Gameplay.Economy;
    using Gameplay.Systems.Tooltip;
    using Shared.Utils;
    using Shared.Localization;
    using Shared.Serialization;
    using Shared.Items;
    using World.Blocks;
    
    [Serialized]
    [Solid]
    [Wall]
    public partial class RedPolishedStoneStacked4Block : PickupableBlock { }
}
