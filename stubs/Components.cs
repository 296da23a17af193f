// Stand-in for the game server's crafting component (Eco.Gameplay.Components): it records the
// recipe families that are added to each kind of crafting station, and gives them back.
using System;
using System.Collections.Generic;
using Eco.Gameplay.Items;

namespace Eco.Gameplay.Components
{
    public static class CraftingComponent
    {
        private static readonly Dictionary<Type, List<RecipeFamily>> recipesByStation = new Dictionary<Type, List<RecipeFamily>>();

        /// <summary>
        /// Offers the family at every station of the given type.
        /// </summary>
        public static void AddRecipe(Type stationType, RecipeFamily family)
        {
            List<RecipeFamily> families;
            if (!recipesByStation.TryGetValue(stationType, out families))
            {
                families = new List<RecipeFamily>();
                recipesByStation.Add(stationType, families);
            }
            families.Add(family);
        }

        /// <summary>
        /// The families offered at stations of the given type, in the order they were added.
        /// </summary>
        public static IReadOnlyList<RecipeFamily> RecipesFor(Type stationType)
        {
            List<RecipeFamily> families;
            if (recipesByStation.TryGetValue(stationType, out families))
            {
                return families.AsReadOnly();
            }
            return new List<RecipeFamily>().AsReadOnly();
        }
    }
}
