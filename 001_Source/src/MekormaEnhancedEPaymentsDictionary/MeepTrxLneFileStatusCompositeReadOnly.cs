/*
 * Wraps the Dexterity composite MEEP_TrxLne_FileStatus as a read-only value that is either
 * anchored to a live CompositeField or detached, holding a MeepTrxLneFileStatusCompositeData
 * struct. Every member first checks IsAnchored. Anchored instances read each component from the
 * field by its Dexterity name, and detached ones answer from the struct. Values move in and out
 * through the implicit operators, the ComponentValueCollection constructor and
 * ToArgument/ArrayToArgument, so the component names used in all of these must stay in step.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Ties the class to its Dexterity composite name. Component keys below use the same underscore
    /// form, for example ME_RangeSet for MeRangeSet.
    /// </summary>
    [OriginalName("MEEP_TrxLne_FileStatus")]
    public class MeepTrxLneFileStatusCompositeReadOnly : IValue<MeepTrxLneFileStatusCompositeData>
    {
        /// <summary>
        /// A non-null value is what makes an instance anchored; while it is set, _CompositeStruct
        /// is never read.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Used only by detached instances; when the field constructor is used it stays at its
        /// default and is ignored.
        /// </summary>
        internal MeepTrxLneFileStatusCompositeData _CompositeStruct;

        /// <summary>
        /// A null wrapper throws instead of yielding a default struct; an anchored wrapper yields a
        /// fresh snapshot built by Value.
        /// </summary>
        public static implicit operator MeepTrxLneFileStatusCompositeData(MeepTrxLneFileStatusCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        public static implicit operator MeepTrxLneFileStatusCompositeReadOnly(MeepTrxLneFileStatusCompositeData composite)
        {
            return new MeepTrxLneFileStatusCompositeReadOnly(composite);
        }

        /// <summary>
        /// An anchored array is passed by reference as a handle, its full name plus the
        /// dictionary's product id; a detached array is passed by value, one Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxLneFileStatusCompositeReadOnly, MeepTrxLneFileStatusCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For example, a detached array of length 3 becomes three Arguments, each carrying
                // the ComponentValueCollection from that element's ToArgument.
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    // The as cast leaves Value null when an element's argument does not carry a
                    // ComponentValueCollection.
                    arguments[i].Value = array[i].ToArgument().Value as ComponentValueCollection;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Null is rejected here because anchoring is decided solely by _CompositeField being
        /// non-null.
        /// </summary>
        public MeepTrxLneFileStatusCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        /// <summary>
        /// Creates a detached instance, so every later read comes from this struct rather than from
        /// a field.
        /// </summary>
        public MeepTrxLneFileStatusCompositeReadOnly(MeepTrxLneFileStatusCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Rebuilds a detached value from components keyed by the same names ToArgument writes.
        /// Each cast unboxes, so a component boxed as a different type, such as an int under Index
        /// instead of a short, throws InvalidCastException.
        /// </summary>
        public MeepTrxLneFileStatusCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Index = (short)components["Index"];
            _CompositeStruct.IsAddingNew = (bool)components["IsAddingNew"];
            _CompositeStruct.IsChanged = (bool)components["IsChanged"];
            _CompositeStruct.IsCreated = (bool)components["IsCreated"];
            _CompositeStruct.IsIndexSet = (bool)components["IsIndexSet"];
            _CompositeStruct.IsRangeSet = (bool)components["IsRangeSet"];
            _CompositeStruct.RowState = (short)components["RowState"];
            _CompositeStruct.MeRangeSet = (short)components["ME_RangeSet"];
            _CompositeStruct.MeIsLocked = (bool)components["ME_IsLocked"];
            _CompositeStruct.MeMode = (short)components["ME_Mode"];
            _CompositeStruct.MeAlert = (string)components["ME_Alert"];
            _CompositeStruct.MeAlertCode = (int)components["ME_AlertCode"];
            _CompositeStruct.MeNumberingKey = (string)components["ME_NumberingKey"];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                // Anchoring never changes after construction, because _CompositeField is set only
                // by the constructor.
                return (_CompositeField != null);
            }
        }

        public MeepTrxLneFileStatusCompositeData Value
        {
            get
            {
                // Detached instances return the stored struct directly.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                // Anchored instances read every component again on each call, so the result is a
                // snapshot of the field at that moment; two calls can differ if the field changed
                // in between.
                return new MeepTrxLneFileStatusCompositeData
                {
                    Index = Index.Value
                    ,
                    IsAddingNew = IsAddingNew.Value
                    ,
                    IsChanged = IsChanged.Value
                    ,
                    IsCreated = IsCreated.Value
                    ,
                    IsIndexSet = IsIndexSet.Value
                    ,
                    IsRangeSet = IsRangeSet.Value
                    ,
                    RowState = RowState.Value
                    ,
                    MeRangeSet = MeRangeSet.Value
                    ,
                    MeIsLocked = MeIsLocked.Value
                    ,
                    MeMode = MeMode.Value
                    ,
                    MeAlert = MeAlert.Value
                    ,
                    MeAlertCode = MeAlertCode.Value
                    ,
                    MeNumberingKey = MeNumberingKey.Value
                };
            }
        }

        public bool IsEmpty
        {
            get
            {
                // A detached value is checked by CompositeValues.IsEmpty on the struct; an
                // anchored one defers to the field's own IsEmpty.
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }

        public bool IsFilled
        {
            get
            {
                // Follows the same split as IsEmpty. IsFilled is computed separately and is not
                // defined as the negation of IsEmpty.
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }

        public FieldReadOnly<short> Index
        {
            get
            {
                // Each component accessor follows this pattern. A detached instance gets a new
                // FieldReadOnly around the struct member on every call. An anchored instance looks
                // the component up by name and casts it with as, so a name or type mismatch
                // returns null rather than throwing.
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.Index);
                }
                return _CompositeField.Value["Index"] as FieldReadOnly<short>;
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
                return _CompositeField.Value["IsAddingNew"] as FieldReadOnly<bool>;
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
                return _CompositeField.Value["IsChanged"] as FieldReadOnly<bool>;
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
                return _CompositeField.Value["IsCreated"] as FieldReadOnly<bool>;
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
                return _CompositeField.Value["IsIndexSet"] as FieldReadOnly<bool>;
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
                return _CompositeField.Value["IsRangeSet"] as FieldReadOnly<bool>;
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
                // RowState is a short here and in the struct, so the ComponentValueCollection
                // constructor needs the stored value boxed as a short.
                return _CompositeField.Value["RowState"] as FieldReadOnly<short>;
            }
        }

        public FieldReadOnly<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeRangeSet);
                }
                // The lookup key is ME_RangeSet, not the property name; the four ME_ components
                // that follow use the same mapping.
                return _CompositeField.Value["ME_RangeSet"] as FieldReadOnly<short>;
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
                return _CompositeField.Value["ME_IsLocked"] as FieldReadOnly<bool>;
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
                return _CompositeField.Value["ME_Mode"] as FieldReadOnly<short>;
            }
        }

        public FieldReadOnly<string> MeAlert
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeAlert);
                }
                // A detached MeAlert wraps whatever the struct holds, including null when no
                // string was set.
                return _CompositeField.Value["ME_Alert"] as FieldReadOnly<string>;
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
                // MeAlertCode is the only int component, so its lookup must use FieldReadOnly<int>
                // to match the field's type.
                return _CompositeField.Value["ME_AlertCode"] as FieldReadOnly<int>;
            }
        }

        public FieldReadOnly<string> MeNumberingKey
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeNumberingKey);
                }
                // The last component, ME_NumberingKey, has to appear under the same key in the
                // constructor, Value and ToArgument.
                return _CompositeField.Value["ME_NumberingKey"] as FieldReadOnly<string>;
            }
        }

        /// <summary>
        /// Hidden from editor browsing; ArrayToArgument calls it for each element of a detached
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            // An anchored value is passed by handle, so the receiver works on the live field
            // rather than on a copy of its components.
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // A detached value is flattened into named components in the order and under the
                // keys the ComponentValueCollection constructor reads back.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("Index", _CompositeStruct.Index);
                components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                components.Add("IsChanged", _CompositeStruct.IsChanged);
                components.Add("IsCreated", _CompositeStruct.IsCreated);
                components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                components.Add("RowState", _CompositeStruct.RowState);
                components.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                components.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
                components.Add("ME_Mode", _CompositeStruct.MeMode);
                components.Add("ME_Alert", _CompositeStruct.MeAlert);
                components.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
                components.Add("ME_NumberingKey", _CompositeStruct.MeNumberingKey);
                argument.Value = components;
            }
            return argument;
        }
    }
}
