// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's list status line user-defined data composite as a window field or a script parameter carries it.</summary>
    public class ListStatusLineUserDefDataCompositeReadOnly
    {
        internal ComponentValueCollection Values;

        public ListStatusLineUserDefDataCompositeReadOnly(ComponentValueCollection values)
        {
            Values = values;
        }

        public Argument ToArgument()
        {
            return new Argument { Value = Values };
        }
    }
}
