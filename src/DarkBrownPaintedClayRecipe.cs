/*
 * Builds and registers the recipe that turns clay and brown dye into dark brown painted clay at
 * the art station, gated on PaintingSkill level 1. It uses the same dye as the cinnamon recipe.
 */
using Eco.Core.Serialization;
using Eco.Gameplay.Items;
using Eco.Gameplay.Blocks;
using Eco.World.Blocks;
using System.Collections.Generic;
using Eco.Gameplay.Components;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Gameplay.Economy;
using Eco.EM.Artistry;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Currency]
    [WeightAttribute(1000), MaxStackSize(1)]
    [LocDisplayName("Dark Brown Painted Clay"), LocDescription("Dark Brown Painted Clay")]
    [NotLocalizedDisplayName("Dark Brown Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class DarkBrownPaintedClayRecipe : RecipeFamily
    {
        public DarkBrownPaintedClayRecipe()
        {
            // This is a single recipe with amounts per craft. Eight crafts need 8 clay and 4 brown
            // dye before any PaintingSkill adjustment, and give 8 items.
            this.Recipes = new List<Recipe>
            {
                 new Recipe(
                     "Dark Brown Painted Clay Recipe",
                     Localizer.DoStr("Dark Brown Painted Clay Recipe"),
                     new IngredientElement[]
                     {
                         new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                         new IngredientElement(typeof(BrownDyeItem), 0.5f, typeof(PaintingSkill)),
                     },
                     new CraftingElement[]
                     {
                         new CraftingElement<DarkBrownPaintedClayItem>(1f),
                     })
            };
            // Labor is 250 calories per craft and is tied to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize runs after every setting above, so it works on final values.
            this.Initialize(Localizer.DoStr("Dark Brown Painted Clay"), typeof(DarkBrownPaintedClayRecipe));
            // Registration with the art station comes last.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
