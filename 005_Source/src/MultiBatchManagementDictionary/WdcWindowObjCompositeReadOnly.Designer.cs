namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("wdcWindowObj")]
    public class WdcWindowObjCompositeReadOnly : IValue<WdcWindowObjCompositeData>
    {
        internal CompositeField _CompositeField;

        internal WdcWindowObjCompositeData _CompositeStruct;

        public static implicit operator WdcWindowObjCompositeData(WdcWindowObjCompositeReadOnly composite)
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

        public static implicit operator WdcWindowObjCompositeReadOnly(WdcWindowObjCompositeData composite)
        {
            return new WdcWindowObjCompositeReadOnly(composite);
        }

        public WdcWindowObjCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public WdcWindowObjCompositeReadOnly(WdcWindowObjCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public WdcWindowObjCompositeReadOnly(ComponentValueCollection components)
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

        public WdcWindowObjCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                WdcWindowObjCompositeData  compositeTemp = new WdcWindowObjCompositeData();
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
