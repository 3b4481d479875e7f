// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>The value of a EFT_Calculations composite: its component values, by name, as a script hands them over.</summary>
    public struct EftCalculationsCompositeData
    {
        internal ComponentValueCollection Components;
    }
}
