// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's Account Number composite, wrapping a composite field.</summary>
    [OriginalName("Account Number")]
    public class AccountNumberComposite
    {
        internal CompositeField _CompositeField;

        public AccountNumberComposite(CompositeField field)
        {
            _CompositeField = field;
        }
    }
}
