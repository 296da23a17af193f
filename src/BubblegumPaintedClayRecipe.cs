/*
 * Builds and registers the crafting recipe that turns clay and pink dye into bubblegum painted
 * clay, which requires PaintingSkill level 1. All of the work happens in the constructor.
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
    [LocDisplayName("Bubblegum Painted Clay"), LocDescription("Bubblegum Painted Clay")]
    [NotLocalizedDisplayName("Bubblegum Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class BubblegumPaintedClayRecipe : RecipeFamily
    {
        public BubblegumPaintedClayRecipe()
        {
            // There is one recipe, and its amounts are per craft. For example, 4 crafts use 4 clay
            // and 2 pink dye before any PaintingSkill adjustment. Each craft yields 1 item.
            this.Recipes = new List<Recipe>
            {
                 new Recipe(
                     "Bubblegum Painted Clay Recipe",
                     Localizer.DoStr("Bubblegum Painted Clay Recipe"),
                     new IngredientElement[]
                     {
                         new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                         new IngredientElement(typeof(PinkDyeItem), 0.5f, typeof(PaintingSkill)),
                     },
                     new CraftingElement[]
                     {
                         new CraftingElement<BubblegumPaintedClayItem>(1f),
                     })
            };
            // The 250-calorie labor cost is tied to PaintingSkill, like the ingredient amounts.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize runs after the recipes, labor, experience and time are set, so it works
            // on final values.
            this.Initialize(Localizer.DoStr("Bubblegum Painted Clay"), typeof(BubblegumPaintedClayRecipe));
            // Registration comes last, so the art station receives a family whose values are
            // already filled in.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
