/*
 * Exposes one MEEP_TrxLne_FileStatus composite as fields that raise events, and defines thirteen
 * properties from Index through MeNumberingKey. Each property branches on the inherited
 * IsAnchored. Anchored reads cast the live CompositeField's entry for the component name.
 * Unanchored reads wrap the stored struct value in a new FieldWithEvents tied to a synchronization
 * callback for that component. The implicit conversions let the class stand in for its struct, and
 * ArrayToArgument lets an array of it be passed to Bridge calls.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    
    
    #region Composite with Events
    /// <summary>
    /// Represents the MEEP_TrxLne_FileStatus composite.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_TrxLne_FileStatus")]
    public  class MeepTrxLneFileStatusCompositeWithFullEvents : MeepTrxLneFileStatusCompositeWithEvents
    {
        /// <summary>
        /// Passes both the struct and a caller-supplied ValueSynchronizer to the base. The
        /// single-argument struct constructor supplies none.
        /// </summary>
        public MeepTrxLneFileStatusCompositeWithFullEvents(MeepTrxLneFileStatusCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepTrxLneFileStatusCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        /// <summary>
        /// Throws ArgumentNullException on null. For an anchored instance the struct returned is
        /// read from the live field at that moment through Value.
        /// </summary>
        public static implicit operator MeepTrxLneFileStatusCompositeData(MeepTrxLneFileStatusCompositeWithFullEvents composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// Goes through the single-argument constructor, so the result is unanchored and has no
        /// caller-supplied synchronizer.
        /// </summary>
        public static implicit operator MeepTrxLneFileStatusCompositeWithFullEvents(MeepTrxLneFileStatusCompositeData composite)
        {
            return new MeepTrxLneFileStatusCompositeWithFullEvents(composite);
        }
        /// <summary>
        /// An anchored array is sent by handle (FullName and ProductId) so the receiver sees the
        /// live array; an unanchored array is packed one element at a time.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxLneFileStatusCompositeWithFullEvents, MeepTrxLneFileStatusCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For example, 2 elements give an Argument holding an Argument[2]. Each entry's
                // Value is cast from that element's ToArgument result, which must therefore be a
                // ComponentValueCollection.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        /// <summary>
        /// Anchors the instance to the given live field; the base constructor handles the argument.
        /// </summary>
        public MeepTrxLneFileStatusCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        /// <summary>
        /// Copies the struct into an unanchored instance without a caller-supplied synchronizer.
        /// </summary>
        public MeepTrxLneFileStatusCompositeWithFullEvents(MeepTrxLneFileStatusCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        #region Properties
        /// <summary>
        /// Unanchored, every read creates a new FieldWithEvents from the current struct value and a
        /// ValueSynchronizer built from synchronize_Index, with null as its second argument. A
        /// caller holding one result therefore holds a different object from the one the next read
        /// returns. Anchored, it casts the live field's entry named Index.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_Index), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["Index"]));
            }
        }
        /// <summary>
        /// Same two-way pattern as Index, with a bool component and its own callback. IsChanged,
        /// IsCreated, IsIndexSet and IsRangeSet below repeat it under their own names.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsAddingNew), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsChanged), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsCreated
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsCreated), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsIndexSet
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsIndexSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsRangeSet
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsRangeSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        /// <summary>
        /// RowState is a short component, and its anchored key matches the property name.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowState
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_RowState), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        /// <summary>
        /// From here on the anchored key differs from the property name; here it is ME_RangeSet.
        /// Anchored lookups depend only on these strings, so renaming a property must not change
        /// its key.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeRangeSet
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeRangeSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeIsLocked
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.MeIsLocked, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_MeIsLocked), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }
        /// <summary>
        /// The component key for MeMode is ME_Mode; the unanchored branch reads the struct's MeMode
        /// and pairs it with synchronize_MeMode.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeMode
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeMode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeMode), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["ME_Mode"]));
            }
        }
        /// <summary>
        /// A string component: the unanchored branch wraps the struct's MeAlert value as it stands
        /// and pairs it with synchronize_MeAlert.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAlert
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeAlert, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeAlert), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }
        /// <summary>
        /// Unlike MeMode, this component is typed int, so both the synchronizer and the anchored
        /// cast use int.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeAlertCode
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeAlertCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(synchronize_MeAlertCode), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }
        /// <summary>
        /// The last property follows the same rule: the anchored branch reads the entry named
        /// ME_NumberingKey, and the unanchored branch wraps the struct's MeNumberingKey with
        /// synchronize_MeNumberingKey.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeNumberingKey
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeNumberingKey, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeNumberingKey), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_NumberingKey"]));
            }
        }
        #endregion
    }
    #endregion
}
