// Stand-in for the game server's item API (Eco.Gameplay.Items): the item that places a block,
// the link from a block back to its item, and the attributes that the mod's items carry. The
// attributes keep their arguments so that the host can read them.
using System;
using Eco.Shared.Localization;
using Eco.World.Blocks;

namespace Eco.Gameplay.Items
{
    /// <summary>
    /// A block that stands for an item, which it gives back when it is removed.
    /// </summary>
    public interface IRepresentsItem
    {
        Type RepresentedItemType { get; }
    }

    /// <summary>
    /// An item that places a block. The host reads its members through this type.
    /// </summary>
    public abstract class BlockItem
    {
        /// <summary>
        /// The block that this item places.
        /// </summary>
        public abstract Type BlockType { get; }

        public virtual LocString DisplayDescription
        {
            get { return Localizer.DoStr(string.Empty); }
        }

        public virtual bool CanStickToWalls
        {
            get { return true; }
        }

        /// <summary>
        /// The blocks that a pile of this item is shown with; by default the placed block alone.
        /// </summary>
        public virtual Type[] BlockTypes
        {
            get { return new Type[] { this.BlockType }; }
        }
    }

    /// <summary>
    /// An item that places a block of type TBlock.
    /// </summary>
    public class BlockItem<TBlock> : BlockItem where TBlock : Block
    {
        public override Type BlockType
        {
            get { return typeof(TBlock); }
        }
    }

    public enum InPageTooltip
    {
        None,
        DynamicTooltip,
        RoomMaterials,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class WeightAttribute : Attribute
    {
        public WeightAttribute(int weight)
        {
            this.Weight = weight;
        }

        public int Weight { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class MaxStackSizeAttribute : Attribute
    {
        public MaxStackSizeAttribute(int maxStackSize)
        {
            this.MaxStackSize = maxStackSize;
        }

        public int MaxStackSize { get; private set; }
    }

    /// <summary>
    /// Marks an item that can be used as currency.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CurrencyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TagAttribute : Attribute
    {
        public TagAttribute(string tag)
        {
            this.Tag = tag;
        }

        public string Tag { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class TierAttribute : Attribute
    {
        public TierAttribute(float tier, bool defaultTier = false, bool usesTooltipOverride = false)
        {
            this.Tier = tier;
            this.DefaultTier = defaultTier;
            this.UsesTooltipOverride = usesTooltipOverride;
        }

        public float Tier { get; private set; }

        public bool DefaultTier { get; private set; }

        public bool UsesTooltipOverride { get; private set; }
    }

    /// <summary>
    /// Places the item on a page of the in-game encyclopedia.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EcopediaAttribute : Attribute
    {
        public EcopediaAttribute(string pageName, string category, bool createAsSubPage = false, InPageTooltip display = InPageTooltip.None, bool isTechnology = false)
        {
            this.PageName = pageName;
            this.Category = category;
            this.CreateAsSubPage = createAsSubPage;
            this.Display = display;
            this.IsTechnology = isTechnology;
        }

        public string PageName { get; private set; }

        public string Category { get; private set; }

        public bool CreateAsSubPage { get; private set; }

        public InPageTooltip Display { get; private set; }

        public bool IsTechnology { get; private set; }
    }

    /// <summary>
    /// Named by the mod's item files in a using static; they use none of its members.
    /// </summary>
    public class TableTextureModeAttribute : Attribute
    {
    }
}
