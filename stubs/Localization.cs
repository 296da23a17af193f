// Stand-in for the game server's localization API (Eco.Shared.Localization): a localized string,
// the call that makes one, and the name and description attributes that the mod's classes carry.
using System;

namespace Eco.Shared.Localization
{
    /// <summary>
    /// A string shown to players. The stand-in has no translations, so it keeps the text as given.
    /// </summary>
    public struct LocString
    {
        private readonly string text;

        public LocString(string text)
        {
            this.text = text;
        }

        public override string ToString()
        {
            return this.text ?? string.Empty;
        }
    }

    public static class Localizer
    {
        /// <summary>
        /// Marks a text for localization and hands it back as a LocString.
        /// </summary>
        public static LocString DoStr(string text)
        {
            return new LocString(text);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class LocDisplayNameAttribute : Attribute
    {
        public LocDisplayNameAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class LocDescriptionAttribute : Attribute
    {
        public LocDescriptionAttribute(string description)
        {
            this.Description = description;
        }

        public string Description { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class NotLocalizedDisplayNameAttribute : Attribute
    {
        public NotLocalizedDisplayNameAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }
}
