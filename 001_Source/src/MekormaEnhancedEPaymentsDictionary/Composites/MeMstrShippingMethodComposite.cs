/*
 * Gives read-write access to the ME_Mstr_ShippingMethod composite, built on
 * MeMstrShippingMethodCompositeReadOnly and reusing its _CompositeField, _CompositeStruct and
 * IsAnchored. A detached instance hands out FieldReadWrite wrappers around values in
 * _CompositeStruct. Each wrapper carries a callback to a synchronize_ method, which stores the new
 * value in the struct, copies it into _ComponentCollection when one was given, and passes the
 * whole struct to the optional synchronizer. An anchored instance returns the window field's own
 * component objects instead, so none of that local state is involved. FromResult reloads all eight
 * components at once.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    [OriginalNameAttribute("ME_Mstr_ShippingMethod")]
    public class MeMstrShippingMethodComposite : MeMstrShippingMethodCompositeReadOnly {
        /// <summary>
        /// Set only by the constructor that takes a ValueSynchronizer; in every other case it stays
        /// null and synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<MeMstrShippingMethodCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. It is the same collection the base
        /// copied its values from, so later edits are written back into the caller's collection
        /// under the dictionary component names.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Detached: the struct arrives by value, so this instance edits its own copy and reports
        /// each change to s rather than to the caller's variable.
        /// </summary>
        public MeMstrShippingMethodComposite(MeMstrShippingMethodCompositeData compositeStruct, ValueSynchronizer<MeMstrShippingMethodCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }

        /// <summary>
        /// Anchored to a window field: the getters below read the field directly, and neither
        /// synchronizer nor _ComponentCollection is set.
        /// </summary>
        public MeMstrShippingMethodComposite(CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        /// Detached with no synchronizer and no collection, so edits reach only the private copy.
        /// </summary>
        public MeMstrShippingMethodComposite(MeMstrShippingMethodCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// The base constructor unboxes each component. The reference is kept afterwards so the
        /// setter callbacks can mirror new values back into it.
        /// </summary>
        public MeMstrShippingMethodComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }

        /// <summary>
        /// Null is rejected before Value is read. Value returns the private copy when detached, or
        /// a struct rebuilt from the live field when anchored.
        /// </summary>
        public static implicit operator MeMstrShippingMethodCompositeData(MeMstrShippingMethodComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Wraps a copy of the data in a detached composite without a synchronizer, so changes made
        /// through the result never reach the source value.
        /// </summary>
        public static implicit operator MeMstrShippingMethodComposite(MeMstrShippingMethodCompositeData composite) {
            return new MeMstrShippingMethodComposite(composite);
        }

        /// <summary>
        /// Hands the entire struct, not just the changed component, to the synchronizer.
        /// </summary>
        private void synchronize(MeMstrShippingMethodCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// The struct is updated before synchronize runs because synchronize sends
        /// _CompositeStruct; in the other order the listener would get the old value. synchKey is
        /// not read. Example: setting Index from 3 to 5 leaves 5 in the struct, stores 5 under
        /// "Index" in the collection, then passes on a struct with Index 5.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey) {
            this._CompositeStruct.Index = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Index"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsAddingNew(bool value, object synchKey) {
            this._CompositeStruct.IsAddingNew = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsAddingNew"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsChanged(bool value, object synchKey) {
            this._CompositeStruct.IsChanged = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsChanged"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsCreated(bool value, object synchKey) {
            this._CompositeStruct.IsCreated = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsCreated"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsIndexSet(bool value, object synchKey) {
            this._CompositeStruct.IsIndexSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsIndexSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsRangeSet(bool value, object synchKey) {
            this._CompositeStruct.IsRangeSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsRangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_RowState(short value, object synchKey) {
            this._CompositeStruct.RowState = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["RowState"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// The dictionary name "ME_RangeSet" is the collection key here, not the property name
        /// MeRangeSet.
        /// </summary>
        internal void synchronize_MeRangeSet(short value, object synchKey) {
            this._CompositeStruct.MeRangeSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_RangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Hides the base FieldReadOnly getter. Each detached call builds a new wrapper holding the
        /// value at that moment, so a wrapper kept across later edits still shows its old value.
        /// </summary>
        public new FieldReadWrite<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                // Anchored: the field object that the base getter casts to FieldReadOnly is cast
                // here to FieldReadWrite, and _CompositeStruct plays no part.
                return ((FieldReadWrite<short>)(this._CompositeField.Value["Index"]));
            }
        }

        public new FieldReadWrite<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }

        public new FieldReadWrite<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }

        public new FieldReadWrite<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }

        public new FieldReadWrite<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }

        public new FieldReadWrite<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }

        public new FieldReadWrite<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["RowState"]));
            }
        }

        /// <summary>
        /// When anchored, looks up the component under "ME_RangeSet", the same key
        /// synchronize_MeRangeSet writes.
        /// </summary>
        public new FieldReadWrite<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }

        /// <summary>
        /// Unboxing casts need the exact boxed type, so a component stored as int rather than short
        /// throws InvalidCastException. All eight are loaded before a single synchronize call, so
        /// the listener gets one consistent struct. Neither _ComponentCollection nor the anchored
        /// field is written, and while anchored the getters and Value ignore the struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            this._CompositeStruct.Index = ((short)(result["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(result["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(result["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(result["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(result["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(result["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(result["RowState"]));
            this._CompositeStruct.MeRangeSet = ((short)(result["ME_RangeSet"]));
            this.synchronize(this._CompositeStruct);
        }
    }
}
