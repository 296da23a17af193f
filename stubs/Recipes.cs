// Stand-in for the game server's recipe API (Eco.Gameplay.Items): a recipe family, its recipes,
// their ingredients and products. Each keeps what the mod hands it; the server's crafting rules,
// such as skill reductions, are not rebuilt, so the value factories hand back the base value.
using System;
using System.Collections.Generic;
using Eco.Shared.Localization;

namespace Eco.Gameplay.Items
{
    /// <summary>
    /// A group of recipes under one name. Its constructor sets the values and calls Initialize.
    /// </summary>
    public abstract class RecipeFamily
    {
        public List<Recipe> Recipes { get; set; }

        public float LaborInCalories { get; set; }

        public float ExperienceOnCraft { get; set; }

        public float CraftMinutes { get; set; }

        /// <summary>
        /// The name that Initialize was given.
        /// </summary>
        public LocString DisplayName { get; private set; }

        /// <summary>
        /// The type that Initialize was given, under which the family is known.
        /// </summary>
        public Type FamilyType { get; private set; }

        public static float CreateLaborInCaloriesValue(float baseValue, Type skillType)
        {
            return baseValue;
        }

        public static float CreateCraftTimeValue(float baseValue)
        {
            return baseValue;
        }

        public void Initialize(LocString displayName, Type familyType)
        {
            this.DisplayName = displayName;
            this.FamilyType = familyType;
        }
    }

    public class Recipe
    {
        public Recipe(string name, LocString displayName, IngredientElement[] ingredients, CraftingElement[] products)
        {
            this.Name = name;
            this.DisplayName = displayName;
            this.Ingredients = ingredients;
            this.Products = products;
        }

        public string Name { get; private set; }

        public LocString DisplayName { get; private set; }

        public IngredientElement[] Ingredients { get; private set; }

        public CraftingElement[] Products { get; private set; }
    }

    /// <summary>
    /// What a recipe takes: an item of one type, or any item that carries a tag.
    /// </summary>
    public class IngredientElement
    {
        public IngredientElement(Type item, double quantity, Type skill)
        {
            this.Item = item;
            this.Quantity = quantity;
            this.Skill = skill;
        }

        public IngredientElement(string tag, double quantity, Type skill)
        {
            this.Tag = tag;
            this.Quantity = quantity;
            this.Skill = skill;
        }

        public Type Item { get; private set; }

        public string Tag { get; private set; }

        public double Quantity { get; private set; }

        public Type Skill { get; private set; }
    }

    /// <summary>
    /// What a recipe makes.
    /// </summary>
    public abstract class CraftingElement
    {
        protected CraftingElement(Type item, float quantity)
        {
            this.Item = item;
            this.Quantity = quantity;
        }

        public Type Item { get; private set; }

        public float Quantity { get; private set; }
    }

    public class CraftingElement<TItem> : CraftingElement
    {
        public CraftingElement(float quantity) : base(typeof(TItem), quantity)
        {
        }
    }
}
