/*
 * Builds and registers the recipe that turns clay and purple dye into burgundy painted clay at the
 * art station, gated on PaintingSkill level 1.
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
    [LocDisplayName("Burgundy Painted Clay"), LocDescription("Burgundy Painted Clay")]
    [NotLocalizedDisplayName("Burgundy Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class BurgundyPaintedClayRecipe : RecipeFamily
    {
        public BurgundyPaintedClayRecipe()
        {
            // This is a single recipe with amounts per craft. Two crafts take 2 clay and 1 purple
            // dye before any PaintingSkill adjustment, and give 2 items.
            this.Recipes = new List<Recipe>
            {
                 new Recipe(
                     "Burgundy Painted Clay Recipe",
                     Localizer.DoStr("Burgundy Painted Clay Recipe"),
                     new IngredientElement[]
                     {
                         new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                         new IngredientElement(typeof(PurpleDyeItem), 0.5f, typeof(PaintingSkill)),
                     },
                     new CraftingElement[]
                     {
                         new CraftingElement<BurgundyPaintedClayItem>(1f),
                     })
            };
            // Labor is 250 calories per craft and is tied to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize follows the settings above, so it sees their final values.
            this.Initialize(Localizer.DoStr("Burgundy Painted Clay"), typeof(BurgundyPaintedClayRecipe));
            // The recipe is added to the art station only after initialization.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
