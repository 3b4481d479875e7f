// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class EftCalculationsComposite : EftCalculationsCompositeReadOnly
    {
        public EftCalculationsComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public EftCalculationsComposite(EftCalculationsCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        public EftCalculationsComposite(ComponentValueCollection components)
            : base(components)
        {
        }

        public static implicit operator EftCalculationsComposite(EftCalculationsCompositeData composite)
        {
            return new EftCalculationsComposite(composite);
        }

        public static implicit operator EftCalculationsCompositeData(EftCalculationsComposite composite)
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
