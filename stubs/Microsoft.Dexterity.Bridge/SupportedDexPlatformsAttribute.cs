// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SupportedDexPlatformsAttribute : Attribute
    {
        public SupportedDexPlatformsAttribute(DexPlatforms platforms)
        {
            Platforms = platforms;
        }

        public DexPlatforms Platforms { get; }
    }
}
