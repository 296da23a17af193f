/*
 * Declares a tier-2 polished stone material in a sky colour. It includes the carried item (stack
 * of 20, weight 1000), its placed block, cube and wall forms that name the item as their source,
 * and four pickupable stacked variants. A recipe family crafts the item from rock and blue dye.
 * The constructor assigns recipes, labor and time before calling Initialize, and registers with
 * the art station last.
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
    [LocDisplayName("Sky Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, display: InPageTooltip.DynamicTooltip)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class SkyPolishedStoneItem : BlockItem<SkyPolishedStoneBlock>
    {
        /// <summary>
        /// Four pile states, one to four, held in a single static array that BlockTypes hands out
        /// unchanged.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(SkyPolishedStoneStacked1Block),
            typeof(SkyPolishedStoneStacked2Block),
            typeof(SkyPolishedStoneStacked3Block),
            typeof(SkyPolishedStoneStacked4Block),
        };

        /// <summary>
        /// The fixed description text puts the colour last, unlike the display name.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Sky"); } }
        public override bool CanStickToWalls         { get { return false; } }
        /// <summary>
        /// Callers receive the shared array, not a copy; writing into it would affect all items of
        /// this type.
        /// </summary>
        public override Type[] BlockTypes             { get { return blockTypes; } }
    }

    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class SkyPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed block to its item type; the cube and wall forms return the same type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(SkyPolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(SkyPolishedStoneItem))]
    public partial class SkyPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(SkyPolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(SkyPolishedStoneItem))]
    public partial class SkyPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Besides the base block, only the wall form carries BlockTier(2), and it alone is offered
        /// as a room material option.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(SkyPolishedStoneItem); } }
    }

    [Serialized]
    [Solid]
    public partial class SkyPolishedStoneStacked1Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class SkyPolishedStoneStacked2Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class SkyPolishedStoneStacked3Block : PickupableBlock { }

    [Serialized]
    [Solid]
    [Wall]
    public partial class SkyPolishedStoneStacked4Block : PickupableBlock { }

    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Currency]
    [Weight(1000)]
    [MaxStackSize(1)]
    [LocDisplayName("Sky Polished Stone")]
    [LocDescription("Sky Polished Stone")]
    [NotLocalizedDisplayName("Sky Polished Stone")]
    public partial class SkyPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// The single recipe takes 4 Rock and 0.5 blue dye, each scaled by PaintingSkill, for 1
        /// item; five crafts at the base amounts use 20 Rock and 2.5 dye.
        /// </summary>
        public SkyPolishedStoneRecipe()
        {
            // Setup recipe
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Sky Polished Stone Recipe",
                    Localizer.DoStr("Sky Polished Stone Recipe"),
                    new IngredientElement[]
                    {
						new IngredientElement(/*BasicItem*/"Rock", 4, typeof(PaintingSkill)),
						new IngredientElement(typeof(BlueDyeItem), 0.5f, typeof(PaintingSkill)),  
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<SkyPolishedStoneItem>(1f),
                    })
            };

            // Setup labor value
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            // One experience point per craft, alongside labor of 250 calories scaled by
            // PaintingSkill and a half-minute craft time.
            this.ExperienceOnCraft = 1f;

            // Setup craft time
            this.CraftMinutes = CreateCraftTimeValue(0.5f);

            // Register family
            this.Initialize(Localizer.DoStr("Sky Polished Stone"), typeof(SkyPolishedStoneRecipe));
            // Registration follows Initialize, so the art station gets a family whose recipe,
            // labor and time are already set.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
