namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("frmStatusObj")]
    public class FrmStatusObjComposite : FrmStatusObjCompositeReadOnly
    {
        internal ValueSynchronizer<FrmStatusObjCompositeData> synchronizer;

        internal ComponentValueCollection _ComponentCollection;

        public FrmStatusObjComposite(FrmStatusObjCompositeData compositeStruct, ValueSynchronizer<FrmStatusObjCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }

        public static implicit operator FrmStatusObjCompositeData(FrmStatusObjComposite composite)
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

        public static implicit operator FrmStatusObjComposite(FrmStatusObjCompositeData composite)
        {
            return new FrmStatusObjComposite(composite);
        }

        private void synchronize(FrmStatusObjCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }

        public FrmStatusObjComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public FrmStatusObjComposite(FrmStatusObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        public FrmStatusObjComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }

        public new FrmStatusObjCompositeData Value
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
