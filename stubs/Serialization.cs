// Stand-in for the game server's serialization API (Eco.Shared.Serialization): the attribute
// that marks a class as saved with the world. The stand-in saves nothing.
using System;

namespace Eco.Shared.Serialization
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SerializedAttribute : Attribute
    {
    }
}
