/*
 * Read-only view of the ME_BatchPrevNext composite and the base of its writable form. Each
 * instance runs in one of two modes fixed at construction. Anchored holds a live CompositeField
 * whose components are read by the Dexterity names "Message" and "Company ID"; unanchored holds a
 * MeBatchPrevNextCompositeData copy. IsAnchored picks the mode, and Value, IsEmpty, IsFilled, the
 * field accessors and ToArgument all branch on it. ToArgument and the ComponentValueCollection
 * constructor share the same two keys, so an unanchored value can be packed into a collection and
 * rebuilt from it.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("ME_BatchPrevNext")]
    public class MeBatchPrevNextCompositeReadOnly : IValue<MeBatchPrevNextCompositeData>
    {
        /// <summary>
        /// Non-null exactly when the instance is anchored; set only by the CompositeField
        /// constructor.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        /// Holds the values when unanchored. The accessors here do not read it in anchored mode.
        /// </summary>
        internal MeBatchPrevNextCompositeData _CompositeStruct;

        public static implicit operator MeBatchPrevNextCompositeData(MeBatchPrevNextCompositeReadOnly composite)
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

        public static implicit operator MeBatchPrevNextCompositeReadOnly(MeBatchPrevNextCompositeData composite)
        {
            return new MeBatchPrevNextCompositeReadOnly(composite);
        }

        /// <summary>
        /// Anchored arrays go by full name and product ID; otherwise each element contributes the
        /// component collection built by its ToArgument.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeBatchPrevNextCompositeReadOnly, MeBatchPrevNextCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] valueargs = new Argument[array.Length];
                for (int I = 0; (I < array.Length); I++)
                {
                    valueargs[I] = new Argument();
                    valueargs[I].Value = ((ComponentValueCollection)(array[I].ToArgument().Value));
                }
                argument.Value = valueargs;
            }
            return argument;
        }

        /// <summary>
        /// Null is rejected because a null field would leave the instance unanchored with a default
        /// struct.
        /// </summary>
        public MeBatchPrevNextCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public MeBatchPrevNextCompositeReadOnly(MeBatchPrevNextCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Reads both components by key; the casts require a string under "Message" and a boxed
        /// short under "Company ID".
        /// </summary>
        public MeBatchPrevNextCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Message = ((string)(components["Message"]));
            _CompositeStruct.CompanyId = ((short)(components["Company ID"]));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return !((_CompositeField == null));
            }
        }

        /// <summary>
        /// Unanchored returns the stored copy. Anchored builds a new struct from the current
        /// component values, so each read is a snapshot and editing it never changes the field.
        /// </summary>
        public MeBatchPrevNextCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                MeBatchPrevNextCompositeData  compositeTemp = new MeBatchPrevNextCompositeData();
                compositeTemp.Message = Message.Value;
                compositeTemp.CompanyId = CompanyId.Value;
                return compositeTemp;
            }
        }

        /// <summary>
        /// Judged by the CompositeValues helper on the copy, or by the field itself when anchored;
        /// IsFilled follows the same split.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }

        public bool IsFilled
        {
            get
            {
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Unanchored reads wrap the copied value in a new read-only field; anchored reads cast the
        /// live component, which must be a FieldReadOnly&lt;string&gt;.
        /// </summary>
        public FieldReadOnly<string> Message
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.Message);
                }
                else
                {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["Message"]));
                }
            }
        }

        public FieldReadOnly<short> CompanyId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.CompanyId);
                }
                else
                {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["Company ID"]));
                }
            }
        }

        /// <summary>
        /// Anchored instances are passed by reference through the field's full name and product ID.
        /// Unanchored ones pass their values in a fresh collection under the keys the components
        /// constructor reads; Message "X" and Company ID 2 become two entries.
        /// </summary>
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
                componentCollection.Add("Message", _CompositeStruct.Message);
                componentCollection.Add("Company ID", _CompositeStruct.CompanyId);
                argument.Value = componentCollection;
            }
            return argument;
        }
    }
}
