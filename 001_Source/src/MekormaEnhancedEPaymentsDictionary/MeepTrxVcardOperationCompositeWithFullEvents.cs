/*
 * Adds thirteen event-capable component accessors to its base class, all built on one pattern.
 * When unanchored, an accessor wraps the base's stored struct value in a new FieldWithEvents
 * paired with a ValueSynchronizer over one of the base's synchronize_ callbacks. When anchored, it
 * casts the named component from the base's composite field. The constructors only forward to the
 * base. The conversions and ArrayToArgument repeat the base's shape for this concrete type, so
 * conversions and arrays produce this class rather than the base.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_Trx_VcardOperation composite within the module Mekorma Enhanced
    /// ePayments.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_VcardOperation")]
    public class MeepTrxVcardOperationCompositeWithFullEvents : MeepTrxVcardOperationCompositeWithEvents {

        /// <summary>
        /// Creates an instance around the composite structure given, optionally synchronizing with the 
        /// synchronizer given.
        /// </summary>
        public MeepTrxVcardOperationCompositeWithFullEvents(MeepTrxVcardOperationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepTrxVcardOperationCompositeData> s) : 
                base(compositeStruct, s) {
        }

        /// <summary>
        /// Get the <see cref="MeepTrxVcardOperationCompositeData"/> structure within the given <see 
        /// cref="MeepTrxVcardOperationCompositeWithFullEvents"/> composite.
        /// </summary>
        public static implicit operator MeepTrxVcardOperationCompositeData(MeepTrxVcardOperationCompositeWithFullEvents composite) {
            // Without this check, reading Value on null would throw NullReferenceException;
            // callers get an ArgumentNullException naming the parameter instead.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // Value comes from the base class, so anchored and unanchored instances convert
            // exactly as the base defines.
            return composite.Value;
        }

        /// <summary>
        /// Construct a composite instance around <see cref="MeepTrxVcardOperationCompositeData"/>.
        /// </summary>
        public static implicit operator MeepTrxVcardOperationCompositeWithFullEvents(MeepTrxVcardOperationCompositeData composite) {
            // Uses the one-argument struct constructor, so the result is built without the
            // caller-supplied synchronizer that the two-argument constructor takes.
            return new MeepTrxVcardOperationCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Creates an <see cref="Microsoft.Dexterity.Bridge.Argument"/> object around the given array.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxVcardOperationCompositeWithFullEvents, MeepTrxVcardOperationCompositeData> array) {
            // Anchored arrays are passed by their FullName handle and ProductId; unanchored arrays
            // become one value collection per element, and an empty array gives a zero-length
            // Argument array.
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] collection = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; i = (i + 1)) {
                    collection[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element's own ToArgument is called and its Value cast to
                    // ComponentValueCollection; a Value of another type makes this cast throw
                    // InvalidCastException.
                    collection[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = collection;
            }
            return arg;
        }

        /// <summary>
        /// Creates an instance within the composite field given.
        /// </summary>
        public MeepTrxVcardOperationCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        /// Creates an instance of the given structure.
        /// </summary>
        public MeepTrxVcardOperationCompositeWithFullEvents(MeepTrxVcardOperationCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// Gets the Index field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    // Unanchored: each call builds a fresh wrapper around a copy of the stored
                    // value, paired with a new synchronizer over synchronize_Index; the
                    // synchronizer's second argument is passed as null. Repeated reads return
                    // different wrapper objects.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                else {
                    // Anchored: the component is looked up by its Dexterity name and cast to
                    // FieldWithEvents; this cast depends on the field's collection holding
                    // event-capable entries for this name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["Index"]));
                }
            }
        }

        /// <summary>
        /// Gets the IsAddingNew field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    // Same pattern as Index, with a bool value and the synchronize_IsAddingNew
                    // callback.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsAddingNew"]));
                }
            }
        }

        /// <summary>
        /// Gets the IsChanged field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsChanged"]));
                }
            }
        }

        /// <summary>
        /// Gets the IsCreated field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsCreated"]));
                }
            }
        }

        /// <summary>
        /// Gets the IsIndexSet field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    // Each getter pairs its own component with its own synchronize_ callback;
                    // copying a getter without renaming the callback would route changes to the
                    // wrong component.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsIndexSet"]));
                }
            }
        }

        /// <summary>
        /// Gets the IsRangeSet field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    // IsRangeSet is a bool component distinct from the short component ME_RangeSet
                    // exposed by MeRangeSet below.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["IsRangeSet"]));
                }
            }
        }

        /// <summary>
        /// Gets the RowState field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["RowState"]));
                }
            }
        }

        /// <summary>
        /// Gets the ME_RangeSet field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    // The property name MeRangeSet differs from the Dexterity name "ME_RangeSet"
                    // used in the anchored lookup, and only the Dexterity name is looked up in the
                    // field.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["ME_RangeSet"]));
                }
            }
        }

        /// <summary>
        /// Gets the ME_IsLocked field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.MeIsLocked, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeIsLocked), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["ME_IsLocked"]));
                }
            }
        }

        /// <summary>
        /// Gets the ME_Mode field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    // ME_Mode is a short, and both branches wrap it as FieldWithEvents<short>.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeMode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeMode), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["ME_Mode"]));
                }
            }
        }

        /// <summary>
        /// Gets the ME_Alert field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    // When unanchored and the stored struct was never filled in, this wraps a null
                    // string.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeAlert, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeAlert), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_Alert"]));
                }
            }
        }

        /// <summary>
        /// Gets the ME_AlertCode field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    // ME_AlertCode is an int component, unlike ME_Mode and RowState, which are
                    // shorts.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeAlertCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeAlertCode), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ME_AlertCode"]));
                }
            }
        }

        /// <summary>
        /// Gets the ME_NumberingKey field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeNumberingKey {
            get {
                if ((this.IsAnchored == false)) {
                    // This is the last accessor; any added component needs a getter following the
                    // same two-branch pattern and a matching synchronize_ callback in the base
                    // class.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeNumberingKey, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeNumberingKey), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_NumberingKey"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
