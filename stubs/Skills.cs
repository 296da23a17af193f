// Stand-in for the game server's skill API (Eco.Gameplay.Skills): the attribute that names the
// skill and level a recipe family needs. It keeps its arguments so that the host can read them.
using System;

namespace Eco.Gameplay.Skills
{
    [AttributeUsage(AttributeTargets.Class)]
    public class RequiresSkillAttribute : Attribute
    {
        public RequiresSkillAttribute(Type skillType, int level)
        {
            this.SkillType = skillType;
            this.Level = level;
        }

        public Type SkillType { get; private set; }

        public int Level { get; private set; }
    }
}
