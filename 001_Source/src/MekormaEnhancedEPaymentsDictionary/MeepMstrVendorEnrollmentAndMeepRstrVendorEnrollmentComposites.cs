using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Wraps one MEEP_Mstr_VendorEnrollment composite in one of two modes: anchored to a live
    /// CompositeField, or detached and holding its own copy of the data struct. Every property
    /// getter checks the mode first. When detached it wraps a copy of the struct member. When
    /// anchored it looks up the matching component in the field's value collection.
    /// </summary>
    [OriginalName("MEEP_Mstr_VendorEnrollment")]
    public class MeepMstrVendorEnrollmentCompositeWithFullEvents : MeepMstrVendorEnrollmentCompositeWithEvents
    {
        /// <summary>
        /// Passes both the struct and the synchronizer to the base class. What the synchronizer is
        /// used for is decided there, not here.
        /// </summary>
        public MeepMstrVendorEnrollmentCompositeWithFullEvents(MeepMstrVendorEnrollmentCompositeData compositeStruct, ValueSynchronizer<MeepMstrVendorEnrollmentCompositeData> s) : base(compositeStruct, s)
        {
            // empty
        }

        /// <summary>
        /// A null wrapper has no value to convert, so this throws ArgumentNullException rather than
        /// returning a default struct. The struct comes back by value, so changing the result never
        /// touches the wrapper.
        /// </summary>
        public static implicit operator MeepMstrVendorEnrollmentCompositeData(MeepMstrVendorEnrollmentCompositeWithFullEvents composite)
        {
            if (composite == null) throw new System.ArgumentNullException("composite");
            
            return composite.Value;
        }

        /// <summary>
        /// Builds a detached wrapper with the single-argument constructor, so no synchronizer is
        /// attached. The struct is copied on the way in, so edits made through the wrapper never
        /// reach the caller's variable.
        /// </summary>
        public static implicit operator MeepMstrVendorEnrollmentCompositeWithFullEvents(MeepMstrVendorEnrollmentCompositeData composite)
        {
            return new MeepMstrVendorEnrollmentCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// An anchored array is passed by handle: its full name plus its dictionary's product id,
        /// so the receiver can address the field in place. A detached array is passed by value: one
        /// Argument per element, each carrying that element's component collection. For example, a
        /// detached array of length 3 gives an Argument whose Value is an Argument[3].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepMstrVendorEnrollmentCompositeWithFullEvents, MeepMstrVendorEnrollmentCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    // Copies only the component collection out of each element's own argument and
                    // puts it into a fresh Argument.
                    args[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
                }
                arg.Value = args;
            }

            return arg;
        }

        /// <summary>
        /// Anchored mode: every property read goes through this CompositeField.
        /// </summary>
        public MeepMstrVendorEnrollmentCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
        {
            // empty
        }

        /// <summary>
        /// Detached mode: property reads come from this struct copy, with no synchronizer.
        /// </summary>
        public MeepMstrVendorEnrollmentCompositeWithFullEvents(MeepMstrVendorEnrollmentCompositeData compositeStruct) : base(compositeStruct)
        {
            // empty
        }

        /// <summary>
        /// In detached mode each read builds a new FieldWithEvents around the current struct value.
        /// Its synchronizer routes through synchronize_Index, with null as the second argument.
        /// Callers should not cache the wrapper and expect it to follow later reads.
        /// </summary>
        public FieldWithEvents<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
                }

                // The key must match the component's dictionary name exactly. The cast fails if
                // the stored field is not a FieldWithEvents<short>.
                return (FieldWithEvents<short>) _CompositeField.Value["Index"];
            }
        }

        /// <summary>
        /// Same two-mode pattern as Index, for a bool flag. The lookup key and the property name
        /// are identical here.
        /// </summary>
        public FieldWithEvents<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }

                return (FieldWithEvents<bool>) _CompositeField.Value["IsAddingNew"];
            }
        }

        public FieldWithEvents<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }

                return (FieldWithEvents<bool>) _CompositeField.Value["IsChanged"];
            }
        }

        public FieldWithEvents<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }

                return (FieldWithEvents<bool>) _CompositeField.Value["IsCreated"];
            }
        }

        public FieldWithEvents<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }

                return (FieldWithEvents<bool>) _CompositeField.Value["IsIndexSet"];
            }
        }

        public FieldWithEvents<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }

                return (FieldWithEvents<bool>) _CompositeField.Value["IsRangeSet"];
            }
        }

        /// <summary>
        /// RowState is a short, so both the detached wrapper and the anchored cast use short, not
        /// int.
        /// </summary>
        public FieldWithEvents<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
                }

                return (FieldWithEvents<short>) _CompositeField.Value["RowState"];
            }
        }

        /// <summary>
        /// Here the dictionary name differs from the property name: the anchored lookup uses
        /// "ME_RangeSet". A rename on either side must keep this key in step.
        /// </summary>
        public FieldWithEvents<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
                }

                return (FieldWithEvents<short>) _CompositeField.Value["ME_RangeSet"];
            }
        }

        /// <summary>
        /// Anchored lookup key is "ME_IsLocked", not the property name.
        /// </summary>
        public FieldWithEvents<bool> MeIsLocked
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
                }

                return (FieldWithEvents<bool>) _CompositeField.Value["ME_IsLocked"];
            }
        }

        /// <summary>
        /// Anchored lookup key is "ME_Mode".
        /// </summary>
        public FieldWithEvents<short> MeMode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null));
                }

                return (FieldWithEvents<short>) _CompositeField.Value["ME_Mode"];
            }
        }

        /// <summary>
        /// The only string-typed member. In detached mode the wrapper receives the struct's string
        /// reference as it stands, including null.
        /// </summary>
        public FieldWithEvents<string> MeAlert
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
                }

                return (FieldWithEvents<string>) _CompositeField.Value["ME_Alert"];
            }
        }

        /// <summary>
        /// Int-typed member. The anchored cast must use FieldWithEvents&lt;int&gt; to match the
        /// component's storage type.
        /// </summary>
        public FieldWithEvents<int> MeAlertCode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
                }

                return (FieldWithEvents<int>) _CompositeField.Value["ME_AlertCode"];
            }
        }

    }
    /// <summary>
    /// Represents a read-only combination of key MEEP_Rstr_VendorEnrollment fields.
    /// </summary>
    [OriginalName("MEEP_Rstr_VendorEnrollment")]
    public struct MeepRstrVendorEnrollmentCompositeData
    {
        /// <summary>
        /// Gets or sets the meep configuration id from field.
        /// </summary>
        public int MeepConfigurationIdFrom
        {
            get
            {
                return meepConfigurationIdFrom;
            }
            set
            {
                meepConfigurationIdFrom = value;
            }
        }

        /// <summary>
        /// Gets or sets the meep configuration id to field.
        /// </summary>
        public int MeepConfigurationIdTo
        {
            get
            {
                return meepConfigurationIdTo;
            }
            set
            {
                meepConfigurationIdTo = value;
            }
        }

        /// <summary>
        /// Gets or sets the meep enrollment status slctr field.
        /// </summary>
        public int MeepEnrollmentStatusSlctr
        {
            get
            {
                return meepEnrollmentStatusSlctr;
            }
            set
            {
                meepEnrollmentStatusSlctr = value;
            }
        }

        /// <summary>
        /// Gets or sets the meep status date from field.
        /// </summary>
        public DateTime MeepStatusDateFrom
        {
            get
            {
                return meepStatusDateFrom;
            }
            set
            {
                meepStatusDateFrom = value;
            }
        }

        /// <summary>
        /// Gets or sets the meep status date to field.
        /// </summary>
        public DateTime MeepStatusDateTo
        {
            get
            {
                return meepStatusDateTo;
            }
            set
            {
                meepStatusDateTo = value;
            }
        }

        /// <summary>
        /// Delegates to Equals, so both operators compare all five members by value.
        /// </summary>
        public static bool operator ==(MeepRstrVendorEnrollmentCompositeData source, MeepRstrVendorEnrollmentCompositeData target)
        {
            return source.Equals(target);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(MeepRstrVendorEnrollmentCompositeData source, MeepRstrVendorEnrollmentCompositeData target)
        {
            return !(source == target);
        }

        /// <summary>
        /// Combines the five member hashes with XOR. This keeps the hash consistent with Equals,
        /// but it ignores order, and equal values cancel. Since an int hashes to itself, a pair
        /// with From = 7 and To = 7 contributes 7 ^ 7 = 0, the same as From = 0 and To = 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            hash ^= MeepConfigurationIdFrom.GetHashCode();
            hash ^= MeepConfigurationIdTo.GetHashCode();
            hash ^= MeepEnrollmentStatusSlctr.GetHashCode();
            hash ^= MeepStatusDateFrom.GetHashCode();
            hash ^= MeepStatusDateTo.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Returns false for null or any other type, because "is" fails on both. Members are
        /// compared in declaration order, and the method returns at the first difference. DateTime
        /// equality compares ticks only and ignores Kind.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is MeepRstrVendorEnrollmentCompositeData))
            {
                return false;
            }

            MeepRstrVendorEnrollmentCompositeData composite = (MeepRstrVendorEnrollmentCompositeData) obj;
            if (MeepConfigurationIdFrom != composite.MeepConfigurationIdFrom) return false;
            if (MeepConfigurationIdTo != composite.MeepConfigurationIdTo) return false;
            if (MeepEnrollmentStatusSlctr != composite.MeepEnrollmentStatusSlctr) return false;
            if (MeepStatusDateFrom != composite.MeepStatusDateFrom) return false;
            if (MeepStatusDateTo != composite.MeepStatusDateTo) return false;

            return true;
        }

        /// <summary>
        /// A default struct holds zero for the three ints and DateTime.MinValue for both dates.
        /// </summary>
        private int meepConfigurationIdFrom;
        private int meepConfigurationIdTo;
        private int meepEnrollmentStatusSlctr;
        private DateTime meepStatusDateFrom;
        private DateTime meepStatusDateTo;
    }

    /// <summary>
    /// Represents a read-only combination of key MEEP_Rstr_VendorEnrollment fields.
    /// </summary>
    [OriginalName("MEEP_Rstr_VendorEnrollment")]
    public class MeepRstrVendorEnrollmentCompositeReadOnly : IValue<MeepRstrVendorEnrollmentCompositeData>
    {
        /// <summary>
        /// Same null rule as the events class: a null wrapper throws instead of converting. The
        /// result is a value snapshot, not a live view.
        /// </summary>
        public static implicit operator MeepRstrVendorEnrollmentCompositeData(MeepRstrVendorEnrollmentCompositeReadOnly composite)
        {
            if (composite == null) throw new System.ArgumentNullException("composite");
            
            return composite.Value;
        }

        /// <summary>
        /// Creates a detached read-only wrapper around a copy of the struct.
        /// </summary>
        public static implicit operator MeepRstrVendorEnrollmentCompositeReadOnly(MeepRstrVendorEnrollmentCompositeData composite)
        {
            return new MeepRstrVendorEnrollmentCompositeReadOnly(composite);
        }

        /// <summary>
        /// Same by-handle and by-value split as the events class's ArrayToArgument. Detached
        /// elements supply their collections from ToArgument below.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrVendorEnrollmentCompositeReadOnly, MeepRstrVendorEnrollmentCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    args[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
                }
                arg.Value = args;
            }

            return arg;
        }

        /// <summary>
        /// Non-null only in anchored mode. The other constructors leave it null, and IsAnchored
        /// depends on that.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Used only when detached. In anchored mode it stays at its default and is never read.
        /// </summary>
        internal MeepRstrVendorEnrollmentCompositeData _CompositeStruct;

        /// <summary>
        /// Rejects null up front, because a null field here would silently produce a detached
        /// wrapper holding default data.
        /// </summary>
        public MeepRstrVendorEnrollmentCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) throw new System.ArgumentNullException("compositeField");
            
            _CompositeField = compositeField;
        }

        /// <summary>
        /// Keeps a copy of the struct. Later changes to the caller's struct are not seen here.
        /// </summary>
        public MeepRstrVendorEnrollmentCompositeReadOnly(MeepRstrVendorEnrollmentCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Rebuilds a detached composite from a component collection. The keys are the same
        /// dictionary names that ToArgument writes, so a detached ToArgument result round-trips
        /// through this constructor. Each cast is an unbox, so the stored value must be exactly int
        /// or DateTime; a boxed short, for example, fails the cast.
        /// </summary>
        public MeepRstrVendorEnrollmentCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.MeepConfigurationIdFrom = (int) components["MEEP_ConfigurationIdFrom"];
            _CompositeStruct.MeepConfigurationIdTo = (int) components["MEEP_ConfigurationIdTo"];
            _CompositeStruct.MeepEnrollmentStatusSlctr = (int) components["MEEP_EnrollmentStatus_Slctr"];
            _CompositeStruct.MeepStatusDateFrom = (DateTime) components["MEEP_StatusDateFrom"];
            _CompositeStruct.MeepStatusDateTo = (DateTime) components["MEEP_StatusDateTo"];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                // Only the CompositeField constructor sets the field, and it refuses null. So this
                // is true exactly for wrappers built from a field.
                return _CompositeField != null;
            }
        }

        /// <summary>
        /// A detached wrapper returns its struct copy. An anchored one reads each of the five
        /// fields' current values into a new struct. Either way the result is a snapshot that does
        /// not follow later changes.
        /// </summary>
        public MeepRstrVendorEnrollmentCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                else
                {
                    // Goes through the typed properties below, so each read uses the same
                    // dictionary-name lookup and cast as direct property access.
                    MeepRstrVendorEnrollmentCompositeData composite = new MeepRstrVendorEnrollmentCompositeData();
                    composite.MeepConfigurationIdFrom = MeepConfigurationIdFrom.Value;
                    composite.MeepConfigurationIdTo = MeepConfigurationIdTo.Value;
                    composite.MeepEnrollmentStatusSlctr = MeepEnrollmentStatusSlctr.Value;
                    composite.MeepStatusDateFrom = MeepStatusDateFrom.Value;
                    composite.MeepStatusDateTo = MeepStatusDateTo.Value;
                    return composite;
                }
            }
        }

        public bool IsEmpty
        {
            get
            {
                // For a detached wrapper, emptiness is judged by CompositeValues on the struct.
                // For an anchored one it is delegated to the live field.
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }

        public bool IsFilled
        {
            get
            {
                // Same split as IsEmpty. The rule for what counts as filled lives in
                // CompositeValues or the field, not in this class.
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// A detached read wraps the current struct member in a new FieldReadOnly. An anchored read
        /// fetches the existing component by name and casts it.
        /// </summary>
        public FieldReadOnly<int> MeepConfigurationIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepConfigurationIdFrom);
                }

                // The lookup key is the dictionary name "MEEP_ConfigurationIdFrom". It must match
                // the keys used in the component constructor and in ToArgument.
                return (FieldReadOnly<int>) _CompositeField.Value["MEEP_ConfigurationIdFrom"];
            }
        }

        public FieldReadOnly<int> MeepConfigurationIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepConfigurationIdTo);
                }

                return (FieldReadOnly<int>) _CompositeField.Value["MEEP_ConfigurationIdTo"];
            }
        }

        /// <summary>
        /// Anchored lookup uses "MEEP_EnrollmentStatus_Slctr", with an underscore that the property
        /// name lacks.
        /// </summary>
        public FieldReadOnly<int> MeepEnrollmentStatusSlctr
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepEnrollmentStatusSlctr);
                }

                return (FieldReadOnly<int>) _CompositeField.Value["MEEP_EnrollmentStatus_Slctr"];
            }
        }

        /// <summary>
        /// DateTime members use FieldReadOnly&lt;DateTime&gt;, and the anchored cast must match
        /// that type.
        /// </summary>
        public FieldReadOnly<DateTime> MeepStatusDateFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepStatusDateFrom);
                }

                return (FieldReadOnly<DateTime>) _CompositeField.Value["MEEP_StatusDateFrom"];
            }
        }

        public FieldReadOnly<DateTime> MeepStatusDateTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepStatusDateTo);
                }

                return (FieldReadOnly<DateTime>) _CompositeField.Value["MEEP_StatusDateTo"];
            }
        }

        /// <summary>
        /// An anchored wrapper is passed by handle and leaves Value unset. A detached one is passed
        /// by value as a component collection.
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
                // The keys are written in the same order and under the same names the collection
                // constructor reads, which keeps the two in step.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("MEEP_ConfigurationIdFrom", _CompositeStruct.MeepConfigurationIdFrom);
                components.Add("MEEP_ConfigurationIdTo", _CompositeStruct.MeepConfigurationIdTo);
                components.Add("MEEP_EnrollmentStatus_Slctr", _CompositeStruct.MeepEnrollmentStatusSlctr);
                components.Add("MEEP_StatusDateFrom", _CompositeStruct.MeepStatusDateFrom);
                components.Add("MEEP_StatusDateTo", _CompositeStruct.MeepStatusDateTo);
                arg.Value = components;
            }

            return arg;
        }
    }
}
