// Stand-in for the game server's modding API: the namespaces that the mod's sources import
// and that hold nothing the mod calls. They are declared empty so that each using compiles.
namespace Eco.Core { }
namespace Eco.Core.Controller { }
namespace Eco.Core.Items { }
namespace Eco.Core.Serialization { }
namespace Eco.Core.Systems { }
namespace Eco.Core.Utils { }
namespace Eco.Gameplay.Auth { }
namespace Eco.Gameplay.Blocks { }
namespace Eco.Gameplay.Civics.Demographics { }
namespace Eco.Gameplay.Civics.Elections { }
namespace Eco.Gameplay.Civics.GameValues { }
namespace Eco.Gameplay.Civics.Laws { }
namespace Eco.Gameplay.Civics.Objects { }
namespace Eco.Gameplay.Civics.Offices.Ranks { }
namespace Eco.Gameplay.Civics.Privileges { }
namespace Eco.Gameplay.Disasters { }
namespace Eco.Gameplay.DynamicValues { }
namespace Eco.Gameplay.Economy { }
namespace Eco.Gameplay.Environment { }
namespace Eco.Gameplay.Events { }
namespace Eco.Gameplay.GameActions { }
namespace Eco.Gameplay.Groups { }
namespace Eco.Gameplay.Health { }
namespace Eco.Gameplay.Interactions { }
namespace Eco.Gameplay.Interactions.Interactors { }
namespace Eco.Gameplay.Items.Recipes { }
namespace Eco.Gameplay.Minimap { }
namespace Eco.Gameplay.Modules { }
namespace Eco.Gameplay.Networking { }
namespace Eco.Gameplay.Objects { }
namespace Eco.Gameplay.Occupancy { }
namespace Eco.Gameplay.Persistence { }
namespace Eco.Gameplay.Persistence.StorableProperties { }
namespace Eco.Gameplay.Pipes { }
namespace Eco.Gameplay.Pipes.Gases { }
namespace Eco.Gameplay.Pipes.LightSources { }
namespace Eco.Gameplay.Pipes.LiquidComponents { }
namespace Eco.Gameplay.Plants { }
namespace Eco.Gameplay.Players { }
namespace Eco.Gameplay.Players.Ladders { }
namespace Eco.Gameplay.Players.Mail { }
namespace Eco.Gameplay.Plugins { }
namespace Eco.Gameplay.ProceduralTechTree { }
namespace Eco.Gameplay.Property { }
namespace Eco.Gameplay.Property.Ownerships { }
namespace Eco.Gameplay.Research { }
namespace Eco.Gameplay.Stats { }
namespace Eco.Gameplay.Systems.Chat { }
namespace Eco.Gameplay.Systems.Messaging.Chat { }
namespace Eco.Gameplay.Systems.Messaging.Chat.Channels { }
namespace Eco.Gameplay.Systems.Messaging.Chat.Channels.Checks { }
namespace Eco.Gameplay.Systems.Messaging.Chat.Commands { }
namespace Eco.Gameplay.Systems.Messaging.Chat.MentionTriggers { }
namespace Eco.Gameplay.Systems.TextLinks { }
namespace Eco.Gameplay.Systems.Tooltip { }
namespace Eco.Gameplay.Tooltip { }
namespace Eco.Gameplay.Utils { }
namespace Eco.Shared { }
namespace Eco.Shared.Items { }
namespace Eco.Shared.Math { }
namespace Eco.Shared.Network { }
namespace Eco.Shared.Services { }
namespace Eco.Shared.Utils { }
namespace Eco.Shared.View { }
namespace Eco.Shared.Voxel { }
namespace Eco.World { }

namespace Eco.Gameplay.Housing
{
    /// <summary>
    /// Named by the mod's recipe files in a using static; they use none of its members.
    /// </summary>
    public static class PropertyValues
    {
    }
}
