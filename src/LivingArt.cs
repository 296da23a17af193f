/*
 * Defines painted clay building materials for the game as attribute-driven types: pickupable
 * stacked blocks, wall and cube form blocks, a base block, a placeable item and a crafting recipe
 * family per color. Peach, Pink, Purple, Red and Sangria each get that full set, while Orange here
 * has only stacked blocks at heights two to four. Each item reaches its base block through the
 * generic BlockItem argument and its stacked variants through BlockTypes, and every block points
 * back to its item through IRepresentsItem. Because of this, a color's types name one another and
 * must be renamed together. Each recipe constructor builds its recipe, sets labor and time,
 * initializes the family, and then registers it with the art station.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Pipes.Gases;
using System;
using System.Collections.Generic;
using Eco.Shared.Localization;
using Eco.Shared.Utils;
using Eco.Shared.Math;
using Eco.Shared.View;
using Eco.Shared.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Systems.TextLinks;
using Eco.World.Blocks;
using Eco.EM.Artistry;
using Eco.Core.Items;
namespace Eco.Mods.TechTree
{
    using Gameplay.DynamicValues;


    /// <summary>
    /// Declares no members, so this block behaves exactly like PickupableBlock, with the Serialized
    /// and Solid markers added.
    /// </summary>
    [Serialized]
    [Solid]
    public class OrangePaintedClayStacked2Block : PickupableBlock
    {

    }
    /// <summary>
    /// Same pattern as the two-high orange stack: an empty PickupableBlock subclass marked
    /// Serialized and Solid.
    /// </summary>
    [Serialized]
    [Solid]
    public class OrangePaintedClayStacked3Block : PickupableBlock
    {

    }
    /// <summary>
    /// Unlike the two- and three-high orange variants above, the four-high stack also carries Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class OrangePaintedClayStacked4Block : PickupableBlock
    {

    }



    /// <summary>
    /// The four-high peach stack is the last entry in PeachPaintedClayItem.BlockTypes, and it is
    /// the only peach stack marked Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class PeachPaintedClayStacked4Block : PickupableBlock
    {

    }
    /// <summary>
    /// Third entry in the peach BlockTypes array; it is Solid but not Wall.
    /// </summary>
    [Serialized]
    [Solid]
    public class PeachPaintedClayStacked3Block : PickupableBlock
    {

    }
    /// <summary>
    /// Second entry in the peach BlockTypes array.
    /// </summary>
    [Serialized]
    [Solid]
    public class PeachPaintedClayStacked2Block : PickupableBlock
    {

    }    
    /// <summary>
    /// Putting Serialized and Solid in one bracket means the same as the separate attributes on the
    /// other stacks. This type is the first entry of the peach item's BlockTypes.
    /// </summary>
    [Serialized, Solid]
    public class PeachPaintedClayStacked1Block : PickupableBlock
    {

    }
    /// <summary>
    /// Form block produced when peach painted clay is shaped with the wall form. IsForm pairs
    /// WallFormType with PeachPaintedClayItem. BuildRoomMaterialOption and BlockTier(2) are present
    /// here but absent from the cube form below.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(PeachPaintedClayItem))]
    [Serialized]
    public class PeachPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed wall back to its item. It must stay equal to the item type in IsForm, or
        /// the form block and the item it reports will disagree.
        /// </summary>
        public Type RepresentedItemType => typeof(PeachPaintedClayItem);
    }
    /// <summary>
    /// Cube form of peach painted clay. It has Wall, Constructed and Solid, but no BlockTier or
    /// BuildRoomMaterialOption, unlike the wall form.
    /// </summary>
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(PeachPaintedClayItem))]
    [Serialized]
    public class PeachPaintedClayCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Reports the same item as the wall form, so both shapes map back to one peach item type.
        /// </summary>
        public Type RepresentedItemType => typeof(PeachPaintedClayItem);
    }
    /// <summary>
    /// Default block for the item, because PeachPaintedClayItem derives from
    /// BlockItem&lt;PeachPaintedClayBlock&gt;. It has no IsForm attribute and no
    /// BuildRoomMaterialOption.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    [Serialized]
    public class PeachPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Closes the loop back from the base block to PeachPaintedClayItem.
        /// </summary>
        public Type RepresentedItemType => typeof(PeachPaintedClayItem);
    }
    /// <summary>
    /// Placeable peach material: stacks of at most 20, weight 1000 per unit, tier 2 with a tooltip
    /// override. It is marked as currency both by tag and by the Currency attribute.
    /// </summary>
    [Tag("Constructable")]
    [Tag("Currency")]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [LocDisplayName("Peach Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Currency]
    [Tier(2, usesTooltipOverride: true)]
    [Serialized]
    public class PeachPaintedClayItem : BlockItem<PeachPaintedClayBlock>
    {
        /// <summary>
        /// Fixed English description passed through Localizer.DoStr, separate from the
        /// LocDisplayName attribute above.
        /// </summary>
        public override LocString DisplayDescription => Localizer.DoStr("Clay Painted Peach");

        /// <summary>
        /// Returning false overrides the base class, so this item does not report itself as able to
        /// stick to walls.
        /// </summary>
        public override bool CanStickToWalls => false;
        /// <summary>
        /// A single static array shared by every instance, ordered one-high to four-high by the
        /// number in each type name. Keep that order and this color's stacks only when adding or
        /// renaming variants.
        /// </summary>
        static System.Type[] blockTypes = { typeof(PeachPaintedClayStacked1Block), typeof(PeachPaintedClayStacked2Block), typeof(PeachPaintedClayStacked3Block), typeof(PeachPaintedClayStacked4Block) };

        /// <summary>
        /// Hands the shared stacked-block array to the base class through the overridden property.
        /// </summary>
        public override System.Type[] BlockTypes => blockTypes;

    }
    /// <summary>
    /// Recipe family gated on PaintingSkill level 1. The display-name attributes repeat the name
    /// later passed to Initialize.
    /// </summary>
    [Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [MaxStackSize(1)]
    [Weight(1000)]
    [LocDisplayName("Peach Painted Clay")]
    [LocDescription("Peach Painted Clay")]
    [NotLocalizedDisplayName("Peach Painted Clay")]
    [Serialized]
    public class PeachPaintedClayRecipe : RecipeFamily
    {
        public PeachPaintedClayRecipe()
        {
            // One recipe with two inputs, both scaled by PaintingSkill. At base amounts, crafting
            // 10 pieces takes 10 clay and 5 orange dye for one peach output each.
            this.Recipes = new List<Recipe>
            {
               new Recipe(

                    "PeachPaintedClayRecipe",
                    Localizer.DoStr("Peach Painted Clay Recipe"),
                    new IngredientElement[]{                               
                        new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),
                        new IngredientElement(typeof(OrangeDyeItem), 0.5f, typeof(PaintingSkill))

                    },
                    new CraftingElement[]
                    {
                    new CraftingElement<PeachPaintedClayItem>(1)
                    })
            };
            // Base labor is 250 calories per craft; passing PaintingSkill lets the skill scale
            // that cost.
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            // Each craft grants 1 experience.
            this.ExperienceOnCraft = 1;
            // Base craft time of half a minute, so a batch of 10 takes 5 minutes before any
            // modifiers.
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Runs after Recipes, labor and time are assigned, so initialization sees the finished
            // values. The name matches the display-name attributes on the class.
            this.Initialize(Localizer.DoStr("Peach Painted Clay"), typeof(PeachPaintedClayRecipe));

            // Registered last, so the art station receives a fully initialized family.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }



    /// <summary>
    /// Pink mirrors the peach layout. The four-high stack is the only pink stack marked Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class PinkPaintedClayStacked4Block : PickupableBlock
    {

    }
/// <summary>
/// Third entry of the pink BlockTypes array.
/// </summary>
[Serialized]
    [Solid]
    public class PinkPaintedClayStacked3Block : PickupableBlock
    {

    }
    /// <summary>
    /// Second entry of the pink BlockTypes array.
    /// </summary>
    [Serialized]
    [Solid]
    public class PinkPaintedClayStacked2Block : PickupableBlock
    {

    }    
    /// <summary>
    /// First entry of the pink BlockTypes array.
    /// </summary>
    [Serialized, Solid]
    public class PinkPaintedClayStacked1Block : PickupableBlock
    {

    }
    /// <summary>
    /// Wall form of pink painted clay, linked to PinkPaintedClayItem by IsForm, with room-material
    /// and tier-2 markers.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(PinkPaintedClayItem))]
    [Serialized]
    public class PinkPaintedClayWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Must name the same item as the IsForm attribute above.
        /// </summary>
        public Type RepresentedItemType => typeof(PinkPaintedClayItem);
    }
    /// <summary>
    /// Cube form of pink painted clay; no tier or room-material markers.
    /// </summary>
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(PinkPaintedClayItem))]
    [Serialized]
    public class PinkPaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(PinkPaintedClayItem);
    }
    /// <summary>
    /// Default block placed by PinkPaintedClayItem through its generic base.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    [Serialized]
    public class PinkPaintedClayBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(PinkPaintedClayItem);
    }
    /// <summary>
    /// Same stack size, weight, tier and currency markers as the peach item.
    /// </summary>
    [Tag("Constructable")]
    [Tag("Currency")]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [LocDisplayName("Pink Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Currency]
    [Tier(2, usesTooltipOverride: true)]
    [Serialized]
    public class PinkPaintedClayItem : BlockItem<PinkPaintedClayBlock>
    {
        public override LocString DisplayDescription => Localizer.DoStr("Clay Painted Pink");

        /// <summary>
        /// Overrides the base class to report that pink clay cannot stick to walls.
        /// </summary>
        public override bool CanStickToWalls => false;
        /// <summary>
        /// Static shared list of pink stacks, kept in one-to-four order.
        /// </summary>
        static System.Type[] blockTypes = { typeof(PinkPaintedClayStacked1Block), typeof(PinkPaintedClayStacked2Block), typeof(PinkPaintedClayStacked3Block), typeof(PinkPaintedClayStacked4Block) };

        public override System.Type[] BlockTypes => blockTypes;

    }
    /// <summary>
    /// Requires PaintingSkill level 1, like the other painted clay families.
    /// </summary>
    [Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [MaxStackSize(1)]
    [Weight(1000)]
    [LocDisplayName("Pink Painted Clay")]
    [LocDescription("Pink Painted Clay")]
    [NotLocalizedDisplayName("Pink Painted Clay")]
    [Serialized]
    public class PinkPaintedClayRecipe : RecipeFamily
    {
        public PinkPaintedClayRecipe()
        {
            // Uses PinkDyeItem at 0.5 per output alongside one clay, both scaled by PaintingSkill.
            this.Recipes = new List<Recipe>
            {
               new Recipe(

                    "PinkPaintedClayRecipe",
                    Localizer.DoStr("Pink Painted Clay Recipe"),
                    new IngredientElement[]{                               
                        new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),
                        new IngredientElement(typeof(PinkDyeItem), 0.5f, typeof(PaintingSkill))

                    },
                    new CraftingElement[]
                    {
                    new CraftingElement<PinkPaintedClayItem>(1)
                    })
            };
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize comes after every property assignment above.
            this.Initialize(Localizer.DoStr("Pink Painted Clay"), typeof(PinkPaintedClayRecipe));

            // Adds pink clay to the art station's crafting list.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }



    /// <summary>
    /// Purple four-high stack, the only purple stack marked Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class PurplePaintedClayStacked4Block : PickupableBlock
    {

    }
    [Serialized]
    [Solid]
    public class PurplePaintedClayStacked3Block : PickupableBlock
    {

    }
    [Serialized]
    [Solid]
    public class PurplePaintedClayStacked2Block : PickupableBlock
    {

    }    
    /// <summary>
    /// First entry of the purple BlockTypes array.
    /// </summary>
    [Serialized, Solid]
    public class PurplePaintedClayStacked1Block : PickupableBlock
    {

    }
    /// <summary>
    /// Wall form of purple painted clay, tied to PurplePaintedClayItem through IsForm.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(PurplePaintedClayItem))]
    [Serialized]
    public class PurplePaintedClayWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(PurplePaintedClayItem);
    }
    /// <summary>
    /// Cube form of purple painted clay.
    /// </summary>
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(PurplePaintedClayItem))]
    [Serialized]
    public class PurplePaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(PurplePaintedClayItem);
    }
    /// <summary>
    /// Default block placed by PurplePaintedClayItem.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    [Serialized]
    public class PurplePaintedClayBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(PurplePaintedClayItem);
    }
    /// <summary>
    /// Purple item with the same stacking, weight and tier values as the other colors.
    /// </summary>
    [Tag("Constructable")]
    [Tag("Currency")]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [LocDisplayName("Purple Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Currency]
    [Tier(2, usesTooltipOverride: true)]
    [Serialized]
    public class PurplePaintedClayItem : BlockItem<PurplePaintedClayBlock>
    {
        public override LocString DisplayDescription => Localizer.DoStr("Clay Painted Purple");

        public override bool CanStickToWalls => false;
        /// <summary>
        /// Purple stacks in ascending order, shared statically.
        /// </summary>
        static System.Type[] blockTypes = { typeof(PurplePaintedClayStacked1Block), typeof(PurplePaintedClayStacked2Block), typeof(PurplePaintedClayStacked3Block), typeof(PurplePaintedClayStacked4Block) };

        public override System.Type[] BlockTypes => blockTypes;

    }
    [Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [MaxStackSize(1)]
    [Weight(1000)]
    [LocDisplayName("Purple Painted Clay")]
    [LocDescription("Purple Painted Clay")]
    [NotLocalizedDisplayName("Purple Painted Clay")]
    [Serialized]
    public class PurplePaintedClayRecipe : RecipeFamily
    {
        public PurplePaintedClayRecipe()
        {
            // Combines one clay with half a purple dye; 4 crafts at base amounts use 4 clay and 2
            // dye.
            this.Recipes = new List<Recipe>
            {
               new Recipe(

                    "PurplePaintedClayRecipe",
                    Localizer.DoStr("Purple Painted Clay Recipe"),
                    new IngredientElement[]{                               
                        new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),
                        new IngredientElement(typeof(PurpleDyeItem), 0.5f, typeof(PaintingSkill))

                    },
                    new CraftingElement[]
                    {
                    new CraftingElement<PurplePaintedClayItem>(1)
                    })
            };
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialization follows the labor, experience and time setup.
            this.Initialize(Localizer.DoStr("Purple Painted Clay"), typeof(PurplePaintedClayRecipe));

            // Registers purple clay with the art station.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }



    /// <summary>
    /// Red four-high stack, marked Wall like the other four-high stacks.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class RedPaintedClayStacked4Block : PickupableBlock
    {

    }
    [Serialized]
    [Solid]
    public class RedPaintedClayStacked3Block : PickupableBlock
    {

    }
    [Serialized]
    [Solid]
    public class RedPaintedClayStacked2Block : PickupableBlock
    {

    }    
    /// <summary>
    /// First entry of the red BlockTypes array.
    /// </summary>
    [Serialized, Solid]
    public class RedPaintedClayStacked1Block : PickupableBlock
    {

    }
    /// <summary>
    /// Wall form of red painted clay, tied to RedPaintedClayItem.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(RedPaintedClayItem))]
    [Serialized]
    public class RedPaintedClayWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(RedPaintedClayItem);
    }
    /// <summary>
    /// Cube form of red painted clay.
    /// </summary>
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(RedPaintedClayItem))]
    [Serialized]
    public class RedPaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(RedPaintedClayItem);
    }
    /// <summary>
    /// Default block placed by RedPaintedClayItem.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    [Serialized]
    public class RedPaintedClayBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(RedPaintedClayItem);
    }
    /// <summary>
    /// Red item with the shared stacking, weight, tier and currency setup.
    /// </summary>
    [Tag("Constructable")]
    [Tag("Currency")]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [LocDisplayName("Red Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Currency]
    [Tier(2, usesTooltipOverride: true)]
    [Serialized]
    public class RedPaintedClayItem : BlockItem<RedPaintedClayBlock>
    {
        public override LocString DisplayDescription => Localizer.DoStr("Clay Painted Red");

        public override bool CanStickToWalls => false;
        /// <summary>
        /// Red stacks in ascending order, shared statically.
        /// </summary>
        static System.Type[] blockTypes = { typeof(RedPaintedClayStacked1Block), typeof(RedPaintedClayStacked2Block), typeof(RedPaintedClayStacked3Block), typeof(RedPaintedClayStacked4Block) };

        public override System.Type[] BlockTypes => blockTypes;

    }
    [Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [MaxStackSize(1)]
    [Weight(1000)]
    [LocDisplayName("Red Painted Clay")]
    [LocDescription("Red Painted Clay")]
    [NotLocalizedDisplayName("Red Painted Clay")]
    [Serialized]
    public class RedPaintedClayRecipe : RecipeFamily
    {
        public RedPaintedClayRecipe()
        {
            // Consumes RedDyeItem at 0.5 per craft with one clay.
            this.Recipes = new List<Recipe>
            {
               new Recipe(

                    "RedPaintedClayRecipe",
                    Localizer.DoStr("Red Painted Clay Recipe"),
                    new IngredientElement[]{                               
                        new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),
                        new IngredientElement(typeof(RedDyeItem), 0.5f, typeof(PaintingSkill))

                    },
                    new CraftingElement[]
                    {
                    new CraftingElement<RedPaintedClayItem>(1)
                    })
            };
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialization follows all property assignments.
            this.Initialize(Localizer.DoStr("Red Painted Clay"), typeof(RedPaintedClayRecipe));

            // Registers red clay with the art station.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }



    /// <summary>
    /// Sangria four-high stack, marked Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class SangriaPaintedClayStacked4Block : PickupableBlock
    {

    }
    [Serialized]
    [Solid]
    public class SangriaPaintedClayStacked3Block : PickupableBlock
    {

    }
    [Serialized]
    [Solid]
    public class SangriaPaintedClayStacked2Block : PickupableBlock
    {

    }    
    /// <summary>
    /// First entry of the sangria BlockTypes array.
    /// </summary>
    [Serialized, Solid]
    public class SangriaPaintedClayStacked1Block : PickupableBlock
    {

    }
    /// <summary>
    /// Wall form of sangria painted clay, tied to SangriaPaintedClayItem.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(SangriaPaintedClayItem))]
    [Serialized]
    public class SangriaPaintedClayWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(SangriaPaintedClayItem);
    }
    /// <summary>
    /// Cube form of sangria painted clay.
    /// </summary>
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(SangriaPaintedClayItem))]
    [Serialized]
    public class SangriaPaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(SangriaPaintedClayItem);
    }
    /// <summary>
    /// Default block placed by SangriaPaintedClayItem.
    /// </summary>
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SangriaPaintedClayBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(SangriaPaintedClayItem);
    }
    /// <summary>
    /// Sangria item with the same stacking, weight and tier values.
    /// </summary>
    [Tag("Constructable")]
    [Tag("Currency")]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true)]
    [LocDisplayName("Sangria Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Currency]
    [Tier(2, usesTooltipOverride: true)]
    [Serialized]
    public class SangriaPaintedClayItem : BlockItem<SangriaPaintedClayBlock>
    {
        public override LocString DisplayDescription => Localizer.DoStr("Clay Painted Sangria");

        public override bool CanStickToWalls => false;
        /// <summary>
        /// Sangria stacks in ascending order, shared statically.
        /// </summary>
        static System.Type[] blockTypes = { typeof(SangriaPaintedClayStacked1Block), typeof(SangriaPaintedClayStacked2Block), typeof(SangriaPaintedClayStacked3Block), typeof(SangriaPaintedClayStacked4Block) };

        public override System.Type[] BlockTypes => blockTypes;

    }
    [Currency]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [MaxStackSize(1)]
    [Weight(1000)]
    [LocDisplayName("Sangria Painted Clay")]
    [LocDescription("Sangria Painted Clay")]
    [NotLocalizedDisplayName("Sangria Painted Clay")]
    [Serialized]
    public class SangriaPaintedClayRecipe : RecipeFamily
    {
        public SangriaPaintedClayRecipe()
        {
            // Sangria is the one color here whose dye does not share its name: it takes
            // BrownDyeItem at 0.5 per output, with one clay.
            this.Recipes = new List<Recipe>
            {
               new Recipe(

                    "SangriaPaintedClayRecipe",
                    Localizer.DoStr("Sangria Painted Clay Recipe"),
                    new IngredientElement[]{                               
                        new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),
                        new IngredientElement(typeof(BrownDyeItem), 0.5f, typeof(PaintingSkill))

                    },
                    new CraftingElement[]
                    {
                    new CraftingElement<SangriaPaintedClayItem>(1)
                    })
            };
            this.LaborInCalories = CreateLaborInCaloriesValue(250f, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // Initialize follows the labor, experience and time setup.
            this.Initialize(Localizer.DoStr("Sangria Painted Clay"), typeof(SangriaPaintedClayRecipe));

            // Registers sangria clay with the art station.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }




}
