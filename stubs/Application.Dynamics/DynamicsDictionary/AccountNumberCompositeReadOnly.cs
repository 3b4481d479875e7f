// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>A Account Number composite: a composite field, or a value (see AccountNumberCompositeData).</summary>
    public class AccountNumberCompositeReadOnly
    {
        internal CompositeField _CompositeField;
        internal AccountNumberCompositeData _CompositeStruct;

        public AccountNumberCompositeReadOnly(CompositeField compositeField)
        {
            _CompositeField = compositeField;
        }

        public AccountNumberCompositeReadOnly(AccountNumberCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public AccountNumberCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public bool IsAnchored => _CompositeField != null;

        public static implicit operator AccountNumberCompositeReadOnly(AccountNumberCompositeData composite)
        {
            return new AccountNumberCompositeReadOnly(composite);
        }

        public static implicit operator AccountNumberCompositeData(AccountNumberCompositeReadOnly composite)
        {
            return composite._CompositeStruct;
        }

        public virtual Argument ToArgument()
        {
            if (IsAnchored)
            {
                return new Argument { Handle = _CompositeField.FullName, ProductId = _CompositeField.Dictionary.ProductId };
            }
            return new Argument { Value = _CompositeStruct.Components ?? new ComponentValueCollection() };
        }
    }
}
