/*
 * Defines painted clay building materials in blue-green, golden yellow, green, grey and indigo,
 * each crafted at the art station from clay and dye, plus stacked pile blocks for dark brown. For
 * each of those five colours, a RecipeFamily constructor builds one recipe, sets labor, experience
 * and craft time, initializes itself and then registers with ArtStationObject. The crafted item
 * places its base block, and the base, cube-form and wall-form blocks all report that item back
 * through RepresentedItemType. Each item also exposes four stacked pickupable block types through
 * BlockTypes.
 */
namespace Eco.Mods.TechTree
{
    using System;
    using System.Collections.Generic;

    using Eco.Core.Items;

    using Eco.EM.Artistry;

    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Housing;

    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Items;

    using Eco.World;
    using Eco.World.Blocks;
    using Eco.Gameplay.Objects;

    #region Painted Clay - BlueGreenPaintedClay

    // Items
    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [LocDisplayName("Blue-Green Painted Clay")]
    [LocDescription("Blue-Green Painted Clay")]
    [NotLocalizedDisplayName("Blue-Green Painted Clay")]
    [Weight(1000)]
    [MaxStackSize(1)]
    [Currency]
    public class BlueGreenPaintedClayRecipe : RecipeFamily
    {
        /// <summary>
        /// Sets Recipes, labor, experience and craft time before calling Initialize, and registers
        /// with the art station only after that, so the family is complete at each step; moving
        /// AddRecipe above Initialize would register a half-built family.
        /// </summary>
        public BlueGreenPaintedClayRecipe()
        {
            // One recipe with three ingredients: one clay plus half a unit each of blue and green
            // dye, yielding one BlueGreenPaintedClayItem. At these base amounts, ten blocks take
            // 10 clay, 5 blue dye and 5 green dye.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Blue-Green Painted Clay Recipe",
                    Localizer.DoStr("Blue-Green Painted Clay Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                        new IngredientElement(typeof(BlueDyeItem), 0.5f, typeof(PaintingSkill)),
                        new IngredientElement(typeof(GreenDyeItem), 0.5f, typeof(PaintingSkill)),
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<BlueGreenPaintedClayItem>(1f),
                    })
            };
            // Base labor of 250 calories, built with PaintingSkill passed in so the value is tied
            // to that skill rather than being a plain number.
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            // Experience is set as a plain constant, unlike labor and craft time, which go through
            // the factory helpers.
            this.ExperienceOnCraft = 1f;
            // Half a minute of base craft time for each crafted block.
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The name given here matches the item's LocDisplayName, and the type argument is this
            // family's own class.
            this.Initialize(Localizer.DoStr("Blue-Green Painted Clay"), typeof(BlueGreenPaintedClayRecipe));
            // Registers the family with ArtStationObject; without this call the recipe exists but
            // no station in this file offers it.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    /// <summary>
    /// Stacks to 20 and weighs 1000. Tier 2 lines up with BlockTier(2) on the base and wall blocks,
    /// and the Currency and Constructable tags group it with the other painted clays.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Tier(2f, true)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.DynamicTooltip)]
    [LocDisplayName("Blue-Green Painted Clay")]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    public class BlueGreenPaintedClayItem : BlockItem<BlueGreenPaintedClayBlock>
    {
        /// <summary>
        /// Static array ordered from Stacked1 to Stacked4, so every item instance shares the same
        /// four types; only the last of them carries the Wall attribute.
        /// </summary>
        private static Type[] blockTypes = new[]
                                               {
                                                   typeof(BlueGreenPaintedClayStacked1Block),
                                                   typeof(BlueGreenPaintedClayStacked2Block),
                                                   typeof(BlueGreenPaintedClayStacked3Block),
                                                   typeof(BlueGreenPaintedClayStacked4Block),
                                               };
        /// <summary>
        /// Overrides the description text for the item. It says more than the recipe's
        /// LocDescription, which only repeats the name.
        /// </summary>
        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Clay Painted Blue-Green");
            }
        }

        /// <summary>
        /// Fixed at false for this item, and likewise for every other painted clay item in this
        /// file.
        /// </summary>
        public override bool CanStickToWalls
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the shared static array rather than a copy, so changing its contents would
        /// affect every item of this colour.
        /// </summary>
        public override Type[] BlockTypes
        {
            get { return blockTypes; }
        }
    }

    // Block
    [Serialized]
    [
        Solid,
        Wall,
        Constructed,
        BlockTier(2)
    ]
    public class BlueGreenPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Points the base block back at BlueGreenPaintedClayItem, which in turn names this block
        /// through BlockItem&lt;BlueGreenPaintedClayBlock&gt;, so the item and the block refer to
        /// each other.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(BlueGreenPaintedClayItem); }
        }
    }

    // Cube
    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(BlueGreenPaintedClayItem))]
    public class BlueGreenPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The cube form, registered through IsForm with CubeFormType, reports the same item as the
        /// base block.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(BlueGreenPaintedClayItem); }
        }
    }

    // Wall
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(BlueGreenPaintedClayItem))]
    public class BlueGreenPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The wall form adds BuildRoomMaterialOption and BlockTier(2) and also maps back to
        /// BlueGreenPaintedClayItem, so all three forms resolve to one item type.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(BlueGreenPaintedClayItem); }
        }
    }

    // Stacked
    [Serialized, Solid]
    public class BlueGreenPaintedClayStacked1Block : PickupableBlock { }
    /// <summary>
    /// Stacked2 and Stacked3 are Solid only, matching Stacked1.
    /// </summary>
    [Serialized, Solid]
    public class BlueGreenPaintedClayStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class BlueGreenPaintedClayStacked3Block : PickupableBlock { }
    /// <summary>
    /// The fullest stacked variant adds Wall to Solid, unlike the three before it.
    /// </summary>
    [Serialized, Solid, Wall]
    public class BlueGreenPaintedClayStacked4Block : PickupableBlock { } 

    #endregion

    #region Painted Clay - DarkBrown

    // Stacked
    [Serialized, Solid]
    public class DarkBrownPaintedClayStacked2Block : PickupableBlock { }
    /// <summary>
    /// Dark brown stacked variants follow the same Solid pattern as the other colours.
    /// </summary>
    [Serialized, Solid]
    public class DarkBrownPaintedClayStacked3Block : PickupableBlock { }
    /// <summary>
    /// As with the other colours, Wall is added only on Stacked4.
    /// </summary>
    [Serialized, Solid, Wall]
    public class DarkBrownPaintedClayStacked4Block : PickupableBlock { } 

    #endregion

    #region Painted Clay - GoldenYellow

    // Items
    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [LocDisplayName("Golden Yellow Painted Clay")]
    [LocDescription("Golden Yellow Painted Clay")]
    [NotLocalizedDisplayName("Golden Yellow Painted Clay")]
    [Weight(1000)]
    [MaxStackSize(1)]
    [Currency]
    public class GoldenYellowPaintedClayRecipe : RecipeFamily
    {
        /// <summary>
        /// Same construction order as the blue-green family: recipe list, labor, experience and
        /// craft time, then Initialize, then station registration.
        /// </summary>
        public GoldenYellowPaintedClayRecipe()
        {
            // One clay plus half a yellow dye gives one golden yellow block, so twenty blocks at
            // base amounts take 20 clay and 10 yellow dye.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Golden Yellow Painted Clay Recipe",
                    Localizer.DoStr("Golden Yellow Painted Clay Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                        new IngredientElement(typeof(YellowDyeItem), 0.5f, typeof(PaintingSkill)),
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<GoldenYellowPaintedClayItem>(1f),
                    })
            };
            // Labor, experience and craft time repeat the blue-green values of 250, 1 and 0.5.
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The display name here must stay in step with the item's LocDisplayName, since both
            // carry the same text.
            this.Initialize(Localizer.DoStr("Golden Yellow Painted Clay"), typeof(GoldenYellowPaintedClayRecipe));
            // Without this registration the art station would not list golden yellow clay.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    /// <summary>
    /// The attributes match the blue-green item apart from the display name, including tier 2 and
    /// the two tags.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Tier(2f, true)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.DynamicTooltip)]
    [LocDisplayName("Golden Yellow Painted Clay")]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    public class GoldenYellowPaintedClayItem : BlockItem<GoldenYellowPaintedClayBlock>
    {
        /// <summary>
        /// These four stacked types are the golden yellow counterparts of the blue-green array and
        /// keep the same order.
        /// </summary>
        private static Type[] blockTypes = new[]
                                               {
                                                   typeof(GoldenYellowPaintedClayStacked1Block),
                                                   typeof(GoldenYellowPaintedClayStacked2Block),
                                                   typeof(GoldenYellowPaintedClayStacked3Block),
                                                   typeof(GoldenYellowPaintedClayStacked4Block),
                                               };
        public override LocString DisplayDescription
        {
            get
            {
                // This description is a separate literal from the recipe's LocDescription and must
                // be edited on its own.
                return Localizer.DoStr("Clay Painted Golden Yellow");
            }
        }

        public override bool CanStickToWalls
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the static array shared by all golden yellow items.
        /// </summary>
        public override Type[] BlockTypes
        {
            get { return blockTypes; }
        }
    }

    // Block
    [Serialized]
    [
        Solid,
        Wall,
        Constructed,
        BlockTier(2)
    ]
    public class GoldenYellowPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The base block names GoldenYellowPaintedClayItem, closing the link that
        /// BlockItem&lt;GoldenYellowPaintedClayBlock&gt; opens from the item side.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GoldenYellowPaintedClayItem); }
        }
    }

    // Cube
    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(GoldenYellowPaintedClayItem))]
    public class GoldenYellowPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The cube form resolves to the same golden yellow item.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GoldenYellowPaintedClayItem); }
        }
    }

    // Wall
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(GoldenYellowPaintedClayItem))]
    public class GoldenYellowPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The wall form is the one carrying BuildRoomMaterialOption, and it returns the same item
        /// type.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GoldenYellowPaintedClayItem); }
        }
    }

    // Stacked
    [Serialized, Solid]
    public class GoldenYellowPaintedClayStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class GoldenYellowPaintedClayStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class GoldenYellowPaintedClayStacked3Block : PickupableBlock { }
    /// <summary>
    /// Stacked4 again adds Wall, while Stacked1 to Stacked3 are Solid only.
    /// </summary>
    [Serialized, Solid, Wall]
    public class GoldenYellowPaintedClayStacked4Block : PickupableBlock { } 

    #endregion

    #region Painted Clay - Green

    // Items
    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [LocDisplayName("Green Painted Clay")]
    [LocDescription("Green Painted Clay")]
    [NotLocalizedDisplayName("Green Painted Clay")]
    [Weight(1000)]
    [MaxStackSize(1)]
    [Currency]
    public class GreenPaintedClayRecipe : RecipeFamily
    {
        /// <summary>
        /// Builds the green family in the same order as the other colours.
        /// </summary>
        public GreenPaintedClayRecipe()
        {
            // One clay and half a green dye make one green block; for example, six blocks at base
            // amounts need 6 clay and 3 green dye.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Green Painted Clay Recipe",
                    Localizer.DoStr("Green Painted Clay Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                        new IngredientElement(typeof(GreenDyeItem), 0.5f, typeof(PaintingSkill)),
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<GreenPaintedClayItem>(1f),
                    })
            };
            // The same 250-calorie base labor tied to PaintingSkill as the other colours.
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The family's name and type are passed in after all its values are set.
            this.Initialize(Localizer.DoStr("Green Painted Clay"), typeof(GreenPaintedClayRecipe));
            // The last step, registering with ArtStationObject, like every family in this file.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    /// <summary>
    /// Green clay shares the stack size, weight, tier and tags of the other painted clays.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Tier(2f, true)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.DynamicTooltip)]
    [LocDisplayName("Green Painted Clay")]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    public class GreenPaintedClayItem : BlockItem<GreenPaintedClayBlock>
    {
        /// <summary>
        /// The green stacked variants, in the same one-to-four order the other colours use.
        /// </summary>
        private static Type[] blockTypes = new[]
                                               {
                                                   typeof(GreenPaintedClayStacked1Block),
                                                   typeof(GreenPaintedClayStacked2Block),
                                                   typeof(GreenPaintedClayStacked3Block),
                                                   typeof(GreenPaintedClayStacked4Block),
                                               };
        public override LocString DisplayDescription
        {
            get
            {
                // The item's description, separate from the recipe's LocDescription.
                return Localizer.DoStr("Clay Painted Green");
            }
        }

        public override bool CanStickToWalls
        {
            get { return false; }
        }

        /// <summary>
        /// Hands back the shared green array, not a new one for each call.
        /// </summary>
        public override Type[] BlockTypes
        {
            get { return blockTypes; }
        }
    }

    // Block
    [Serialized]
    [
        Solid,
        Wall,
        Constructed,
        BlockTier(2)
    ]
    public class GreenPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed green block back to GreenPaintedClayItem.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GreenPaintedClayItem); }
        }
    }

    // Cube
    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(GreenPaintedClayItem))]
    public class GreenPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Cube form for green, registered through IsForm against the same item.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GreenPaintedClayItem); }
        }
    }

    // Wall
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(GreenPaintedClayItem))]
    public class GreenPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The green wall form keeps BlockTier(2), in line with the item's tier of 2.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GreenPaintedClayItem); }
        }
    }

    // Stacked
    [Serialized, Solid]
    public class GreenPaintedClayStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class GreenPaintedClayStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class GreenPaintedClayStacked3Block : PickupableBlock { }
    /// <summary>
    /// Only this last green stacked block is marked Wall.
    /// </summary>
    [Serialized, Solid, Wall]
    public class GreenPaintedClayStacked4Block : PickupableBlock { } 

    #endregion

    #region Painted Clay - Grey

    // Items
    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [LocDisplayName("Grey Painted Clay")]
    [LocDescription("Grey Painted Clay")]
    [NotLocalizedDisplayName("Grey Painted Clay")]
    [Weight(1000)]
    [MaxStackSize(1)]
    [Currency]
    public class GreyPaintedClayRecipe : RecipeFamily
    {
        /// <summary>
        /// The grey family follows the same five steps as the others.
        /// </summary>
        public GreyPaintedClayRecipe()
        {
            // One clay plus half a grey dye per block; four blocks at base amounts use 4 clay and
            // 2 grey dye.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Grey Painted Clay Recipe",
                    Localizer.DoStr("Grey Painted Clay Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                        new IngredientElement(typeof(GreyDyeItem), 0.5f, typeof(PaintingSkill)),
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<GreyPaintedClayItem>(1f),
                    })
            };
            // Labor, experience and craft time are identical to the other painted clay recipes.
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize takes the grey display name and this family's type.
            this.Initialize(Localizer.DoStr("Grey Painted Clay"), typeof(GreyPaintedClayRecipe));
            // Registers the grey family with the art station, after Initialize.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    /// <summary>
    /// Grey clay has the same item attributes as the other colours, apart from its name.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Tier(2f, true)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.DynamicTooltip)]
    [LocDisplayName("Grey Painted Clay")]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    public class GreyPaintedClayItem : BlockItem<GreyPaintedClayBlock>
    {
        /// <summary>
        /// The grey stacked variants, ordered Stacked1 to Stacked4.
        /// </summary>
        private static Type[] blockTypes = new[]
                                               {
                                                   typeof(GreyPaintedClayStacked1Block),
                                                   typeof(GreyPaintedClayStacked2Block),
                                                   typeof(GreyPaintedClayStacked3Block),
                                                   typeof(GreyPaintedClayStacked4Block),
                                               };
        public override LocString DisplayDescription
        {
            get
            {
                // The grey item's own description literal.
                return Localizer.DoStr("Clay Painted Grey");
            }
        }

        public override bool CanStickToWalls
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the one static grey array.
        /// </summary>
        public override Type[] BlockTypes
        {
            get { return blockTypes; }
        }
    }

    // Block
    [Serialized]
    [
        Solid,
        Wall,
        Constructed,
        BlockTier(2)
    ]
    public class GreyPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The grey base block and its item refer to each other through this property and the
        /// BlockItem type argument.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GreyPaintedClayItem); }
        }
    }

    // Cube
    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(GreyPaintedClayItem))]
    public class GreyPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The grey cube form resolves to GreyPaintedClayItem.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GreyPaintedClayItem); }
        }
    }

    // Wall
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(GreyPaintedClayItem))]
    public class GreyPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The grey wall form offers the material as a room-building option and maps back to the
        /// same item.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(GreyPaintedClayItem); }
        }
    }

    // Stacked
    [Serialized, Solid]
    public class GreyPaintedClayStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class GreyPaintedClayStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class GreyPaintedClayStacked3Block : PickupableBlock { }
    /// <summary>
    /// The grey Stacked4 adds Wall to Solid.
    /// </summary>
    [Serialized, Solid, Wall]
    public class GreyPaintedClayStacked4Block : PickupableBlock { } 

    #endregion

    #region Painted Clay - Indigo

    // Items
    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [LocDisplayName("Indigo Painted Clay")]
    [LocDescription("Indigo Painted Clay")]
    [NotLocalizedDisplayName("Indigo Painted Clay")]
    [Weight(1000)]
    [MaxStackSize(1)]
    [Currency]
    public class IndigoPaintedClayRecipe : RecipeFamily
    {
        /// <summary>
        /// The indigo family uses the same construction order as the rest.
        /// </summary>
        public IndigoPaintedClayRecipe()
        {
            // One clay and half a blue dye give one indigo block, so eight blocks at base amounts
            // take 8 clay and 4 blue dye.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Indigo Painted Clay Recipe",
                    Localizer.DoStr("Indigo Painted Clay Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement(typeof(ClayItem), 1f, typeof(PaintingSkill)),
                        new IngredientElement(typeof(BlueDyeItem), 0.5f, typeof(PaintingSkill)),
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<IndigoPaintedClayItem>(1f),
                    })
            };
            // Base labor, experience and craft time match every other colour here.
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The indigo name and this family's type go to Initialize once the recipe list and
            // values are in place.
            this.Initialize(Localizer.DoStr("Indigo Painted Clay"), typeof(IndigoPaintedClayRecipe));
            // The art station is the one station this indigo family is registered with in this
            // file.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    /// <summary>
    /// Indigo clay carries the same stack size, weight, tier and tags as the other painted clays.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Tier(2f, true)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.DynamicTooltip)]
    [LocDisplayName("Indigo Painted Clay")]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    public class IndigoPaintedClayItem : BlockItem<IndigoPaintedClayBlock>
    {
        /// <summary>
        /// The four indigo stacked variants, shared by all indigo items.
        /// </summary>
        private static Type[] blockTypes = new[]
                                               {
                                                   typeof(IndigoPaintedClayStacked1Block),
                                                   typeof(IndigoPaintedClayStacked2Block),
                                                   typeof(IndigoPaintedClayStacked3Block),
                                                   typeof(IndigoPaintedClayStacked4Block),
                                               };
        public override LocString DisplayDescription
        {
            get
            {
                // The description literal for indigo, kept apart from the recipe's LocDescription.
                return Localizer.DoStr("Clay Painted Indigo");
            }
        }

        public override bool CanStickToWalls
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the static indigo array by reference.
        /// </summary>
        public override Type[] BlockTypes
        {
            get { return blockTypes; }
        }
    }

    // Block
    [Serialized]
    [
        Solid,
        Wall,
        Constructed,
        BlockTier(2)
    ]
    public class IndigoPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Links the indigo base block back to IndigoPaintedClayItem.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(IndigoPaintedClayItem); }
        }
    }

    // Cube
    [Serialized, Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(IndigoPaintedClayItem))]
    public class IndigoPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The cube form for indigo reports the same item as the base block.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(IndigoPaintedClayItem); }
        }
    }

    // Wall
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(IndigoPaintedClayItem))]
    public class IndigoPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The indigo wall form carries BuildRoomMaterialOption and tier 2 and resolves to the same
        /// item.
        /// </summary>
        public Type RepresentedItemType
        {
            get { return typeof(IndigoPaintedClayItem); }
        }
    }

    // Stacked
    [Serialized, Solid]
    public class IndigoPaintedClayStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class IndigoPaintedClayStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class IndigoPaintedClayStacked3Block : PickupableBlock { }
    /// <summary>
    /// As in every colour, only Stacked4 adds Wall to Solid.
    /// </summary>
    [Serialized, Solid, Wall]
    public class IndigoPaintedClayStacked4Block : PickupableBlock { } 

    #endregion
}
