// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's list column state composite as a window field of the add-ins' forms shows it.</summary>
    public class SyListColStateCompositeWithEvents
    {
        internal CompositeField _CompositeField;

        public SyListColStateCompositeWithEvents(CompositeField compositeField)
        {
            this._CompositeField = compositeField;
        }
    }
}
