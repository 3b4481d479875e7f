namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("productStatusObj")]
    public class ProductStatusObjCompositeReadOnly : IValue<ProductStatusObjCompositeData>
    {
        internal CompositeField _CompositeField;

        internal ProductStatusObjCompositeData _CompositeStruct;

        public static implicit operator ProductStatusObjCompositeData(ProductStatusObjCompositeReadOnly composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                return composite.Value;
            }
        }

        public static implicit operator ProductStatusObjCompositeReadOnly(ProductStatusObjCompositeData composite)
        {
            return new ProductStatusObjCompositeReadOnly(composite);
        }

        public ProductStatusObjCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public ProductStatusObjCompositeReadOnly(ProductStatusObjCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public ProductStatusObjCompositeReadOnly(ComponentValueCollection components)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return !((_CompositeField == null));
            }
        }

        public ProductStatusObjCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                ProductStatusObjCompositeData  compositeTemp = new ProductStatusObjCompositeData();
                return compositeTemp;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection componentCollection = new ComponentValueCollection();
                argument.Value = componentCollection;
            }
            return argument;
        }
    }
}
