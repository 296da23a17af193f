/*
 * Adds painted polished stone building materials, one colour at a time, each made of the same set
 * of pieces: four pickupable stacked block types, a recipe family, a placeable block, a block
 * item, and cube and wall form blocks. Golden Yellow, Grey, Green and Indigo get the full set;
 * Dark Brown gets only its four stacked block types here. Each recipe family's constructor turns 4
 * of any Rock-tagged item plus 0.5 of a dye into one polished stone item, then registers itself
 * with the Art Station's crafting component. The item exposes its stacked block types through
 * BlockTypes, and each block points back to the item through RepresentedItemType.
 */
namespace Eco.Mods.TechTree
{
    using System;
    using System.Collections.Generic;
    using Eco.Core.Items;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Civics.Demographics;
    using Eco.Gameplay.Civics.GameValues;
    using Eco.Gameplay.Civics.Laws;
    using Eco.Gameplay.Civics.Objects;
    using Eco.Gameplay.Civics.Offices.Ranks;
    using Eco.Gameplay.Civics.Privileges;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Disasters;
    using Eco.Gameplay.Groups;
    using Eco.Gameplay.GameActions;
    using Eco.Gameplay.Health;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Interactions.Interactors;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Networking;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Persistence;
    using Eco.Gameplay.Persistence.StorableProperties;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Plants;
    using Eco.Gameplay.Players.Ladders;
    using Eco.Gameplay.Players.Mail;
    using Eco.Gameplay.Plugins;
    using Eco.Gameplay.ProceduralTechTree;
    using Eco.Gameplay.Property.Ownerships;
    using Eco.Gameplay.Research;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Stats;
    using Eco.Gameplay.Systems.Chat;
    using Eco.Gameplay.Systems.Messaging.Chat;
    using Eco.Gameplay.Systems.Messaging.Chat.Channels;
    using Eco.Gameplay.Systems.Messaging.Chat.Channels.Checks;
    using Eco.Gameplay.Systems.Messaging.Chat.Commands;
    using Eco.Gameplay.Systems.Messaging.Chat.MentionTriggers;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Tooltip;
    using Eco.Gameplay.Civics.Elections;
    using Eco.Gameplay.Events;
    using Eco.EM.Artistry;

    using Eco.Shared;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils; 
    using Eco.Shared.View;
    using Eco.Shared.Items;
    using Eco.World;
    using Eco.World.Blocks;
    
    // Golden Yellow Polished Stone
    [Serialized]
    [Solid]
    public partial class GoldenYellowPolishedStoneStacked1Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class GoldenYellowPolishedStoneStacked2Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class GoldenYellowPolishedStoneStacked3Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    [Wall]
    public partial class GoldenYellowPolishedStoneStacked4Block : PickupableBlock
    {    }
    
