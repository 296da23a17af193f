/*
 * Builds and registers the recipe that turns clay and brown dye into cinnamon painted clay at the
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
    [LocDisplayName("Cinnamon Painted Clay"), LocDescription("Cinnamon Painted Clay")]
    [NotLocalizedDisplayName("Cinnamon Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class CinnamonPaintedClayRecipe : RecipeFamily
    {
        public CinnamonPaintedClayRecipe()
        {
            // This is a single recipe with amounts per craft. Six crafts need 6 clay and 3 brown
            // dye before any PaintingSkill adjustment, and give 6 items.
            this.Recipes = new List<Recipe>
            {
                 new Recipe(
                     "Cinnamon Painted Clay Recipe",
                     Localizer.DoStr("Cinnamon Painted Clay Recipe"),
                     new IngredientElement[]
                     {
                         new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                         new IngredientElement(typeof(BrownDyeItem), 0.5f, typeof(PaintingSkill)),
                     },
                     new CraftingElement[]
                     {
                         new CraftingElement<CinnamonPaintedClayItem>(1f),
                     })
            };
            // Labor is 250 calories per craft and is tied to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize runs after every setting above, so it works on final values.
            this.Initialize(Localizer.DoStr("Cinnamon Painted Clay"), typeof(CinnamonPaintedClayRecipe));
            // Registration with the art station comes last.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
