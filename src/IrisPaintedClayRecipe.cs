/*
 * Builds the crafting definition for Iris painted clay. The constructor creates one recipe, then
 * sets its labor, experience and craft time. It then initializes the family under its display name
 * and, last of all, registers it with the art station. Everything the station receives is
 * therefore already set.
 */
using System.Collections.Generic;
using Eco.Shared.Serialization;
using Eco.Core.Controller;
using Eco.Core.Items;
using Eco.Core.Utils;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.World;
using Eco.World.Blocks;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Housing;
using static Eco.Gameplay.Housing.PropertyValues;
using Eco.EM.Artistry;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [LocDisplayName("Iris Painted Clay"), LocDescription("Iris Painted Clay"), NotLocalizedDisplayName("Iris Painted Clay")]
    
    [CurrencyAttribute]
    [WeightAttribute(1000), MaxStackSize(1)]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public class IrisPaintedClayRecipe : RecipeFamily
    {
        public IrisPaintedClayRecipe()
        {
            // One craft consumes 1 clay, 0.5 blue dye and 0.5 orange dye and yields 1 item. For
            // example, 4 crafts use 4 clay, 2 blue dye and 2 orange dye. Each amount is tied to
            // PaintingSkill.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Iris Painted Clay Recipe",
                    Localizer.DoStr("Iris Painted Clay Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),
                        new IngredientElement(typeof(BlueDyeItem), 0.5, typeof(PaintingSkill)),
                        new IngredientElement(typeof(OrangeDyeItem), 0.5, typeof(PaintingSkill))
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<IrisPaintedClayItem>(1),
                    })
            };

            // Labor of 250 calories is tied to PaintingSkill. Each craft grants 1 experience and
            // takes 0.5 minutes.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            this.Initialize(Localizer.DoStr("Iris Painted Clay"), typeof(IrisPaintedClayRecipe));
            // Adds this family to the recipes of ArtStationObject, so the recipe is crafted at
            // that station.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
