using System;
using System.Collections.Generic;
using System.Linq;
using Eco.EM.Artistry;
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;

namespace Tests
{
    /// <summary>
    /// Does the game server's part once for all tests: creates every recipe family of the mod,
    /// whose constructors register them at the art station, and finds the mod's items.
    /// </summary>
    internal static class Host
    {
        public static readonly string[] ClayColours =
        {
            "Blue-Green", "Bubblegum", "Burgundy", "Cinnamon", "Coral", "Dark Brown", "Golden Yellow", "Green",
            "Grey", "Indigo", "Iris", "Light Green", "Light Grey", "Lime", "Orange", "Peach", "Pink", "Purple",
            "Red", "Sangria", "Sky", "Teal", "White", "Yellow",
        };

        public static readonly string[] StoneColours =
        {
            "Bubblegum", "Burgundy", "Cinnamon", "Coral", "Dark Brown", "Golden Yellow", "Green", "Grey",
            "Indigo", "Sangria", "Sky", "Teal", "White", "Yellow",
        };

        public static readonly Type[] ModTypes = typeof(RecipeFamily).Assembly.GetTypes();

        public static readonly IReadOnlyList<RecipeFamily> ArtStation;

        static Host()
        {
            foreach (Type familyType in ModTypes.Where(t => typeof(RecipeFamily).IsAssignableFrom(t) && !t.IsAbstract))
            {
                Activator.CreateInstance(familyType);
            }
            ArtStation = CraftingComponent.RecipesFor(typeof(ArtStationObject));
        }

        public static IEnumerable<Type> ItemTypes
        {
            get { return ModTypes.Where(t => typeof(BlockItem).IsAssignableFrom(t) && !t.IsAbstract && !t.IsGenericType); }
        }

        /// <summary>
        /// The class name part of a colour: "Blue-Green" gives "BlueGreen".
        /// </summary>
        public static string ClassPart(string colour)
        {
            return colour.Replace(" ", string.Empty).Replace("-", string.Empty);
        }

        /// <summary>
        /// One expected line for each item of both kinds, sorted; the line is made from the
        /// item's class name, display name and description.
        /// </summary>
        public static IEnumerable<string> ExpectedItemLines(Func<string, string, string, string> line)
        {
            return ClayColours.Select(c => line(ClassPart(c) + "PaintedClayItem", c + " Painted Clay", "Clay Painted " + c))
                .Concat(StoneColours.Select(c => line(ClassPart(c) + "PolishedStoneItem", c + " Polished Stone", "Stone Polished " + c)))
                .OrderBy(s => s, StringComparer.Ordinal);
        }

        /// <summary>
        /// One line for each item of the mod, sorted.
        /// </summary>
        public static IEnumerable<string> ItemLines(Func<Type, BlockItem, string> line)
        {
            return ItemTypes.Select(t => line(t, (BlockItem)Activator.CreateInstance(t))).OrderBy(s => s, StringComparer.Ordinal);
        }
    }
}
