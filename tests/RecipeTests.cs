/*
 * Checks the painted clay and polished stone families at the art station against lines built from
 * a colour-to-dye table. Each family is expected to need PaintingSkill level 1, take 250 calories,
 * 0.5 minutes and give 1 experience. Its one recipe takes a base ingredient plus 0.5 of each named
 * dye and makes one item. Offered picks the station's families by the suffix of a product name and
 * formats each with Describe, and Expected builds the matching lines; both are sorted ordinally.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Xunit;

namespace Tests
{
    public class RecipeTests
    {
        [Fact]
        public void PaintedClayIsMadeAtTheArtStationFromClayAndDye()
        {
            // Each entry is "Colour: dyes", with the dyes separated by spaces, so "Blue Green"
            // stands for both BlueDyeItem and GreenDyeItem.
            string[] dyes =
            {
                "Blue-Green: Blue Green", "Bubblegum: Pink", "Burgundy: Purple", "Cinnamon: Brown", "Coral: Orange",
                "Dark Brown: Brown", "Golden Yellow: Yellow", "Green: Green", "Grey: Grey", "Indigo: Blue",
                "Iris: Blue Orange", "Light Green: Green", "Light Grey: Grey", "Lime: Green", "Orange: Orange",
                "Peach: Orange", "Pink: Pink", "Purple: Purple", "Red: Red", "Sangria: Brown", "Sky: Blue",
                "Teal: Blue", "White: White", "Yellow: Yellow",
            };

            Assert.Equal(Expected(dyes, " Painted Clay", "1 ClayItem/PaintingSkill"), Offered("PaintedClayItem"));
        }

        [Fact]
        public void PolishedStoneIsMadeAtTheArtStationFromRockAndDye()
        {
            string[] dyes =
            {
                "Burgundy: Purple", "Cinnamon: Brown", "Coral: Orange", "Dark Brown: Brown", "Golden Yellow: Yellow",
                "Green: Green", "Grey: Grey", "Indigo: Blue", "Sangria: Brown", "Sky: Blue", "Teal: Blue",
                "White: White", "Yellow: Yellow",
            };

            // Describe writes a tag ingredient with a leading #, so this means four of any item
            // tagged Rock.
            Assert.Equal(Expected(dyes, " Polished Stone", "4 #Rock/PaintingSkill"), Offered("PolishedStoneItem"));
        }

        /// <summary>
        /// The line that Describe gives for each colour, from "Colour: Dye Dye".
        /// </summary>
        private static string[] Expected(string[] dyes, string kind, string baseIngredient)
        {
            return dyes.Select(d =>
            {
                string colour = d.Split(':')[0];
                // For "Iris: Blue Orange", the part after the colon is " Blue Orange", and
                // RemoveEmptyEntries drops the leading blank, which gives ", 0.5
                // BlueDyeItem/PaintingSkill, 0.5 OrangeDyeItem/PaintingSkill".
                string ingredients = baseIngredient + string.Concat(d.Split(':')[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(dye => ", 0.5 " + dye + "DyeItem/PaintingSkill"));
                // "Dark Brown" with " Polished Stone" gives the stem "DarkBrownPolishedStone",
                // which then names the family type (stem plus Recipe) and the product (stem plus
                // Item).
                string stem = Host.ClassPart(colour) + kind.Replace(" ", string.Empty);
                return colour + kind + " (" + stem + "Recipe) | PaintingSkill 1 | 250 cal, 0.5 min, 1 xp | "
                    + colour + kind + " Recipe: " + ingredients + " -> 1 " + stem + "Item";
            }).OrderBy(s => s, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// What the art station offers, one line a family, for the families whose product ends so.
        /// </summary>
        private static string[] Offered(string productEnd)
        {
            // A family is kept if any product of any of its recipes has a type name ending in the
            // suffix, compared ordinally.
            return Host.ArtStation
                .Where(f => f.Recipes.Any(r => r.Products.Any(p => p.Item.Name.EndsWith(productEnd, StringComparison.Ordinal))))
                .Select(Describe)
                .OrderBy(s => s, StringComparer.Ordinal)
                .ToArray();
        }

        private static string Describe(RecipeFamily family)
        {
            RequiresSkillAttribute skill = family.GetType().GetCustomAttribute<RequiresSkillAttribute>();
            // The name in brackets is the FamilyType given to Initialize rather than the runtime
            // type, and recipes are joined with " / ", so a single-recipe family has no separator.
            return family.DisplayName + " (" + family.FamilyType.Name + ") | " + skill.SkillType.Name + " " + skill.Level + " | "
                + Number(family.LaborInCalories) + " cal, " + Number(family.CraftMinutes) + " min, " + Number(family.ExperienceOnCraft) + " xp | "
                + string.Join(" / ", family.Recipes.Select(r => r.DisplayName + ": "
                    + string.Join(", ", r.Ingredients.Select(i => Number(i.Quantity) + " " + (i.Item != null ? i.Item.Name : "#" + i.Tag) + "/" + i.Skill.Name))
                    + " -> " + string.Join(", ", r.Products.Select(p => Number(p.Quantity) + " " + p.Item.Name))));
        }

        private static string Number(double value)
        {
            // The invariant culture makes 0.5 print with a dot on any machine, and float values
            // such as 250 widen to double and print as "250".
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }
}
