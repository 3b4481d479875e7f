namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("productStatusObj")]
    public class ProductStatusObjComposite : ProductStatusObjCompositeReadOnly
    {
        internal ValueSynchronizer<ProductStatusObjCompositeData> synchronizer;

        internal ComponentValueCollection _ComponentCollection;

        public ProductStatusObjComposite(ProductStatusObjCompositeData compositeStruct, ValueSynchronizer<ProductStatusObjCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }

        public static implicit operator ProductStatusObjCompositeData(ProductStatusObjComposite composite)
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

        public static implicit operator ProductStatusObjComposite(ProductStatusObjCompositeData composite)
        {
            return new ProductStatusObjComposite(composite);
        }

        private void synchronize(ProductStatusObjCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }

        public ProductStatusObjComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public ProductStatusObjComposite(ProductStatusObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        public ProductStatusObjComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }

        public new ProductStatusObjCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                _CompositeStruct = value;
                synchronize(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            synchronize(_CompositeStruct);
        }
    }
}
