/*
 * Defines the yellow polished stone item, a tier 2 constructable building material that is also
 * tagged as currency. Its placed states are the four stacked block classes in the static
 * blockTypes array, which BlockTypes returns as one shared instance. The cube and wall block
 * classes point back to this item through IsForm and RepresentedItemType.
 */
namespace Eco.Mods.TechTree
{
    using System;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Gameplay.Objects;
    using Eco.Shared.Serialization;
    using Eco.Shared.Localization;
    using Eco.Shared.Utils;
    using Eco.Gameplay.Players;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Shared.View;
    using Eco.Gameplay.Interactions;
    using Eco.World;
    using Eco.Gameplay.Components;
    using Eco.Shared.Items;
    using Eco.Core.Items;

    /// <summary>
    /// A stack holds at most 20 of these, and each one weighs 1000 in the game's weight units.
    /// </summary>
    [Serialized]
    [LocDisplayName("Yellow Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public class YellowPolishedStoneItem : BlockItem<YellowPolishedStoneBlock>
    {
        // Provide the description
        public override LocString DisplayDescription => Localizer.DoStr("Stone Polished Yellow");

        // Define block types for placement
        private static Type[] blockTypes = new Type[]
        {
            typeof(YellowPolishedStoneStacked1Block),
            typeof(YellowPolishedStoneStacked2Block),
            typeof(YellowPolishedStoneStacked3Block),
            typeof(YellowPolishedStoneStacked4Block),
        };

        // Items cannot stick to walls
        public override bool CanStickToWalls => false;

        // Return the block types supported
        public override Type[] BlockTypes => blockTypes;
    }
}
