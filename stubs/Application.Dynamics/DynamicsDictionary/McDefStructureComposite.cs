// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class McDefStructureComposite : McDefStructureCompositeReadOnly
    {
        public McDefStructureComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public McDefStructureComposite(McDefStructureCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        public McDefStructureComposite(ComponentValueCollection components)
            : base(components)
        {
        }

        public static implicit operator McDefStructureComposite(McDefStructureCompositeData composite)
        {
            return new McDefStructureComposite(composite);
        }

        public static implicit operator McDefStructureCompositeData(McDefStructureComposite composite)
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
