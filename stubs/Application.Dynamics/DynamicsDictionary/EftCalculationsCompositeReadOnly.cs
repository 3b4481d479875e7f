// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>A EFT_Calculations composite: a composite field, or a value (see EftCalculationsCompositeData).</summary>
    public class EftCalculationsCompositeReadOnly
    {
        internal CompositeField _CompositeField;
        internal EftCalculationsCompositeData _CompositeStruct;

        public EftCalculationsCompositeReadOnly(CompositeField compositeField)
        {
            _CompositeField = compositeField;
        }

        public EftCalculationsCompositeReadOnly(EftCalculationsCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public EftCalculationsCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public bool IsAnchored => _CompositeField != null;

        public static implicit operator EftCalculationsCompositeReadOnly(EftCalculationsCompositeData composite)
        {
            return new EftCalculationsCompositeReadOnly(composite);
        }

        public static implicit operator EftCalculationsCompositeData(EftCalculationsCompositeReadOnly composite)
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
