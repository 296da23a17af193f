/*
 * Loads the mod's assembly through the RecipeFamily type and constructs every concrete recipe
 * family, then prints the families the art station holds with their skill, labour, time,
 * experience, ingredients and products. After that it creates each concrete, non-generic block
 * item and prints its name, description, stack, weight, tier and tags, the block it places, its
 * form blocks and its pile blocks. RecipesFor reads a static registry that only AddRecipe fills,
 * so the station is read only after every family has been constructed. The Describe helper turns a
 * block type into its name and the item it gives back.
 */
using System;
using System.Linq;
using System.Reflection;
using Eco.EM.Artistry;
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.World.Blocks;

namespace Example
{
    /// <summary>
    /// Plays the game server's part: loads the mod, creates each of its recipe families once,
    /// then prints what the art station offers and what each of the mod's items places.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // GetTypes returns types in no fixed order, so sorting by full name fixes both the
            // construction order and the station list, which keeps families in the order they were
            // added.
            Type[] modTypes = typeof(RecipeFamily).Assembly.GetTypes().OrderBy(t => t.FullName).ToArray();

            // Abstract types are skipped because Activator cannot create them, and RecipeFamily
            // itself is abstract.
            foreach (Type familyType in modTypes.Where(t => typeof(RecipeFamily).IsAssignableFrom(t) && !t.IsAbstract))
            {
                Activator.CreateInstance(familyType);
            }

            // With no family registered, this is an empty list and the count prints 0.
            var families = CraftingComponent.RecipesFor(typeof(ArtStationObject));
            Console.WriteLine("The art station offers " + families.Count + " recipe families.");
            foreach (RecipeFamily family in families)
            {
                // Every family type must carry RequiresSkill, because the next print reads it
                // without a null check.
                RequiresSkillAttribute skill = family.GetType().GetCustomAttribute<RequiresSkillAttribute>();
                Console.WriteLine();
                Console.WriteLine(family.DisplayName + " (" + family.GetType().Name + ")");
                Console.WriteLine("  requires " + skill.SkillType.Name + " level " + skill.Level + "; labour " + family.LaborInCalories + " calories, " + family.CraftMinutes + " minutes, " + family.ExperienceOnCraft + " experience");
                foreach (Recipe recipe in family.Recipes)
                {
                    Console.WriteLine("  recipe " + recipe.DisplayName);
                    foreach (IngredientElement ingredient in recipe.Ingredients)
                    {
                        // An ingredient is built either from an item type or from a tag, so a null
                        // Item means the tag constructor was used.
                        string what = ingredient.Item != null ? ingredient.Item.Name : "any item tagged " + ingredient.Tag;
                        Console.WriteLine("    takes " + ingredient.Quantity + " " + what + " (" + ingredient.Skill.Name + ")");
                    }
                    foreach (CraftingElement product in recipe.Products)
                    {
                        Console.WriteLine("    makes " + product.Quantity + " " + product.Item.Name);
                    }
                }
            }

            // This leaves out the abstract BlockItem and the open generic BlockItem<TBlock>, so
            // only concrete item classes are created.
            Type[] itemTypes = modTypes.Where(t => typeof(BlockItem).IsAssignableFrom(t) && !t.IsAbstract && !t.IsGenericType).ToArray();
            Console.WriteLine();
            Console.WriteLine("The mod has " + itemTypes.Length + " items.");
            foreach (Type itemType in itemTypes)
            {
                BlockItem item = (BlockItem)Activator.CreateInstance(itemType);
                Console.WriteLine();
                Console.WriteLine(itemType.GetCustomAttribute<LocDisplayNameAttribute>().Name + " (" + itemType.Name + "): " + item.DisplayDescription);
                Console.WriteLine("  stack " + itemType.GetCustomAttribute<MaxStackSizeAttribute>().MaxStackSize
                    + ", weight " + itemType.GetCustomAttribute<WeightAttribute>().Weight
                    + ", tier " + itemType.GetCustomAttribute<TierAttribute>().Tier
                    + ", tags " + string.Join(", ", itemType.GetCustomAttributes<TagAttribute>().Select(a => a.Tag)));
                // For an item derived from BlockItem<TBlock>, BlockType is typeof(TBlock).
                Console.WriteLine("  places " + Describe(item.BlockType));
                // Form blocks point at their item through IsForm, so every mod type is scanned for
                // one whose ItemType is this item, in the sorted order above.
                foreach (Type formType in modTypes.Where(t => t.GetCustomAttribute<IsFormAttribute>() != null && t.GetCustomAttribute<IsFormAttribute>().ItemType == itemType))
                {
                    Console.WriteLine("  form " + formType.GetCustomAttribute<IsFormAttribute>().FormType.Name + ": " + Describe(formType));
                }
                // BlockTypes defaults to the placed block alone unless the item overrides it.
                Console.WriteLine("  piles " + string.Join(", ", item.BlockTypes.Select(t => t.Name + (t.GetCustomAttribute<WallAttribute>() != null ? " (wall)" : string.Empty))));
            }
        }

        /// <summary>
        /// Names a block and the item that it gives back.
        /// </summary>
        private static string Describe(Type blockType)
        {
            // The as cast gives null for a block that does not implement IRepresentsItem, which
            // prints as nothing; the block type needs a public parameterless constructor.
            IRepresentsItem block = Activator.CreateInstance(blockType) as IRepresentsItem;
            return blockType.Name + ", gives back " + (block != null ? block.RepresentedItemType.Name : "nothing");
        }
    }
}
