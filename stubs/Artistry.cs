// Stand-in for the art mod that this mod relies on (Eco.EM.Artistry): the art station, the
// painting skill and the dyes, which the mod's recipes name by type only.
namespace Eco.EM.Artistry
{
    /// <summary>
    /// The crafting station at which the painted clay and polished stone recipes are offered.
    /// </summary>
    public class ArtStationObject
    {
    }

    public class PaintingSkill
    {
    }

    public class BlueDyeItem
    {
    }

    public class BrownDyeItem
    {
    }

    public class GreenDyeItem
    {
    }

    public class GreyDyeItem
    {
    }

    public class OrangeDyeItem
    {
    }

    public class PinkDyeItem
    {
    }

    public class PurpleDyeItem
    {
    }

    public class RedDyeItem
    {
    }

    public class WhiteDyeItem
    {
    }

    public class YellowDyeItem
    {
    }
}
