/*
 * Declares a yellow polished stone base block at tier 2 that names YellowPolishedStoneItem as the
 * item it represents, and a recipe family that crafts that item at the art station. The
 * constructor sets recipe, labor and time, calls Initialize and then registers the family.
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
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class YellowPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The placed block resolves to YellowPolishedStoneItem through this property.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(YellowPolishedStoneItem); } }
    }

    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Currency]
    [Weight(1000)]
    [MaxStackSize(1)]
    [LocDisplayName("Yellow Polished Stone")]
    [LocDescription("Yellow Polished Stone")]
    [NotLocalizedDisplayName("Yellow Polished Stone")]
    public partial class YellowPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// 4 Rock and 0.5 yellow dye, both scaled by PaintingSkill, make 1 item; two crafts at the
        /// base amounts use 8 Rock and 1 dye.
        /// </summary>
        public YellowPolishedStoneRecipe()
        {
            // Setup recipe
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Yellow Polished Stone Recipe",
                    Localizer.DoStr("Yellow Polished Stone Recipe"),
                    new IngredientElement[]
                    {
						new IngredientElement(/*BasicItem*/"Rock", 4, typeof(PaintingSkill)),
						new IngredientElement(typeof(YellowDyeItem), 0.5f, typeof(PaintingSkill)), 
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<YellowPolishedStoneItem>(1f),
                    })
            };

            // Setup labor value
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            // One experience per craft; labor of 250 calories scales with PaintingSkill, and craft
            // time is half a minute.
            this.ExperienceOnCraft = 1f;

            // Setup craft time
            this.CraftMinutes = CreateCraftTimeValue(0.5f);

            // Register family
            this.Initialize(Localizer.DoStr("Yellow Polished Stone"), typeof(YellowPolishedStoneRecipe));
            // Comes after Initialize, so the art station receives an initialized family.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
