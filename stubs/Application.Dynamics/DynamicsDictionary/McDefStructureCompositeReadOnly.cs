// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>A MC_Def_Structure composite: a composite field, or a value (see McDefStructureCompositeData).</summary>
    public class McDefStructureCompositeReadOnly
    {
        internal CompositeField _CompositeField;
        internal McDefStructureCompositeData _CompositeStruct;

        public McDefStructureCompositeReadOnly(CompositeField compositeField)
        {
            _CompositeField = compositeField;
        }

        public McDefStructureCompositeReadOnly(McDefStructureCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public McDefStructureCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Components = components;
        }

        public bool IsAnchored => _CompositeField != null;

        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData composite)
        {
            return new McDefStructureCompositeReadOnly(composite);
        }

        public static implicit operator McDefStructureCompositeData(McDefStructureCompositeReadOnly composite)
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
