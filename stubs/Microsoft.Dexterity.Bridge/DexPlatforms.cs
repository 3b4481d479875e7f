// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    [Flags]
    public enum DexPlatforms
    {
        DesktopClient = 1,
        WebClient = 2
    }
}
