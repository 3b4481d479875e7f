namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("NORVENOR_WindowObj")]
    public class NorvenorWindowObjCompositeReadOnly : IValue<NorvenorWindowObjCompositeData>
    {
        internal CompositeField _CompositeField;

        internal NorvenorWindowObjCompositeData _CompositeStruct;

        public static implicit operator NorvenorWindowObjCompositeData(NorvenorWindowObjCompositeReadOnly composite)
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

        public static implicit operator NorvenorWindowObjCompositeReadOnly(NorvenorWindowObjCompositeData composite)
        {
            return new NorvenorWindowObjCompositeReadOnly(composite);
        }

        public NorvenorWindowObjCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public NorvenorWindowObjCompositeReadOnly(NorvenorWindowObjCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public NorvenorWindowObjCompositeReadOnly(ComponentValueCollection components)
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

        public NorvenorWindowObjCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                NorvenorWindowObjCompositeData  compositeTemp = new NorvenorWindowObjCompositeData();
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
