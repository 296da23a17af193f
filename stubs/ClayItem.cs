// Stand-in for the game's own clay item, which the painted clay recipes take as their base.
namespace Eco.Mods.TechTree
{
    public class ClayItem
    {
    }
}
