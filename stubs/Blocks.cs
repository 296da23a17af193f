// Stand-in for the game server's block API (Eco.World.Blocks): the block base classes, the form
// types, and the attributes that the mod's blocks carry. Nothing is placed in a world; the
// attributes keep their arguments so that the host can read them.
using System;

namespace Eco.World.Blocks
{
    /// <summary>
    /// A block that can stand in the world.
    /// </summary>
    public class Block
    {
    }

    /// <summary>
    /// A block that a player can pick up again, such as a pile of items.
    /// </summary>
    public class PickupableBlock : Block
    {
    }

    /// <summary>
    /// The shape that a block takes when it is built as a full cube.
    /// </summary>
    public class CubeFormType
    {
    }

    /// <summary>
    /// The shape that a block takes when it is built as a wall.
    /// </summary>
    public class WallFormType
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SolidAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class WallAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ConstructedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BuildRoomMaterialOptionAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BlockTierAttribute : Attribute
    {
        public BlockTierAttribute(int tier)
        {
            this.Tier = tier;
        }

        public int Tier { get; private set; }
    }

    /// <summary>
    /// Names the block as the given form of the given item.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class IsFormAttribute : Attribute
    {
        public IsFormAttribute(Type formType, Type itemType)
        {
            this.FormType = formType;
            this.ItemType = itemType;
        }

        public Type FormType { get; private set; }

        public Type ItemType { get; private set; }
    }
}
