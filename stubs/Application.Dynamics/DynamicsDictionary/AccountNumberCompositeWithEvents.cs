// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class AccountNumberCompositeWithEvents : AccountNumberComposite
    {
        public AccountNumberCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }
    }
}
