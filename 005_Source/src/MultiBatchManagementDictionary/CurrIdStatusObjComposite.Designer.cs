namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("currIdStatusObj")]
    public class CurrIdStatusObjComposite : CurrIdStatusObjCompositeReadOnly
    {
        internal ValueSynchronizer<CurrIdStatusObjCompositeData> synchronizer;

        internal ComponentValueCollection _ComponentCollection;

        public CurrIdStatusObjComposite(CurrIdStatusObjCompositeData compositeStruct, ValueSynchronizer<CurrIdStatusObjCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }

        public static implicit operator CurrIdStatusObjCompositeData(CurrIdStatusObjComposite composite)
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

        public static implicit operator CurrIdStatusObjComposite(CurrIdStatusObjCompositeData composite)
        {
            return new CurrIdStatusObjComposite(composite);
        }

        private void synchronize(CurrIdStatusObjCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }

        public CurrIdStatusObjComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public CurrIdStatusObjComposite(CurrIdStatusObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        public CurrIdStatusObjComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }

        public new CurrIdStatusObjCompositeData Value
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
