namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("NORVENOR_WindowObj")]
    public class NorvenorWindowObjComposite : NorvenorWindowObjCompositeReadOnly
    {
        internal ValueSynchronizer<NorvenorWindowObjCompositeData> synchronizer;

        internal ComponentValueCollection _ComponentCollection;

        public NorvenorWindowObjComposite(NorvenorWindowObjCompositeData compositeStruct, ValueSynchronizer<NorvenorWindowObjCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }

        public static implicit operator NorvenorWindowObjCompositeData(NorvenorWindowObjComposite composite)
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

        public static implicit operator NorvenorWindowObjComposite(NorvenorWindowObjCompositeData composite)
        {
            return new NorvenorWindowObjComposite(composite);
        }

        private void synchronize(NorvenorWindowObjCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }

        public NorvenorWindowObjComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public NorvenorWindowObjComposite(NorvenorWindowObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        public NorvenorWindowObjComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }

        public new NorvenorWindowObjCompositeData Value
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
