/*
 * Defines a tier-2 polished stone building material: an item that stacks to 20, the block it
 * places, cube and wall forms that lead back to that item, and four stacked pile variants. The
 * item and each block form refer to one another by typeof, so renaming any class here means
 * updating references on both sides. The recipe family's constructor builds one recipe, sets labor
 * and craft time, initializes the family and then registers it with the art station.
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
    [LocDisplayName("Sangria Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, display: InPageTooltip.DynamicTooltip)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class SangriaPolishedStoneItem : BlockItem<SangriaPolishedStoneBlock>
    {
        /// <summary>
        /// Stacked pile variants in rising order from one to four; only the fourth also carries the
        /// Wall attribute.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(SangriaPolishedStoneStacked1Block),
            typeof(SangriaPolishedStoneStacked2Block),
            typeof(SangriaPolishedStoneStacked3Block),
            typeof(SangriaPolishedStoneStacked4Block),
        };

        /// <summary>
        /// The tooltip description is a fixed localized string whose word order differs from the
        /// display name.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Sangria"); } }
        public override bool CanStickToWalls         { get { return false; } }
        /// <summary>
        /// Returns the static array itself rather than a copy, so changing an element would change
        /// the variants for every item of this type.
        /// </summary>
        public override Type[] BlockTypes             { get { return blockTypes; } }
    }

    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class SangriaPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Leads the placed block back to its item; the cube and wall forms below return the same
        /// type, so all three resolve to one item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(SangriaPolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(SangriaPolishedStoneItem))]
    public partial class SangriaPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The cube form has no BlockTier attribute, unlike the base block and the wall form.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(SangriaPolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(SangriaPolishedStoneItem))]
    public partial class SangriaPolishedStoneWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(SangriaPolishedStoneItem); } }
    }

    [Serialized]
    [Solid]
    public partial class SangriaPolishedStoneStacked1Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class SangriaPolishedStoneStacked2Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class SangriaPolishedStoneStacked3Block : PickupableBlock { }

    [Serialized]
    [Solid]
    [Wall]
    public partial class SangriaPolishedStoneStacked4Block : PickupableBlock { }

    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Currency]
    [Weight(1000)]
    [MaxStackSize(1)]
    [LocDisplayName("Sangria Polished Stone")]
    [LocDescription("Sangria Polished Stone")]
    [NotLocalizedDisplayName("Sangria Polished Stone")]
    public partial class SangriaPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// One craft takes 4 Rock and 0.5 brown dye, both scaled by PaintingSkill, and yields 1
        /// item; for example, ten crafts at the base amounts use 40 Rock and 5 dye.
        /// </summary>
        public SangriaPolishedStoneRecipe()
        {
            // Setup recipe
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Sangria Polished Stone Recipe",
                    Localizer.DoStr("Sangria Polished Stone Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement(/*BasicItem*/"Rock", 4, typeof(PaintingSkill)),
						new IngredientElement(typeof(BrownDyeItem), 0.5f, typeof(PaintingSkill)),  
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<SangriaPolishedStoneItem>(1f),
                    })
            };

            // Setup labor value
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            // Each craft grants 1 experience; labor of 250 calories scaled by PaintingSkill and a
            // half-minute craft time are also set before Initialize.
            this.ExperienceOnCraft = 1f;

            // Setup craft time
            this.CraftMinutes = CreateCraftTimeValue(0.5f);

            // Register family
            this.Initialize(Localizer.DoStr("Sangria Polished Stone"), typeof(SangriaPolishedStoneRecipe));
            // Runs after Initialize, so the family given to the art station already has its
            // recipe, labor and time in place.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
