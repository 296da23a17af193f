/*
 * Defines a teal polished stone block family at tier 2. An item stacking to 20 places the base
 * block, and the cube and wall form blocks each report that item as the one they represent. Four
 * stacked variants serve as pile states, and a recipe family turns rock and blue dye into the item
 * at the art station. Type references run both ways between item and blocks, so a rename must be
 * made in each place.
 */
namespace Eco.Mods.TechTree
{
    using System;
    using System.Collections.Generic;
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
    using Core.Items;
    using World.Blocks;
    using Eco.EM.Artistry;
    using Eco.Gameplay.Components;
    
    [Serialized]
    [LocDisplayName("Teal Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, display: InPageTooltip.DynamicTooltip)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class TealPolishedStoneItem : BlockItem<TealPolishedStoneBlock>
    {
        /// <summary>
        /// Pile variants from one to four stacked; the fourth is the only one also marked Wall.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(TealPolishedStoneStacked1Block),
            typeof(TealPolishedStoneStacked2Block),
            typeof(TealPolishedStoneStacked3Block),
            typeof(TealPolishedStoneStacked4Block),
        };

        /// <summary>
        /// The constant localized description places the colour word at the end.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Teal"); } }
        public override bool CanStickToWalls         { get { return false; } }
        /// <summary>
        /// Exposes the static array directly; the same instance goes to every caller, so edits to
        /// it are shared by all items of this type.
        /// </summary>
        public override Type[] BlockTypes             { get { return blockTypes; } }
    }

    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class TealPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Ties the base block back to its item, as the cube and wall forms below also do.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(TealPolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(TealPolishedStoneItem))]
    public partial class TealPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(TealPolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(TealPolishedStoneItem))]
    public partial class TealPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Only the wall form is flagged as a room material option, and it repeats the base block's
        /// tier of 2.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(TealPolishedStoneItem); } }
    }

    [Serialized]
    [Solid]
    public partial class TealPolishedStoneStacked1Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class TealPolishedStoneStacked2Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class TealPolishedStoneStacked3Block : PickupableBlock { }

    [Serialized]
    [Solid]
    [Wall]
    public partial class TealPolishedStoneStacked4Block : PickupableBlock { }

    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Currency]
    [Weight(1000)]
    [MaxStackSize(1)]
    [LocDisplayName("Teal Polished Stone")]
    [LocDescription("Teal Polished Stone")]
    [NotLocalizedDisplayName("Teal Polished Stone")]
    public partial class TealPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// One recipe with 4 Rock and 0.5 blue dye, both scaled by PaintingSkill, makes 1 item;
        /// four crafts at the base amounts consume 16 Rock and 2 dye.
        /// </summary>
        public TealPolishedStoneRecipe()
        {
            // Setup recipe
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Teal Polished Stone Recipe",
                    Localizer.DoStr("Teal Polished Stone Recipe"),
                    new IngredientElement[]
                    {
						new IngredientElement(/*BasicItem*/"Rock", 4, typeof(PaintingSkill)),
						new IngredientElement(typeof(BlueDyeItem), 0.5f, typeof(PaintingSkill)),  
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<TealPolishedStoneItem>(1f),
                    })
            };

            // Setup labor value
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            // A craft gives 1 experience; labor of 250 calories is scaled by PaintingSkill, and
            // craft time is half a minute.
            this.ExperienceOnCraft = 1f;

            // Setup craft time
            this.CraftMinutes = CreateCraftTimeValue(0.5f);

            // Register family
            this.Initialize(Localizer.DoStr("Teal Polished Stone"), typeof(TealPolishedStoneRecipe));
            // Called after Initialize, so the art station receives the family with its recipe,
            // labor and time already set.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
