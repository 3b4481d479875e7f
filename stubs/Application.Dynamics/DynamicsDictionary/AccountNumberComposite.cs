// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class AccountNumberComposite : AccountNumberCompositeReadOnly
    {
        public AccountNumberComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public AccountNumberComposite(AccountNumberCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        public AccountNumberComposite(ComponentValueCollection components)
            : base(components)
        {
        }

        public static implicit operator AccountNumberComposite(AccountNumberCompositeData composite)
        {
            return new AccountNumberComposite(composite);
        }

        public static implicit operator AccountNumberCompositeData(AccountNumberComposite composite)
        {
            return composite._CompositeStruct;
        }

        /// <summary>Takes the values a script handed back.</summary>
        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.Components = result;
        }
    }
}