    [Serialized]
    [Currency]
    [Weight(1000)] 
    [MaxStackSize(1)]
    [LocDisplayName("Golden Yellow Polished Stone"), LocDescription("Golden Yellow Polished Stone"), NotLocalizedDisplayName("Golden Yellow Polished Stone")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class GoldenYellowPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Runs when the family is instantiated. It builds the one recipe, sets labour, experience
        /// and craft time, initializes the family, and only then adds it to the Art Station, so the
        /// station receives a family whose values are already set. For example, two crafts use 8
        /// rock and 1 whole yellow dye and yield 2 items.
        /// </summary>
        public GoldenYellowPolishedStoneRecipe()
        {
            // The family holds a single recipe, and this list is what gets assigned to Recipes
            // below.
            var recipes = new List<Recipe>();
            // "Rock" names a tag rather than one item type, so any item carrying that tag can fill
            // the 4-unit slot, while the dye slot accepts only YellowDyeItem. Both ingredients
            // pass PaintingSkill, which ties their amounts to that skill. The output is a fixed 1
            // item per craft.
            recipes.Add(new Recipe(
                "Golden Yellow Polished Stone Recipe",
                Localizer.DoStr("Golden Yellow Polished Stone Recipe"),
                new IngredientElement[]
                {
                    new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                    new IngredientElement(typeof(YellowDyeItem), 0.5f, typeof(PaintingSkill)),
                },
                new CraftingElement[]
                {
                    new CraftingElement<GoldenYellowPolishedStoneItem>(1f),
                }));
            
            // Recipes is assigned before Initialize below, so the family is complete by the time
            // it is initialized.
            this.Recipes = recipes;
            // Uses 250 calories of labour as the base value, linked to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            // Each craft grants 1 point of experience.
            this.ExperienceOnCraft = 1f;
            // The value is in minutes, so the base craft time is 0.5 minutes, or thirty seconds.
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The name passed here matches the LocDisplayName on the class, and the type argument
            // identifies this family.
            this.Initialize(Localizer.DoStr("Golden Yellow Polished Stone"), typeof(GoldenYellowPolishedStoneRecipe));
            
            // This is the only line in this class that links the recipe to a crafting station,
            // namely ArtStationObject.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class GoldenYellowPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the placed block back to GoldenYellowPolishedStoneItem, the same item whose
        /// BlockItem base places this block.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GoldenYellowPolishedStoneItem); } }
    }
    
    [Serialized]
    [LocDisplayName("Golden Yellow Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", isTechnology:true)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class GoldenYellowPolishedStoneItem : BlockItem<GoldenYellowPolishedStoneBlock>
    {
        /// <summary>
        /// This is the tooltip text, and its word order differs from the display name "Golden
        /// Yellow Polished Stone".
        /// </summary>
        public override LocString DisplayDescription          { get { return Localizer.DoStr("Stone Polished Golden Yellow"); } }

        /// <summary>Can be overridden to prevent this block from placement on or in walls.</summary>
        public override bool    CanStickToWalls
        {
            // The getter returns a constant, so every instance gives the same answer whatever its
            // state.
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// The array is static, so all GoldenYellowPolishedStoneItem instances share it. It runs
        /// from Stacked1 to Stacked4, and only Stacked4 carries [Wall]. BlockTypes returns this
        /// array itself rather than a copy, so changing an element would change it for every
        /// instance.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(GoldenYellowPolishedStoneStacked1Block),
            typeof(GoldenYellowPolishedStoneStacked2Block),
            typeof(GoldenYellowPolishedStoneStacked3Block),
            typeof(GoldenYellowPolishedStoneStacked4Block),
        };
        
        /// <summary>Overridable to replace the <see cref="Block"/> for each <see cref="Form"/> if your get your forms from the module.</summary>
        public override Type[]  BlockTypes                  { get { return blockTypes; } }
    } 
    
    [Serialized]
    [Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(GoldenYellowPolishedStoneItem))]
    public partial class GoldenYellowPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// This is the cube form, tied to the item through IsForm with CubeFormType. It reports the
        /// same item as the base block.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GoldenYellowPolishedStoneItem); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)] 
    [IsForm(typeof(WallFormType), typeof(GoldenYellowPolishedStoneItem))]
    public partial class GoldenYellowPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// This is the wall form, offered as a room material option. It reports
        /// GoldenYellowPolishedStoneItem, so a wall built in this form traces back to the golden
        /// yellow stone.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GoldenYellowPolishedStoneItem); } }
    }
    
    
    
    
    
    
    
    
    
    // Dark Brown Polished Stone
    [Serialized]
    [Solid]
    public partial class DarkBrownPolishedStoneStacked1Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class DarkBrownPolishedStoneStacked2Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class DarkBrownPolishedStoneStacked3Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    [Wall]
    public partial class DarkBrownPolishedStoneStacked4Block : PickupableBlock
    {    }
    
    // Grey Polished Stone
    [Serialized]
    [Solid]
    public partial class GreyPolishedStoneStacked1Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class GreyPolishedStoneStacked2Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class GreyPolishedStoneStacked3Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    [Wall]
    public partial class GreyPolishedStoneStacked4Block : PickupableBlock
    {    }
    
