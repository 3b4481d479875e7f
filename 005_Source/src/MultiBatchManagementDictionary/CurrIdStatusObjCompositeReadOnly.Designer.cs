namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("currIdStatusObj")]
    public class CurrIdStatusObjCompositeReadOnly : IValue<CurrIdStatusObjCompositeData>
    {
        internal CompositeField _CompositeField;

        internal CurrIdStatusObjCompositeData _CompositeStruct;

        public static implicit operator CurrIdStatusObjCompositeData(CurrIdStatusObjCompositeReadOnly composite)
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

        public static implicit operator CurrIdStatusObjCompositeReadOnly(CurrIdStatusObjCompositeData composite)
        {
            return new CurrIdStatusObjCompositeReadOnly(composite);
        }

        public CurrIdStatusObjCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public CurrIdStatusObjCompositeReadOnly(CurrIdStatusObjCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public CurrIdStatusObjCompositeReadOnly(ComponentValueCollection components)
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

        public CurrIdStatusObjCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                CurrIdStatusObjCompositeData  compositeTemp = new CurrIdStatusObjCompositeData();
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
