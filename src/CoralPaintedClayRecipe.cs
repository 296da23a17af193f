/*
 * Builds and registers the recipe that turns clay and orange dye into coral painted clay at the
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
    [LocDisplayName("Coral Painted Clay"), LocDescription("Coral Painted Clay")]
    [NotLocalizedDisplayName("Coral Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class CoralPaintedClayRecipe : RecipeFamily
    {
        public CoralPaintedClayRecipe()
        {
            // This is a single recipe with amounts per craft. Ten crafts need 10 clay and 5 orange
            // dye before any PaintingSkill adjustment, and give 10 items.
            this.Recipes = new List<Recipe>
            {
                 new Recipe(
                     "Coral Painted Clay Recipe",
                     Localizer.DoStr("Coral Painted Clay Recipe"),
                     new IngredientElement[]
                     {
                         new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                         new IngredientElement(typeof(OrangeDyeItem), 0.5f, typeof(PaintingSkill)),
                     },
                     new CraftingElement[]
                     {
                         new CraftingElement<CoralPaintedClayItem>(1f),
                     })
            };
            // Labor is 250 calories per craft and is tied to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize runs after the settings above, so it sees their final values.
            this.Initialize(Localizer.DoStr("Coral Painted Clay"), typeof(CoralPaintedClayRecipe));
            // The recipe is added to the art station only once it is initialized.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
