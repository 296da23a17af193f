/*
 * Defines the dark brown painted clay item. It places DarkBrownPaintedClayBlock, and it lists the
 * four dark brown stacked block types, in order 1 to 4, as its BlockTypes.
 */
using System;
using Eco.Core.Items;
using Eco.Core.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Plants;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Services;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Voxel;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [LocDisplayName("Dark Brown Painted Clay")]
    [MaxStackSize(20), Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2, true)]
    public partial class DarkBrownPaintedClayItem : BlockItem<DarkBrownPaintedClayBlock>
    {
        /// <summary>
        /// This text is localized through Localizer.DoStr.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted Dark Brown"); } }
        /// <summary>
        /// False keeps the item from attaching to walls.
        /// </summary>
        public override bool CanStickToWalls { get { return false; } }
        /// <summary>
        /// All instances share this static array, so an edit affects every dark brown item.
        /// </summary>
        public override System.Type[] BlockTypes => blockTypes;
        private static System.Type[] blockTypes = new System.Type[]
        {
            typeof(DarkBrownPaintedClayStacked1Block),
            typeof(DarkBrownPaintedClayStacked2Block),
            typeof(DarkBrownPaintedClayStacked3Block),
            typeof(DarkBrownPaintedClayStacked4Block),
        };
    }
}