    [Serialized]
    [Currency]
    [Weight(1000)] 
    [MaxStackSize(1)]
    [LocDisplayName("Grey Polished Stone"), LocDescription("Grey Polished Stone"), NotLocalizedDisplayName("Grey Polished Stone")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class GreyPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Follows the same sequence as the other colours: build one recipe, set labour, experience
        /// and time, initialize, then register with the Art Station. Only the dye type, the names
        /// and the output item change.
        /// </summary>
        public GreyPolishedStoneRecipe()
        {
            var recipes = new List<Recipe>();
            // Takes 4 of any Rock-tagged item plus 0.5 GreyDyeItem and returns 1
            // GreyPolishedStoneItem. At that rate, ten crafts consume 40 rock and 5 grey dye.
            recipes.Add(new Recipe(
                "Grey Polished Stone Recipe",
                Localizer.DoStr("Grey Polished Stone Recipe"),
                new IngredientElement[]
                {
                    new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                    new IngredientElement(typeof(GreyDyeItem), 0.5f, typeof(PaintingSkill)),
                },
                new CraftingElement[]
                {
                    new CraftingElement<GreyPolishedStoneItem>(1f),
                }));
            
            // The list is assigned before Initialize runs below.
            this.Recipes = recipes;
            // The base labour is 250 calories, scaled through PaintingSkill like the other
            // colours.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            // The craft time is half a minute, the same as for every colour in this file.
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            this.Initialize(Localizer.DoStr("Grey Polished Stone"), typeof(GreyPolishedStoneRecipe));
            
            // Registers the family with ArtStationObject only after Initialize, so the station
            // never holds an uninitialized family from this constructor.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class GreyPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Links the placed grey block to GreyPolishedStoneItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GreyPolishedStoneItem); } }
    }
    
    [Serialized]
    [LocDisplayName("Grey Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", isTechnology:true)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class GreyPolishedStoneItem : BlockItem<GreyPolishedStoneBlock>
    {
        /// <summary>
        /// The description says "Stone Polished Grey", while the display name reads "Grey Polished
        /// Stone".
        /// </summary>
        public override LocString DisplayDescription          { get { return Localizer.DoStr("Stone Polished Grey"); } }

        /// <summary>Can be overridden to prevent this block from placement on or in walls.</summary>
        public override bool    CanStickToWalls
        {
            // The getter is constant false, independent of the instance.
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// This is one shared static array of the four grey stacked types, in order 1 to 4, with
        /// only the last marked [Wall]. Its order and contents are what BlockTypes hands out.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(GreyPolishedStoneStacked1Block),
            typeof(GreyPolishedStoneStacked2Block),
            typeof(GreyPolishedStoneStacked3Block),
            typeof(GreyPolishedStoneStacked4Block),
        };
        
        /// <summary>Overridable to replace the <see cref="Block"/> for each <see cref="Form"/> if your get your forms from the module.</summary>
        public override Type[]  BlockTypes                  { get { return blockTypes; } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(GreyPolishedStoneItem))]
    public partial class GreyPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Grey cube form. It reports the grey item, just as the base block does.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GreyPolishedStoneItem); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)] 
    [IsForm(typeof(WallFormType), typeof(GreyPolishedStoneItem))]
    public partial class GreyPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Grey wall form, a room material option at block tier 2. It reports
        /// GreyPolishedStoneItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GreyPolishedStoneItem); } }
    }
    
    // Green Polished Stone
    [Serialized]
    [Solid]
    public partial class GreenPolishedStoneStacked1Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class GreenPolishedStoneStacked2Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class GreenPolishedStoneStacked3Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    [Wall]
    public partial class GreenPolishedStoneStacked4Block : PickupableBlock
    {    }
    
    [Serialized]
    [Currency]
    [Weight(1000)] 
    [MaxStackSize(1)]
    [LocDisplayName("Green Polished Stone"), LocDescription("Green Polished Stone"), NotLocalizedDisplayName("Green Polished Stone")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class GreenPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Builds the green family the same way as the others, with GreenDyeItem as the only
        /// colour-specific ingredient. It registers with the Art Station last.
        /// </summary>
        public GreenPolishedStoneRecipe()
        {
            var recipes = new List<Recipe>();
            // Takes 4 Rock-tagged units and 0.5 GreenDyeItem for 1 GreenPolishedStoneItem. Because
            // half a dye goes into each craft, one dye covers two stones.
            recipes.Add(new Recipe(
                "Green Polished Stone Recipe",
                Localizer.DoStr("Green Polished Stone Recipe"),
                new IngredientElement[]
                {
                    new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                    new IngredientElement(typeof(GreenDyeItem), 0.5f, typeof(PaintingSkill)),
                },
                new CraftingElement[]
                {
                    new CraftingElement<GreenPolishedStoneItem>(1f),
                }));
            
            // This single-recipe list becomes the family's Recipes before initialization.
            this.Recipes = recipes;
            // The labour is the same 250-calorie base tied to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            // The craft time is 0.5 minutes per craft.
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The name and type given here must match this class, because the type argument names
            // GreenPolishedStoneRecipe itself.
            this.Initialize(Localizer.DoStr("Green Polished Stone"), typeof(GreenPolishedStoneRecipe));
            
            // Makes this family craftable at ArtStationObject, alongside the other colours in this
            // file.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class GreenPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the green block back to GreenPolishedStoneItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GreenPolishedStoneItem); } }
    }
    
    [Serialized]
    [LocDisplayName("Green Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", isTechnology:true)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class GreenPolishedStoneItem : BlockItem<GreenPolishedStoneBlock>
    {
        /// <summary>
        /// Tooltip text for the green item.
        /// </summary>
        public override LocString DisplayDescription          { get { return Localizer.DoStr("Stone Polished Green"); } }

        /// <summary>Can be overridden to prevent this block from placement on or in walls.</summary>
        public override bool    CanStickToWalls
        {
            // Constant false for every green item.
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// This is the shared static list of green stacked block types, Stacked1 through Stacked4,
        /// returned as-is by BlockTypes.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(GreenPolishedStoneStacked1Block),
            typeof(GreenPolishedStoneStacked2Block),
            typeof(GreenPolishedStoneStacked3Block),
            typeof(GreenPolishedStoneStacked4Block),
        };
        
        /// <summary>Overridable to replace the <see cref="Block"/> for each <see cref="Form"/> if your get your forms from the module.</summary>
        public override Type[]  BlockTypes                  { get { return blockTypes; } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(GreenPolishedStoneItem))]
    public partial class GreenPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Green cube form. It is tied to the item by IsForm and reports GreenPolishedStoneItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GreenPolishedStoneItem); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)] 
    [IsForm(typeof(WallFormType), typeof(GreenPolishedStoneItem))]
    public partial class GreenPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Green wall form, usable as a room material. It reports the green item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(GreenPolishedStoneItem); } }
    }
    
    // Indigo Polished Stone
    [Serialized]
    [Solid]
    public partial class IndigoPolishedStoneStacked1Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class IndigoPolishedStoneStacked2Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    public partial class IndigoPolishedStoneStacked3Block : PickupableBlock
    {    }
    
    [Serialized]
    [Solid]
    [Wall]
    public partial class IndigoPolishedStoneStacked4Block : PickupableBlock
    {    }
    
    [Serialized]
    [Currency]
    [Weight(1000)] 
    [MaxStackSize(1)]
    [LocDisplayName("Indigo Polished Stone"), LocDescription("Indigo Polished Stone"), NotLocalizedDisplayName("Indigo Polished Stone")]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    public partial class IndigoPolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// Builds the indigo family with the same steps and values as the other colours. The dye it
        /// uses is BlueDyeItem.
        /// </summary>
        public IndigoPolishedStoneRecipe()
        {
            var recipes = new List<Recipe>();
            // Takes 4 Rock-tagged units and 0.5 BlueDyeItem for 1 IndigoPolishedStoneItem. No
            // separate indigo dye appears in this recipe.
            recipes.Add(new Recipe(
                "Indigo Polished Stone Recipe",
                Localizer.DoStr("Indigo Polished Stone Recipe"),
                new IngredientElement[]
                {
                    new IngredientElement("Rock", 4, typeof(PaintingSkill)),
                    new IngredientElement(typeof(BlueDyeItem), 0.5f, typeof(PaintingSkill)),
                },
                new CraftingElement[]
                {
                    new CraftingElement<IndigoPolishedStoneItem>(1f),
                }));
            
            // The list is set here so that Initialize sees a complete family.
            this.Recipes = recipes;
            // The labour is 250 base calories, linked to PaintingSkill.
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            this.ExperienceOnCraft = 1f;
            // One craft takes half a minute, so four crafts take two minutes at base.
            this.CraftMinutes = CreateCraftTimeValue(0.5f);
            // The name matches the class's LocDisplayName, "Indigo Polished Stone".
            this.Initialize(Localizer.DoStr("Indigo Polished Stone"), typeof(IndigoPolishedStoneRecipe));
            
            // Registration with ArtStationObject comes last, after Initialize has run.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
    
    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class IndigoPolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Maps the indigo block back to IndigoPolishedStoneItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(IndigoPolishedStoneItem); } }
    }
    
    [Serialized]
    [LocDisplayName("Indigo Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", isTechnology:true)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class IndigoPolishedStoneItem : BlockItem<IndigoPolishedStoneBlock>
    {
        /// <summary>
        /// The description reads "Stone Polished Indigo", unlike the display name.
        /// </summary>
        public override LocString DisplayDescription          { get { return Localizer.DoStr("Stone Polished Indigo"); } }

        /// <summary>Can be overridden to prevent this block from placement on or in walls.</summary>
        public override bool    CanStickToWalls
        {
            // Constant false, independent of the item instance.
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// This is one static array of the four indigo stacked types, shared by all indigo items
        /// and returned directly by BlockTypes. Only Stacked4 has [Wall].
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(IndigoPolishedStoneStacked1Block),
            typeof(IndigoPolishedStoneStacked2Block),
            typeof(IndigoPolishedStoneStacked3Block),
            typeof(IndigoPolishedStoneStacked4Block),
        };
        
        /// <summary>Overridable to replace the <see cref="Block"/> for each <see cref="Form"/> if your get your forms from the module.</summary>
        public override Type[]  BlockTypes                  { get { return blockTypes; } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(IndigoPolishedStoneItem))]
    public partial class IndigoPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Indigo cube form. It reports IndigoPolishedStoneItem, like the base block.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(IndigoPolishedStoneItem); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)] 
    [IsForm(typeof(WallFormType), typeof(IndigoPolishedStoneItem))]
    public partial class IndigoPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Indigo wall form, a room material option at block tier 2. It reports the indigo item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(IndigoPolishedStoneItem); } }
    }
}
