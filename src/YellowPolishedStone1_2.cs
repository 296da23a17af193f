namespace Eco.Mods.TechTree
{
    using System;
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
    using Eco.World;

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [IsForm(typeof(CubeFormType), typeof(YellowPolishedStoneItem))]
    public partial class YellowPolishedStoneCubeBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Declared apart from YellowPolishedStoneItem but still names it as the shared item, so
        /// the cube form gives back a regular Yellow stone.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(YellowPolishedStoneItem); } }
    }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(WallFormType), typeof(YellowPolishedStoneItem))]
    public partial class YellowPolishedStoneWallBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The only Yellow form offered as a room material; it represents the shared Yellow item,
        /// and its class name must stay as is to line up with the IsForm mapping.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(YellowPolishedStoneItem); } }
    }

    [Serialized]
    [Solid]
    public partial class YellowPolishedStoneStacked1Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class YellowPolishedStoneStacked2Block : PickupableBlock { }

    [Serialized]
    [Solid]
    public partial class YellowPolishedStoneStacked3Block : PickupableBlock { }

    [Serialized]
    [Solid]
    [Wall]
    public partial class YellowPolishedStoneStacked4Block : PickupableBlock { }
}
