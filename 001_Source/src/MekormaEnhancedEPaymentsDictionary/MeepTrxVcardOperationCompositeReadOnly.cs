/*
 * Wraps one operation composite in one of two modes, chosen by whether _CompositeField is set:
 * anchored, where every read goes to a live CompositeField by component name, or detached, where
 * reads come from a held MeepTrxVcardOperationCompositeData value. Each property, Value, IsEmpty,
 * IsFilled and ToArgument branch on IsAnchored. The implicit operators convert between wrapper and
 * data. ToArgument and ArrayToArgument package the composite for the bridge as a handle plus
 * product id when anchored, or as named component values when detached. The thirteen component
 * names in the components constructor, the getters and ToArgument must stay identical.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("MEEP_Trx_VcardOperation")]
    public class MeepTrxVcardOperationCompositeReadOnly : IValue<MeepTrxVcardOperationCompositeData>
    {
        /// <summary>
        /// Non-null marks the instance as anchored; only the CompositeField constructor sets it,
        /// and it is never changed afterwards.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Detached storage, read only while _CompositeField is null; in anchored instances it
        /// keeps its default and is ignored.
        /// </summary>
        internal MeepTrxVcardOperationCompositeData _CompositeStruct;

        /// <summary>
        /// Goes through Value, so an anchored wrapper yields a fresh snapshot read component by
        /// component; a null wrapper throws instead of producing a default value.
        /// </summary>
        public static implicit operator MeepTrxVcardOperationCompositeData(MeepTrxVcardOperationCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Always produces a detached wrapper, so the result is not tied to any CompositeField.
        /// </summary>
        public static implicit operator MeepTrxVcardOperationCompositeReadOnly(MeepTrxVcardOperationCompositeData composite)
        {
            return new MeepTrxVcardOperationCompositeReadOnly(composite);
        }

        /// <summary>
        /// An anchored array is passed by reference only (full name and product id), without
        /// reading its elements; a detached array becomes one Argument per element, so a detached
        /// array of length 3 yields Value set to an Argument[3].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxVcardOperationCompositeReadOnly, MeepTrxVcardOperationCompositeData> array)
        {
            var arg = new Argument();

            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var args = new Argument[array.Length];
                for (var i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    // Each slot takes only the Value of the element's own ToArgument, not its
                    // Handle or ProductId.
                    args[i].Value = array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }

        /// <summary>
        /// Null is rejected because a null field would silently turn the instance into a detached
        /// one with an empty value.
        /// </summary>
        public MeepTrxVcardOperationCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public MeepTrxVcardOperationCompositeReadOnly(MeepTrxVcardOperationCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Builds a detached instance; each entry is unboxed to its exact type, so a value boxed as
        /// another type, such as an int stored under "Index", makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public MeepTrxVcardOperationCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Index = (short)components["Index"];
            _CompositeStruct.IsAddingNew = (bool)components["IsAddingNew"];
            _CompositeStruct.IsChanged = (bool)components["IsChanged"];
            _CompositeStruct.IsCreated = (bool)components["IsCreated"];
            _CompositeStruct.IsIndexSet = (bool)components["IsIndexSet"];
            _CompositeStruct.IsRangeSet = (bool)components["IsRangeSet"];
            _CompositeStruct.RowState = (short)components["RowState"];
            // Component keys keep the dictionary spelling with an underscore (ME_RangeSet) while
            // the data members drop it (MeRangeSet); both spellings must be changed together.
            _CompositeStruct.MeRangeSet = (short)components["ME_RangeSet"];
            _CompositeStruct.MeIsLocked = (bool)components["ME_IsLocked"];
            _CompositeStruct.MeMode = (short)components["ME_Mode"];
            _CompositeStruct.MeAlert = (string)components["ME_Alert"];
            _CompositeStruct.MeAlertCode = (int)components["ME_AlertCode"];
            _CompositeStruct.MeNumberingKey = (string)components["ME_NumberingKey"];
        }

        /// <summary>
        /// Gets a value indicating whether this instance is anchored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                // Anchoring depends only on whether the field reference is present.
                return _CompositeField != null;
            }
        }

        /// <summary>
        /// Gets the anchored or detached value.
        /// </summary>
        public MeepTrxVcardOperationCompositeData Value
        {
            get
            {
                // Detached instances return the held value as is.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                // Anchored instances build a new value on every call by reading all thirteen
                // properties, each doing its own name lookup, so two calls can differ if the field
                // changed in between.
                return new MeepTrxVcardOperationCompositeData
                {
                    Index = Index.Value,
                    IsAddingNew = IsAddingNew.Value,
                    IsChanged = IsChanged.Value,
                    IsCreated = IsCreated.Value,
                    IsIndexSet = IsIndexSet.Value,
                    IsRangeSet = IsRangeSet.Value,
                    RowState = RowState.Value,
                    MeRangeSet = MeRangeSet.Value,
                    MeIsLocked = MeIsLocked.Value,
                    MeMode = MeMode.Value,
                    MeAlert = MeAlert.Value,
                    MeAlertCode = MeAlertCode.Value,
                    MeNumberingKey = MeNumberingKey.Value
                };
            }
        }

        /// <summary>
        /// Gets a value indicating whether all elements are empty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // Detached instances are tested by CompositeValues over the held data, while
                // anchored ones ask the field itself.
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }

        /// <summary>
        /// Gets a value indicating whether all elements are filled.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                // Same split as IsEmpty, with the filled test instead.
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }

        public FieldReadOnly<short> Index
        {
            get
            {
                // Detached reads wrap the held member in a new FieldReadOnly on each call; the
                // same pattern repeats in every property below.
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.Index);
                }
                // The anchored lookup casts the named component; it throws InvalidCastException if
                // that component is not a FieldReadOnly<short>, and every property below does the
                // same cast for its own type.
                return (FieldReadOnly<short>)_CompositeField.Value["Index"];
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
                return (FieldReadOnly<bool>)_CompositeField.Value["IsAddingNew"];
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
                return (FieldReadOnly<bool>)_CompositeField.Value["IsChanged"];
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
                return (FieldReadOnly<bool>)_CompositeField.Value["IsCreated"];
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
                return (FieldReadOnly<bool>)_CompositeField.Value["IsIndexSet"];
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
                return (FieldReadOnly<bool>)_CompositeField.Value["IsRangeSet"];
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
                return (FieldReadOnly<short>)_CompositeField.Value["RowState"];
            }
        }

        /// <summary>
        /// Looked up as "ME_RangeSet" even though the property is named MeRangeSet.
        /// </summary>
        public FieldReadOnly<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeRangeSet);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["ME_RangeSet"];
            }
        }

        public FieldReadOnly<bool> MeIsLocked
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.MeIsLocked);
                }
                return (FieldReadOnly<bool>)_CompositeField.Value["ME_IsLocked"];
            }
        }

        public FieldReadOnly<short> MeMode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeMode);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["ME_Mode"];
            }
        }

        /// <summary>
        /// The only string members are this one and MeNumberingKey; detached, they return whatever
        /// the held data contains, including null.
        /// </summary>
        public FieldReadOnly<string> MeAlert
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeAlert);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["ME_Alert"];
            }
        }

        public FieldReadOnly<int> MeAlertCode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeAlertCode);
                }
                return (FieldReadOnly<int>)_CompositeField.Value["ME_AlertCode"];
            }
        }

        /// <summary>
        /// Looked up as "ME_NumberingKey"; renaming this key here alone would break anchored reads
        /// while detached reads keep working.
        /// </summary>
        public FieldReadOnly<string> MeNumberingKey
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeNumberingKey);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["ME_NumberingKey"];
            }
        }
        
        /// <summary>
        /// This method supports the Microsoft Dexterity Shared Data Architecture and is not intended to be used directly from your code.
        /// </summary>
        /// <returns>A bridge argument.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            var arg = new Argument();

            // Anchored arguments carry only the field's full name and product id, so the receiver
            // reads the live field rather than a copy of its values.
            if (IsAnchored)
            {
                arg.Handle = _CompositeField.FullName;
                arg.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Uses the same thirteen keys and types the components constructor reads, so a
                // collection built here can be passed to that constructor to rebuild a detached
                // wrapper.
                var args = new ComponentValueCollection();
                args.Add("Index", _CompositeStruct.Index);
                args.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                args.Add("IsChanged", _CompositeStruct.IsChanged);
                args.Add("IsCreated", _CompositeStruct.IsCreated);
                args.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                args.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                args.Add("RowState", _CompositeStruct.RowState);
                args.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                args.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
                args.Add("ME_Mode", _CompositeStruct.MeMode);
                args.Add("ME_Alert", _CompositeStruct.MeAlert);
                args.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
                args.Add("ME_NumberingKey", _CompositeStruct.MeNumberingKey);
                arg.Value = args;
            }
            // Exactly one of Handle/ProductId or Value is set, depending on the mode.
            return arg;
        }
    }
}
