// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>A composite field of a window, reached as a whole.</summary>
    public class CoPostingAcctDataCompositeWithEvents
    {
        internal CompositeField _CompositeField;

        public CoPostingAcctDataCompositeWithEvents(CompositeField compositeField)
        {
            _CompositeField = compositeField;
        }
    }
}
