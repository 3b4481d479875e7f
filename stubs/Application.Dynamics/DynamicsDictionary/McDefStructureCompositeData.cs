// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>The values of GP's multicurrency definition composite, held apart from any field.</summary>
    public class McDefStructureCompositeData
    {
        internal readonly ComponentValueCollection Values = new ComponentValueCollection();
    }
}
