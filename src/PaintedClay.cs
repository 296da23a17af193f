/*
 * Defines four painted clay building materials (Sky, Teal, White and Yellow), each built from the
 * same set of types that differ only in name, dye and description. For each colour, a recipe
 * family turns clay plus dye into the colour's item at the Art Station. The item places a solid
 * wall block, shows four pickupable stacked blocks, and has cube and wall form blocks tied to it
 * through IsForm. Every block type points back to the same item through RepresentedItemType. A new
 * colour needs all eight types added together so that every typeof reference resolves.
 */
using Eco.Core.Items;
using Eco.EM.Artistry;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using System;
using System.Collections.Generic;


namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Recipe family for Sky clay; its constructor does all the setup, so creating the family is
    /// what registers the recipe.
    /// </summary>
    [Serialized]
    [Currency]
    [Weight(1000)] // 1 kg
    [MaxStackSize(1)]
    [LocDisplayName("Sky Painted Clay"), LocDescription("Sky Painted Clay"), NotLocalizedDisplayName("Sky Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public class SkyPaintedClayRecipe : RecipeFamily
    {
        public SkyPaintedClayRecipe()
        {
            // One recipe: 1 clay and 0.5 blue dye make 1 Sky item. Passing PaintingSkill to each
            // IngredientElement lets that skill's modifiers scale the amount.
            this.Recipes = new List<Recipe>
            {
                new Recipe("Sky Painted Clay Recipe", Localizer.DoStr("Sky Painted Clay Recipe"),
                    new IngredientElement[] { new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),new IngredientElement(typeof(BlueDyeItem), .5f, typeof(PaintingSkill)) },
                    new CraftingElement[] { new CraftingElement<SkyPaintedClayItem>(1) }
                ),
            };
            // The base cost is 250 calories, and passing PaintingSkill lets that skill's modifiers
            // adjust it.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            // Craft time is 0.5 minutes, so one item takes thirty seconds before any modifiers.
            this.CraftMinutes = CreateCraftTimeValue(.5f);
            // Initialize runs after Recipes, labor, experience and craft time are all set. It
            // receives the display name and this family's own type.
            this.Initialize(Localizer.DoStr("Sky Painted Clay"), typeof(SkyPaintedClayRecipe));
            // Registration comes last, once the family is fully initialized, so the Art Station
            // only ever receives a complete recipe.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    /// <summary>
    /// The block placed when the item is used. It is solid, counts as a wall, is constructed and is
    /// tier 2.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public class SkyPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Links the placed block back to the Sky item it stands for.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(SkyPaintedClayItem); } }
    }
    /// <summary>
    /// The inventory item. Stacks of up to 20 are allowed, and it is tagged both as currency and as
    /// constructable.
    /// </summary>
    [Serialized]
    [LocDisplayName("Sky Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)] // 1 kg
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.RoomMaterials)]
    [Currency, Tag("Currency"), Tag("Constructable")]
    [Tier(2, defaultTier: true)]
    public class SkyPaintedClayItem : BlockItem<SkyPaintedClayBlock>
    {
        /// <summary>
        /// The description text is fixed and is separate from the display name given in the
        /// attribute.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted Sky"); } }
        /// <summary>
        /// Returns false, so this item cannot be stuck onto walls.
        /// </summary>
        public override bool CanStickToWalls { get { return false; } }
        /// <summary>
        /// The four stacked block types, from Stacked1 to Stacked4. The array is static, so every
        /// instance shares it, and the override below returns it without copying.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(SkyPaintedClayStacked1Block),
            typeof(SkyPaintedClayStacked2Block),
            typeof(SkyPaintedClayStacked3Block),
            typeof(SkyPaintedClayStacked4Block)
        };
        /// <summary>
        /// Returns the shared array itself, so any change a caller makes to it is seen by every Sky
        /// item.
        /// </summary>
        public override Type[] BlockTypes { get { return blockTypes; } }
    }
    /// <summary>
    /// Cube form of Sky clay. IsForm ties CubeFormType to the Sky item, and RepresentedItemType
    /// maps the block back to that item.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(SkyPaintedClayItem))]
    public class SkyPaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(SkyPaintedClayItem); } }
    }
    /// <summary>
    /// Wall form of Sky clay. Of the two forms, only this one carries BuildRoomMaterialOption and
    /// BlockTier(2).
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(SkyPaintedClayItem))]
    public class SkyPaintedClayWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(SkyPaintedClayItem); } }
    }
    /// <summary>
    /// First of the stacked blocks listed in BlockTypes. It is pickupable, solid and has no
    /// members.
    /// </summary>
    [Serialized]
    [Solid]
    public class SkyPaintedClayStacked1Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class SkyPaintedClayStacked2Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class SkyPaintedClayStacked3Block : PickupableBlock
    {
    }
    /// <summary>
    /// Stacked4 is the only stacked block that also carries Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class SkyPaintedClayStacked4Block : PickupableBlock
    {
    }
    /// <summary>
    /// Teal recipe family. It follows the same setup as Sky, and its recipe also uses 1 clay and
    /// 0.5 blue dye.
    /// </summary>
    [Serialized]
    [Currency]
    [Weight(1000)] // 1 kg
    [MaxStackSize(1)]
    [LocDisplayName("Teal Painted Clay"), LocDescription("Teal Painted Clay"), NotLocalizedDisplayName("Teal Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public class TealPaintedClayRecipe : RecipeFamily
    {
        /// <summary>
        /// Runs the same steps in the same order: set Recipes, labor, experience and time, then
        /// Initialize, then register at the Art Station.
        /// </summary>
        public TealPaintedClayRecipe()
        {
            this.Recipes = new List<Recipe>
            {
                new Recipe("Teal Painted Clay Recipe", Localizer.DoStr("Teal Painted Clay Recipe"),
                    new IngredientElement[] { new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),new IngredientElement(typeof(BlueDyeItem), .5f, typeof(PaintingSkill)) },
                    new CraftingElement[] { new CraftingElement<TealPaintedClayItem>(1) }
                ),
            };
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            this.CraftMinutes = CreateCraftTimeValue(.5f);
            this.Initialize(Localizer.DoStr("Teal Painted Clay"), typeof(TealPaintedClayRecipe));
            // Adds this family to the Art Station's crafting options.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public class TealPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed Teal block back to the Teal item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(TealPaintedClayItem); } }
    }
    /// <summary>
    /// The Teal item has the same stack size, weight, tags and tier as the other colours. Only its
    /// name, description and block types differ.
    /// </summary>
    [Serialized]
    [LocDisplayName("Teal Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)] // 1 kg
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.RoomMaterials)]
    [Currency, Tag("Currency"), Tag("Constructable")]
    [Tier(2, defaultTier: true)]
    public class TealPaintedClayItem : BlockItem<TealPaintedClayBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted Teal"); } }
        public override bool CanStickToWalls { get { return false; } }
        /// <summary>
        /// Teal stacked blocks, from Stacked1 to Stacked4. Each entry must name a type declared in
        /// this file.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(TealPaintedClayStacked1Block),
            typeof(TealPaintedClayStacked2Block),
            typeof(TealPaintedClayStacked3Block),
            typeof(TealPaintedClayStacked4Block)
        };
        public override Type[] BlockTypes { get { return blockTypes; } }
    }
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(TealPaintedClayItem))]
    public class TealPaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(TealPaintedClayItem); } }
    }
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(TealPaintedClayItem))]
    public class TealPaintedClayWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(TealPaintedClayItem); } }
    }
    [Serialized]
    [Solid]
    public class TealPaintedClayStacked1Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class TealPaintedClayStacked2Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class TealPaintedClayStacked3Block : PickupableBlock
    {
    }
    /// <summary>
    /// As with every colour, only Teal's Stacked4 block is marked Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class TealPaintedClayStacked4Block : PickupableBlock
    {
    }
    /// <summary>
    /// White recipe family. It uses WhiteDyeItem in place of blue dye and is otherwise the same as
    /// the others.
    /// </summary>
    [Serialized]
    [Currency]
    [Weight(1000)] // 1 kg
    [MaxStackSize(1)]
    [LocDisplayName("White Painted Clay"), LocDescription("White Painted Clay"), NotLocalizedDisplayName("White Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public class WhitePaintedClayRecipe : RecipeFamily
    {
        public WhitePaintedClayRecipe()
        {
            this.Recipes = new List<Recipe>
            {
                new Recipe("White Painted Clay Recipe", Localizer.DoStr("White Painted Clay Recipe"),
                    new IngredientElement[] { new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),new IngredientElement(typeof(WhiteDyeItem), .5f, typeof(PaintingSkill)) },
                    new CraftingElement[] { new CraftingElement<WhitePaintedClayItem>(1) }
                ),
            };
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            this.CraftMinutes = CreateCraftTimeValue(.5f);
            // Initialize uses the name "White Painted Clay" and this family's own type, set after
            // all other fields.
            this.Initialize(Localizer.DoStr("White Painted Clay"), typeof(WhitePaintedClayRecipe));
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public class WhitePaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed White block back to the White item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhitePaintedClayItem); } }
    }
    [Serialized]
    [LocDisplayName("White Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)] // 1 kg
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.RoomMaterials)]
    [Currency, Tag("Currency"), Tag("Constructable")]
    [Tier(2, defaultTier: true)]
    public class WhitePaintedClayItem : BlockItem<WhitePaintedClayBlock>
    {
        /// <summary>
        /// The White description text is fixed.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted White"); } }
        public override bool CanStickToWalls { get { return false; } }
        /// <summary>
        /// The White stacked blocks in order. The array is static and shared by every White item.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(WhitePaintedClayStacked1Block),
            typeof(WhitePaintedClayStacked2Block),
            typeof(WhitePaintedClayStacked3Block),
            typeof(WhitePaintedClayStacked4Block)
        };
        public override Type[] BlockTypes { get { return blockTypes; } }
    }
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(WhitePaintedClayItem))]
    public class WhitePaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(WhitePaintedClayItem); } }
    }
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(WhitePaintedClayItem))]
    public class WhitePaintedClayWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(WhitePaintedClayItem); } }
    }
    [Serialized]
    [Solid]
    public class WhitePaintedClayStacked1Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class WhitePaintedClayStacked2Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class WhitePaintedClayStacked3Block : PickupableBlock
    {
    }
    /// <summary>
    /// White's Stacked4 block is also marked Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class WhitePaintedClayStacked4Block : PickupableBlock
    {
    }
    /// <summary>
    /// Yellow recipe family. It uses YellowDyeItem and is otherwise the same as the other three.
    /// </summary>
    [Serialized]
    [Currency]
    [Weight(1000)] // 1 kg
    [MaxStackSize(1)]
    [LocDisplayName("Yellow Painted Clay"), LocDescription("Yellow Painted Clay"), NotLocalizedDisplayName("Yellow Painted Clay")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public class YellowPaintedClayRecipe : RecipeFamily
    {
        public YellowPaintedClayRecipe()
        {
            this.Recipes = new List<Recipe>
            {
                new Recipe("Yellow Painted Clay Recipe", Localizer.DoStr("Yellow Painted Clay Recipe"),
                    new IngredientElement[] { new IngredientElement(typeof(ClayItem), 1, typeof(PaintingSkill)),new IngredientElement(typeof(YellowDyeItem), .5f, typeof(PaintingSkill)) },
                    new CraftingElement[] { new CraftingElement<YellowPaintedClayItem>(1) }
                ),
            };
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1;
            this.CraftMinutes = CreateCraftTimeValue(.5f);
            // Initialize runs after the cost, experience and time fields are set.
            this.Initialize(Localizer.DoStr("Yellow Painted Clay"), typeof(YellowPaintedClayRecipe));
            // Registers at the Art Station, the same station used by all four colours.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public class YellowPaintedClayBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed Yellow block back to the Yellow item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(YellowPaintedClayItem); } }
    }
    [Serialized]
    [LocDisplayName("Yellow Painted Clay")]
    [MaxStackSize(20)]
    [Weight(1000)] // 1 kg
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, InPageTooltip.RoomMaterials)]
    [Currency, Tag("Currency"), Tag("Constructable")]
    [Tier(2, defaultTier: true)]
    public class YellowPaintedClayItem : BlockItem<YellowPaintedClayBlock>
    {
        public override LocString DisplayDescription { get { return Localizer.DoStr("Clay Painted Yellow"); } }
        public override bool CanStickToWalls { get { return false; } }
        /// <summary>
        /// The Yellow stacked blocks, from Stacked1 to Stacked4, in the same order as the other
        /// colours.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(YellowPaintedClayStacked1Block),
            typeof(YellowPaintedClayStacked2Block),
            typeof(YellowPaintedClayStacked3Block),
            typeof(YellowPaintedClayStacked4Block)
        };
        public override Type[] BlockTypes { get { return blockTypes; } }
    }
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(YellowPaintedClayItem))]
    public class YellowPaintedClayCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(YellowPaintedClayItem); } }
    }
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(YellowPaintedClayItem))]
    public class YellowPaintedClayWallBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(YellowPaintedClayItem); } }
    }
    [Serialized]
    [Solid]
    public class YellowPaintedClayStacked1Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class YellowPaintedClayStacked2Block : PickupableBlock
    {
    }
    [Serialized]
    [Solid]
    public class YellowPaintedClayStacked3Block : PickupableBlock
    {
    }
    /// <summary>
    /// The last of the sixteen stacked blocks. Like the other Stacked4 types, it carries Wall.
    /// </summary>
    [Serialized]
    [Solid]
    [Wall]
    public class YellowPaintedClayStacked4Block : PickupableBlock
    {
    }
}
