// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>A MC_Def_Structure composite window field, with its events.</summary>
    public class McDefStructureCompositeWithEvents : McDefStructureComposite
    {
        public McDefStructureCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }
    }
}
