namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("frmStatusObj")]
    public class FrmStatusObjCompositeReadOnly : IValue<FrmStatusObjCompositeData>
    {
        internal CompositeField _CompositeField;

        internal FrmStatusObjCompositeData _CompositeStruct;

        public static implicit operator FrmStatusObjCompositeData(FrmStatusObjCompositeReadOnly composite)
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

        public static implicit operator FrmStatusObjCompositeReadOnly(FrmStatusObjCompositeData composite)
        {
            return new FrmStatusObjCompositeReadOnly(composite);
        }

        public FrmStatusObjCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public FrmStatusObjCompositeReadOnly(FrmStatusObjCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public FrmStatusObjCompositeReadOnly(ComponentValueCollection components)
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

        public FrmStatusObjCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                FrmStatusObjCompositeData  compositeTemp = new FrmStatusObjCompositeData();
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
