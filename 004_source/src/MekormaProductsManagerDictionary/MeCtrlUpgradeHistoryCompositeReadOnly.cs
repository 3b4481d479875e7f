/*
 * Read-only view of the same eight-component composite, and the base that the writable and event
 * classes build on. It works in one of two modes chosen at construction. When anchored to a
 * CompositeField, every read goes to the live field's named components. When detached, it holds
 * the data in _CompositeStruct. IsAnchored, which only tests whether _CompositeField is set, picks
 * the branch in every property and in ToArgument. ToArgument writes the components under the same
 * keys the ComponentValueCollection constructor reads, so a detached value can round-trip through
 * an Argument.
 */
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    [OriginalNameAttribute("ME_Ctrl_UpgradeHistory")]
    public class MeCtrlUpgradeHistoryCompositeReadOnly : IValue<MeCtrlUpgradeHistoryCompositeData>
    {
        /// <summary>
        /// Non-null exactly when the instance is anchored; it is assigned only in the
        /// CompositeField constructor.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the data of a detached instance; the properties do not read it while anchored.
        /// </summary>
        internal MeCtrlUpgradeHistoryCompositeData _CompositeStruct;

        /// <summary>
        /// A null instance throws ArgumentNullException; otherwise the result is the current Value,
        /// read live from the field when anchored.
        /// </summary>
        public static implicit operator MeCtrlUpgradeHistoryCompositeData (MeCtrlUpgradeHistoryCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeCtrlUpgradeHistoryCompositeReadOnly (MeCtrlUpgradeHistoryCompositeData composite)
        {
            return new MeCtrlUpgradeHistoryCompositeReadOnly(composite);
        }

        /// <summary>
        /// Passes an anchored array by name and product id, and a detached one as an Argument[]
        /// with one component collection per element, taken from each element's ToArgument.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeCtrlUpgradeHistoryCompositeReadOnly, MeCtrlUpgradeHistoryCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] componentArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    componentArray[i] = new Argument();
                    componentArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = componentArray;
            }
            return arg;
        }

        /// <summary>
        /// Rejecting null here means an instance can never be anchored to nothing.
        /// </summary>
        public MeCtrlUpgradeHistoryCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public MeCtrlUpgradeHistoryCompositeReadOnly(MeCtrlUpgradeHistoryCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Each entry must hold a value boxed as exactly the target type. An entry holding the int
        /// 3 fails the (short) unbox with InvalidCastException, even though 3 fits in a short.
        /// </summary>
        public MeCtrlUpgradeHistoryCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Index = (short)components["Index"];
            _CompositeStruct.IsAddingNew = (bool)components["IsAddingNew"];
            _CompositeStruct.IsChanged = (bool)components["IsChanged"];
            _CompositeStruct.IsCreated = (bool)components["IsCreated"];
            _CompositeStruct.IsIndexSet = (bool)components["IsIndexSet"];
            _CompositeStruct.IsRangeSet = (bool)components["IsRangeSet"];
            _CompositeStruct.RowState = (short)components["RowState"];
            _CompositeStruct.BgeRangeSet = (short)components["BGE_RangeSet"];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return _CompositeField != null;
            }
        }

        /// <summary>
        /// Detached: returns the stored struct. Anchored: builds a new one by reading each
        /// component's field in turn, so it reflects the field at the moment of the call.
        /// </summary>
        public MeCtrlUpgradeHistoryCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                else
                {
                    return new MeCtrlUpgradeHistoryCompositeData()
                    {
                        Index = Index.Value,
                        IsAddingNew = IsAddingNew.Value,
                        IsChanged = IsChanged.Value,
                        IsCreated = IsCreated.Value,
                        IsIndexSet = IsIndexSet.Value,
                        IsRangeSet = IsRangeSet.Value,
                        RowState = RowState.Value,
                        BgeRangeSet = BgeRangeSet.Value
                        };
                }
            }
        }

        /// <summary>
        /// Detached values are judged by CompositeValues over the struct and anchored ones by the
        /// field itself; IsFilled below uses the same split.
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
        /// Detached: each call returns a fresh read-only wrapper around a copy of the stored short,
        /// so it does not follow later changes. Anchored: the field's "Index" component, cast to
        /// FieldReadOnly. The properties below repeat this for each component; BgeRangeSet uses the
        /// key "BGE_RangeSet".
        /// </summary>
        public FieldReadOnly<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.Index);
                }
                else
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["Index"];
                }
            }
        }

        public FieldReadOnly<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsAddingNew"];
                }
            }
        }

        public FieldReadOnly<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsChanged);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsChanged"];
                }
            }
        }

        public FieldReadOnly<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsCreated);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsCreated"];
                }
            }
        }

        public FieldReadOnly<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsIndexSet"];
                }
            }
        }

        public FieldReadOnly<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsRangeSet"];
                }
            }
        }

        public FieldReadOnly<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.RowState);
                }
                else
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["RowState"];
                }
            }
        }

        public FieldReadOnly<short> BgeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.BgeRangeSet);
                }
                else
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["BGE_RangeSet"];
                }
            }
        }


        /// <summary>
        /// Anchored: the Argument carries only the field's full name and product id, so the
        /// receiver works on the field itself. Detached: the eight components are added by value
        /// under their component keys, in order from Index through BGE_RangeSet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument arg = new Argument();
            if (IsAnchored)
            {
                arg.Handle = _CompositeField.FullName;
                arg.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("Index", _CompositeStruct.Index);
                components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                components.Add("IsChanged", _CompositeStruct.IsChanged);
                components.Add("IsCreated", _CompositeStruct.IsCreated);
                components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                components.Add("RowState", _CompositeStruct.RowState);
                components.Add("BGE_RangeSet", _CompositeStruct.BgeRangeSet);
                arg.Value = components;
            }
            return arg;
        }
    }
}
