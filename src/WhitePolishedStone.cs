/*
 * Sets up a white polished stone material of tier 2: a stackable item of weight 1000 that places
 * its base block, cube and wall forms that resolve back to that item, and four stacked pile
 * blocks. The recipe family crafts one item from rock and white dye under PaintingSkill. Its
 * constructor fills in recipe, labor and craft time, calls Initialize, and then adds the family to
 * the art station's crafting component.
 */
namespace Eco.Mods.TechTree
{
    using System;
    using System.Collections.Generic;
    using Gameplay.Blocks;
    using Gameplay.Items;
    using Gameplay.Players;
    using Gameplay.Objects;
    using Gameplay.Systems.TextLinks;
    using Gameplay.DynamicValues;
    using Gameplay.Skills;
    using Gameplay.Economy;
    using Gameplay.Systems.Tooltip;
    using Shared.Utils;
    using Shared.Localization;
    using Shared.Serialization;
    using Shared.Items;
    using Core.Items;
    using World.Blocks;
    using Eco.EM.Artistry;
    using Eco.Gameplay.Components;
    
    [Serialized]
    [LocDisplayName("White Polished Stone")]
    [MaxStackSize(20)]
    [Weight(1000)]
    [Ecopedia("Blocks", "Building Materials", createAsSubPage: true, display: InPageTooltip.DynamicTooltip)]
    [Currency]
    [Tag("Currency")]
    [Tag("Constructable")]
    [Tier(2)]
    public partial class WhitePolishedStoneItem : BlockItem<WhitePolishedStoneBlock>
    {
        /// <summary>
        /// Pile states ordered from one to four; the last also carries the Wall attribute.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(WhitePolishedStoneStacked1Block),
            typeof(WhitePolishedStoneStacked2Block),
            typeof(WhitePolishedStoneStacked3Block),
            typeof(WhitePolishedStoneStacked4Block),
        };

        /// <summary>
        /// The tooltip text is a constant localized string, worded with the colour last.
        /// </summary>
        public override LocString DisplayDescription { get { return Localizer.DoStr("Stone Polished White"); } }
        public override bool CanStickToWalls         { get { return false; } }
        /// <summary>
        /// The static array is returned as is, so every caller shares one instance, and changing an
        /// entry affects all items of this type.
        /// </summary>
        public override Type[] BlockTypes             { get { return blockTypes; } }
    }

    [Serialized]
    [Solid]
    [Wall]
    [Constructed]
    [BlockTier(2)]
    public partial class WhitePolishedStoneBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Reports the item this block stands for; the cube and wall forms give the same type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhitePolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(WhitePolishedStoneItem))]
    public partial class WhitePolishedStoneCubeBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(WhitePolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(WhitePolishedStoneItem))]
    public partial class WhitePolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The wall form is the only form marked as a room material option and, like the base
        /// block, sits at block tier 2.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhitePolishedStoneItem); } }
    }

    [Serialized]
    [Solid]
    public partial class WhitePolishedStoneStacked1Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class WhitePolishedStoneStacked2Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class WhitePolishedStoneStacked3Block : PickupableBlock { }

    [Serialized]
    [Solid]
    [Wall]
    public partial class WhitePolishedStoneStacked4Block : PickupableBlock { }

    [Serialized]
    [RequiresSkill(typeof(PaintingSkill), 1)]
    [Currency]
    [Weight(1000)]
    [MaxStackSize(1)]
    [LocDisplayName("White Polished Stone")]
    [LocDescription("White Polished Stone")]
    [NotLocalizedDisplayName("White Polished Stone")]
    public partial class WhitePolishedStoneRecipe : RecipeFamily
    {
        /// <summary>
        /// The recipe uses 4 Rock and 0.5 white dye, scaled by PaintingSkill, for 1 item; twenty
        /// crafts at the base amounts need 80 Rock and 10 dye.
        /// </summary>
        public WhitePolishedStoneRecipe()
        {
            // Setup recipe
            this.Recipes = new List<Recipe>
            {
                new Recipe(
                    "White Polished Stone Recipe",
                    Localizer.DoStr("White Polished Stone Recipe"),
                    new IngredientElement[]
                    {
						new IngredientElement(/*BasicItem*/"Rock", 4, typeof(PaintingSkill)),
						new IngredientElement(typeof(WhiteDyeItem), 0.5f, typeof(PaintingSkill)), 
                    },
                    new CraftingElement[]
                    {
                        new CraftingElement<WhitePolishedStoneItem>(1f),
                    })
            };

            // Setup labor value
            this.LaborInCalories = CreateLaborInCaloriesValue(250, typeof(PaintingSkill));
            // Each craft earns 1 experience, next to labor of 250 calories scaled by PaintingSkill
            // and a half-minute craft time.
            this.ExperienceOnCraft = 1f;

            // Setup craft time
            this.CraftMinutes = CreateCraftTimeValue(0.5f);

            // Register family
            this.Initialize(Localizer.DoStr("White Polished Stone"), typeof(WhitePolishedStoneRecipe));
            // Follows Initialize, so the family handed to the art station is already complete.
            CraftingComponent.AddRecipe(typeof(ArtStationObject), this);
        }
    }
}
