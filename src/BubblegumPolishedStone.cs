/*
 * Defines several colors of polished stone building material for the Eco game. Each color gets a
 * stackable item, the block it places, cube and wall form blocks, and pickupable stacked blocks
 * that show piles of the item. Each item class is generic over its base block, and each block
 * points back to the item through RepresentedItemType. The IsForm attributes tie the cube and wall
 * shapes to the item. The Burgundy, Cinnamon, Coral and Dark Brown colors also have a recipe
 * family that turns rock and a dye into one item at the art station. Each recipe constructor fills
 * in the family, then calls Initialize, then registers the family with that station.
 */
using System;
using System.Collections.Generic;
using Eco.Core;
using Eco.Core.Items;
using Eco.Core.Serialization;
using Eco.Core.Systems;
using Eco.Core.Utils;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Utils;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;
using Eco.World;
using Eco.World.Blocks;
using Eco.EM.Artistry;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Item attributes: a stack holds at most 20 and each unit weighs 1000. Currency is set both as
    /// an attribute and as a tag, and Tier(2) matches the BlockTier(2) on the placed block. The
    /// other colors repeat this attribute set unchanged.
    /// </summary>
    [Serialized]
    [LocDisplayName("Bubblegum Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]

    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public class BubblegumPolishedStoneItem : BlockItem<BubblegumPolishedStoneBlock>
    {
        /// <summary>
        /// The description is a fixed English string passed through Localizer.DoStr, with the color
        /// name moved to the end rather than the front.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Bubblegum"); } }
        /// <summary>
        /// Returning false means the item is not placed as a block attached to a wall surface.
        /// </summary>
        public override bool CanStickToWalls => false;

        /// <summary>
        /// Four stacked variants, ordered from the smallest pile to the largest. The array is
        /// static, so every instance of the item shares it and it is built once per type.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(BubblegumPolishedStoneStacked1Block),
            typeof(BubblegumPolishedStoneStacked2Block),
            typeof(BubblegumPolishedStoneStacked3Block),
            typeof(BubblegumPolishedStoneStacked4Block),
        };
        /// <summary>
        /// Hands the shared static array to the engine rather than a copy, so changing its contents
        /// changes it for every instance.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;
    }

    /// <summary>
    /// The block placed by BubblegumPolishedStoneItem. It is solid, counts as a wall, and is marked
    /// as constructed rather than natural terrain.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2)]
    public class BubblegumPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed block back to its item, so removing or inspecting the block resolves to
        /// the bubblegum stone item.
        /// </summary>
        public Type RepresentedItemType => typeof(BubblegumPolishedStoneItem);
    }
    /// <summary>
    /// Cube-shaped form of the same material. IsForm links CubeFormType to the item, so building a
    /// cube with this item produces this block. Unlike the base and wall blocks, it carries no
    /// BlockTier.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [IsForm (typeof(CubeFormType), typeof(BubblegumPolishedStoneItem))]
    public class BubblegumPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Points back to the same item as the base block, so every shape of this material resolves
        /// to one item type.
        /// </summary>
        public Type RepresentedItemType => typeof(BubblegumPolishedStoneItem);
    }

    /// <summary>
    /// Wall-shaped form. BuildRoomMaterialOption offers this material as a choice when building
    /// rooms, and BlockTier(2) keeps it at the same tier as the base block.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm (typeof(WallFormType), typeof(BubblegumPolishedStoneItem))]
    public class BubblegumPolishedStoneWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BubblegumPolishedStoneItem);
    }

    /// <summary>
    /// Stacked blocks 1 to 3 are solid but have no Wall attribute. As PickupableBlock subclasses,
    /// each can be picked back up as the item.
    /// </summary>
    [Serialized, Solid]
    public class BubblegumPolishedStoneStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class BubblegumPolishedStoneStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class BubblegumPolishedStoneStacked3Block : PickupableBlock { }
    /// <summary>
    /// Only the fullest pile, stage 4, also carries Wall, so only a full stack counts as a wall.
    /// </summary>
    [Serialized, Solid, Wall]
    public class BubblegumPolishedStoneStacked4Block : PickupableBlock { }

    /// <summary>
    /// Recipe family for burgundy stone. Working on it requires PaintingSkill at level 1 or higher.
    /// </summary>
    [LocDisplayName("Burgundy Polished Stone"), MaxStackSize(1), LocDescription("Burgundy Polished Stone"), NotLocalizedDisplayName("Burgundy Polished Stone"), Weight(1000), Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Serialized]
    public class BurgundyPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Runs when the family is created. The order of steps matters: the recipe list, labor,
        /// experience and time are all set before Initialize, and the family is registered with the
        /// station only after that.
        /// </summary>
        public BurgundyPolishedStoneRecipe()
        {
            // Holds one recipe. It uses 4 units of anything tagged "Rock" (matched by tag name
            // rather than by type) plus 0.5 purple dye, and yields exactly 1 burgundy stone item.
            // Both ingredient amounts are linked to PaintingSkill.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Burgundy Polished Stone Recipe",
                    Localizer.DoStr("Burgundy Polished Stone Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                        new IngredientElement(typeof(PurpleDyeItem), 0.5f, typeof(PaintingSkill)),
                    },
                    
                    new CraftingElement[]
                    {
                        new CraftingElement<BurgundyPolishedStoneItem>(1)
                    }
                )
            };
            // Labor starts at 250 calories, and the value is linked to PaintingSkill through
            // CreateLaborInCaloriesValue.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            // Each craft gives 1 experience point.
            this.ExperienceOnCraft = 1;

            // The base craft time is half a minute. CreateCraftTimeValue wraps it as a dynamic
            // value instead of storing a plain number.
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The display name and the family's own type are passed in here, once the fields above
            // have been filled.
            this.Initialize(Localizer.DoStr("Burgundy Polished Stone"), typeof(BurgundyPolishedStoneRecipe));

            // Makes this family available at the art station. Because the constructor calls it,
            // every new instance registers itself again.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }

    /// <summary>
    /// Base block for burgundy stone. It follows the same pattern as the bubblegum block, but this
    /// type is declared before its item.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2)]
    public class BurgundyPolishedStoneBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BurgundyPolishedStoneItem);
    }
    /// <summary>
    /// Burgundy item, with the same limits as bubblegum: stacks of 20, weight 1000, tier 2, tagged
    /// as currency.
    /// </summary>
    [Serialized]
    [LocDisplayName("Burgundy Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]

    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public class BurgundyPolishedStoneItem : BlockItem<BurgundyPolishedStoneBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Burgundy"); } }
        public override bool CanStickToWalls => false;

        /// <summary>
        /// The burgundy stack variants, stages 1 to 4. Each color keeps its own separate static
        /// array.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(BurgundyPolishedStoneStacked1Block),
            typeof(BurgundyPolishedStoneStacked2Block),
            typeof(BurgundyPolishedStoneStacked3Block),
            typeof(BurgundyPolishedStoneStacked4Block),
        };
        public override Type[] BlockTypes => blockTypes;
    }
    /// <summary>
    /// Cube form for burgundy; as with the other cube forms, it has no BlockTier attribute.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [IsForm (typeof(CubeFormType), typeof(BurgundyPolishedStoneItem))]
    public class BurgundyPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BurgundyPolishedStoneItem);
    }

    /// <summary>
    /// Burgundy wall form, which can be chosen as a room-building material.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm (typeof(WallFormType), typeof(BurgundyPolishedStoneItem))]
    public class BurgundyPolishedStoneWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BurgundyPolishedStoneItem);
    }

    /// <summary>
    /// Burgundy pile stages 1 to 3 are solid only.
    /// </summary>
    [Serialized, Solid]
    public class BurgundyPolishedStoneStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class BurgundyPolishedStoneStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class BurgundyPolishedStoneStacked3Block : PickupableBlock { }
    /// <summary>
    /// The full burgundy pile is the only stage marked as a wall.
    /// </summary>
    [Serialized, Solid, Wall]
    public class BurgundyPolishedStoneStacked4Block : PickupableBlock { }

    /// <summary>
    /// Cinnamon recipe family. It has the same skill requirement and attribute set as burgundy.
    /// </summary>
    [LocDisplayName("Cinnamon Polished Stone"), MaxStackSize(1), LocDescription("Cinnamon Polished Stone"), NotLocalizedDisplayName("Cinnamon Polished Stone"), Weight(1000), Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Serialized]
    public class CinnamonPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Follows the same order as the burgundy constructor: fill the fields, call Initialize,
        /// then register.
        /// </summary>
        public CinnamonPolishedStoneRecipe()
        {
            // Cinnamon uses brown dye, the same dye Dark Brown uses, so the two recipes draw on
            // the same ingredients.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Cinnamon Polished Stone Recipe",
                    Localizer.DoStr("Cinnamon Polished Stone Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                        new IngredientElement(typeof(BrownDyeItem), 0.5f, typeof(PaintingSkill)),
                    },
                    
                    new CraftingElement[]
                    {
                        new CraftingElement<CinnamonPolishedStoneItem>(1)
                    }
                )
            };
            // Same 250-calorie labor linked to PaintingSkill; all four recipe families here share
            // these numbers.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;

            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize gets the cinnamon display name and this family's type.
            this.Initialize(Localizer.DoStr("Cinnamon Polished Stone"), typeof(CinnamonPolishedStoneRecipe));

            // Registers the cinnamon family at the same art station as the other colors.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }

    /// <summary>
    /// The block placed by CinnamonPolishedStoneItem.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2)]
    public class CinnamonPolishedStoneBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(CinnamonPolishedStoneItem);
    }
    /// <summary>
    /// Cinnamon item, following the same pattern as the other colors.
    /// </summary>
    [Serialized]
    [LocDisplayName("Cinnamon Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]

    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public class CinnamonPolishedStoneItem : BlockItem<CinnamonPolishedStoneBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Cinnamon"); } }
        public override bool CanStickToWalls => false;

        /// <summary>
        /// Cinnamon stack stages, from the smallest pile to the full one.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(CinnamonPolishedStoneStacked1Block),
            typeof(CinnamonPolishedStoneStacked2Block),
            typeof(CinnamonPolishedStoneStacked3Block),
            typeof(CinnamonPolishedStoneStacked4Block),
        };
        public override Type[] BlockTypes => blockTypes;
    }
    /// <summary>
    /// Cinnamon cube form, linked through IsForm to CinnamonPolishedStoneItem.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [IsForm (typeof(CubeFormType), typeof(CinnamonPolishedStoneItem))]
    public class CinnamonPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(CinnamonPolishedStoneItem);
    }

    /// <summary>
    /// Cinnamon wall form; it is both a room-building option and tier 2.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm (typeof(WallFormType), typeof(CinnamonPolishedStoneItem))]
    public class CinnamonPolishedStoneWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(CinnamonPolishedStoneItem);
    }

    /// <summary>
    /// Partial cinnamon piles are solid but not walls.
    /// </summary>
    [Serialized, Solid]
    public class CinnamonPolishedStoneStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class CinnamonPolishedStoneStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class CinnamonPolishedStoneStacked3Block : PickupableBlock { }
    /// <summary>
    /// The full cinnamon pile counts as a wall.
    /// </summary>
    [Serialized, Solid, Wall]
    public class CinnamonPolishedStoneStacked4Block : PickupableBlock { }

    /// <summary>
    /// Coral recipe family; it requires PaintingSkill level 1.
    /// </summary>
    [LocDisplayName("Coral Polished Stone"), MaxStackSize(1), LocDescription("Coral Polished Stone"), NotLocalizedDisplayName("Coral Polished Stone"), Weight(1000), Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Serialized]
    public class CoralPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Same sequence as the other recipe constructors.
        /// </summary>
        public CoralPolishedStoneRecipe()
        {
            // Coral takes 4 rock plus 0.5 orange dye for one item.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Coral Polished Stone Recipe",
                    Localizer.DoStr("Coral Polished Stone Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                        new IngredientElement(typeof(OrangeDyeItem), 0.5f, typeof(PaintingSkill)),
                    },

                    new CraftingElement[]
                    {
                        new CraftingElement<CoralPolishedStoneItem>(1)
                    }
                )
            };
            // Coral labor is the same 250-calorie base linked to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;

            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            this.Initialize(Localizer.DoStr("Coral Polished Stone"), typeof(CoralPolishedStoneRecipe));

            // Registering coral here puts it at the art station beside the other colors.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }

    /// <summary>
    /// The block placed by CoralPolishedStoneItem.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2)]
    public class CoralPolishedStoneBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(CoralPolishedStoneItem);
    }
    /// <summary>
    /// Coral item, with the same stack size, weight and tags as the other colors.
    /// </summary>
    [Serialized]
    [LocDisplayName("Coral Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]

    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public class CoralPolishedStoneItem : BlockItem<CoralPolishedStoneBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Coral"); } }
        public override bool CanStickToWalls => false;

        /// <summary>
        /// Coral stack stages 1 to 4.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(CoralPolishedStoneStacked1Block),
            typeof(CoralPolishedStoneStacked2Block),
            typeof(CoralPolishedStoneStacked3Block),
            typeof(CoralPolishedStoneStacked4Block),
        };
        public override Type[] BlockTypes => blockTypes;
    }
    /// <summary>
    /// Coral cube form; it carries no BlockTier, like every cube form in this file.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [IsForm (typeof(CubeFormType), typeof(CoralPolishedStoneItem))]
    public class CoralPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(CoralPolishedStoneItem);
    }

    /// <summary>
    /// Coral wall form, which can be chosen when building rooms.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm (typeof(WallFormType), typeof(CoralPolishedStoneItem))]
    public class CoralPolishedStoneWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(CoralPolishedStoneItem);
    }

    /// <summary>
    /// Partial coral piles are solid but not walls.
    /// </summary>
    [Serialized, Solid]
    public class CoralPolishedStoneStacked1Block : PickupableBlock { }
    [Serialized, Solid]
    public class CoralPolishedStoneStacked2Block : PickupableBlock { }
    [Serialized, Solid]
    public class CoralPolishedStoneStacked3Block : PickupableBlock { }
    /// <summary>
    /// Only the full coral pile is a wall.
    /// </summary>
    [Serialized, Solid, Wall]
    public class CoralPolishedStoneStacked4Block : PickupableBlock { }

    /// <summary>
    /// Dark brown recipe family.
    /// </summary>
    [LocDisplayName("Dark Brown Polished Stone"), MaxStackSize(1), LocDescription("Dark Brown Polished Stone"), NotLocalizedDisplayName("Dark Brown Polished Stone"), Weight(1000), Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Serialized]
    public class DarkBrownPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Same constructor sequence as the other recipe families.
        /// </summary>
        public DarkBrownPolishedStoneRecipe()
        {
            // Uses 4 rock plus 0.5 brown dye, exactly as cinnamon does; only the output item
            // differs.
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "Dark Brown Polished Stone Recipe",
                    Localizer.DoStr("Dark Brown Polished Stone Recipe"),
                    new IngredientElement[]
                    {
                        new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                        new IngredientElement(typeof(BrownDyeItem), 0.5f, typeof(PaintingSkill)),
                    },

                    new CraftingElement[]
                    {
                        new CraftingElement<DarkBrownPolishedStoneItem>(1)
                    }
                )
            };
            // Labor, experience and craft time match the other families.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;

            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            this.Initialize(Localizer.DoStr("Dark Brown Polished Stone"), typeof(DarkBrownPolishedStoneRecipe));

            // Registers the dark brown family at the art station.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }

    /// <summary>
    /// The block placed by DarkBrownPolishedStoneItem.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2)]
    public class DarkBrownPolishedStoneBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(DarkBrownPolishedStoneItem);
    }
    /// <summary>
    /// Dark brown item, with the same attributes as the other colors.
    /// </summary>
    [Serialized]
    [LocDisplayName("Dark Brown Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]

    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public class DarkBrownPolishedStoneItem : BlockItem<DarkBrownPolishedStoneBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished Dark Brown"); } }
        public override bool CanStickToWalls => false;

        /// <summary>
        /// The dark brown stacked types are listed here like those of the other colors.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(DarkBrownPolishedStoneStacked1Block),
            typeof(DarkBrownPolishedStoneStacked2Block),
            typeof(DarkBrownPolishedStoneStacked3Block),
            typeof(DarkBrownPolishedStoneStacked4Block),
        };
        public override Type[] BlockTypes => blockTypes;
    }
    /// <summary>
    /// Dark brown cube form, linked to its item through IsForm.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [IsForm (typeof(CubeFormType), typeof(DarkBrownPolishedStoneItem))]
    public class DarkBrownPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(DarkBrownPolishedStoneItem);
    }

    /// <summary>
    /// Dark brown wall form; it is tier 2 and can be chosen as a room-building material.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm (typeof(WallFormType), typeof(DarkBrownPolishedStoneItem))]
    public class DarkBrownPolishedStoneWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(DarkBrownPolishedStoneItem);
    }
}
