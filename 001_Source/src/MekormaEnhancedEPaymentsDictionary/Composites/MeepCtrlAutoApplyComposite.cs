/*
 * Gives read-write access to the MEEP_Ctrl_AutoApply composite, layered over
 * MeepCtrlAutoApplyCompositeReadOnly, whose IsAnchored, _CompositeField and _CompositeStruct it
 * uses. When IsAnchored is false, each of the twelve component getters returns a FieldReadWrite
 * around the current struct value, with a callback to the matching synchronize_ method. That
 * method stores the new value in _CompositeStruct, mirrors it into _ComponentCollection when one
 * was given, and passes the whole struct to the optional synchronizer. When anchored, the getters
 * return the window CompositeField's own component objects. FromResult reloads all twelve
 * components and notifies once.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    [OriginalNameAttribute("MEEP_Ctrl_AutoApply")]
    public class MeepCtrlAutoApplyComposite : MeepCtrlAutoApplyCompositeReadOnly {
        /// <summary>
        /// Set only by the constructor that takes a ValueSynchronizer; when it stays null, changes
        /// remain local to this instance.
        /// </summary>
        internal ValueSynchronizer<MeepCtrlAutoApplyCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor, to the same object handed to the
        /// base. Later edits are therefore written back into the caller's collection under
        /// dictionary names such as "ME_IsLocked".
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Detached with its own copy of the struct; every component change is reported to s as a
        /// whole struct.
        /// </summary>
        public MeepCtrlAutoApplyComposite(MeepCtrlAutoApplyCompositeData compositeStruct, ValueSynchronizer<MeepCtrlAutoApplyCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }

        /// <summary>
        /// Anchored: no synchronizer or collection is set, and the getters return the field's
        /// objects rather than wrappers bound to the synchronize_ methods.
        /// </summary>
        public MeepCtrlAutoApplyComposite(CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        /// Detached with no synchronizer. The struct is copied on the way in, so edits never reach
        /// the variable the caller passed.
        /// </summary>
        public MeepCtrlAutoApplyComposite(MeepCtrlAutoApplyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// The reference is kept after the base call so the setter callbacks can write each new
        /// value back into this same collection.
        /// </summary>
        public MeepCtrlAutoApplyComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }

        /// <summary>
        /// Null throws ArgumentNullException; otherwise the inherited Value supplies the struct.
        /// </summary>
        public static implicit operator MeepCtrlAutoApplyCompositeData(MeepCtrlAutoApplyComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Creates a detached copy with no synchronizer, so changes made through the result are not
        /// reported anywhere.
        /// </summary>
        public static implicit operator MeepCtrlAutoApplyComposite(MeepCtrlAutoApplyCompositeData composite) {
            return new MeepCtrlAutoApplyComposite(composite);
        }

        /// <summary>
        /// Does nothing without a synchronizer; otherwise sends the entire struct, not just the
        /// changed component.
        /// </summary>
        private void synchronize(MeepCtrlAutoApplyCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// The struct is written first because synchronize sends _CompositeStruct; reversing the
        /// order would report the previous value. synchKey is not read. Example: Index 3 set to 5
        /// stores 5 in the struct and under "Index" in the collection, then passes a struct with
        /// Index 5.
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
        /// The collection key is the dictionary name "ME_RangeSet", not the property name.
        /// </summary>
        internal void synchronize_MeRangeSet(short value, object synchKey) {
            this._CompositeStruct.MeRangeSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_RangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Stored under "ME_IsLocked"; like the others, it also forwards the full struct.
        /// </summary>
        internal void synchronize_MeIsLocked(bool value, object synchKey) {
            this._CompositeStruct.MeIsLocked = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_IsLocked"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeMode(short value, object synchKey) {
            this._CompositeStruct.MeMode = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Mode"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// The string is stored as given, null included; nothing here trims it or checks its
        /// length.
        /// </summary>
        internal void synchronize_MeAlert(string value, object synchKey) {
            this._CompositeStruct.MeAlert = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Alert"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// The int goes in under "ME_AlertCode", the same key FromResult reads.
        /// </summary>
        internal void synchronize_MeAlertCode(int value, object synchKey) {
            this._CompositeStruct.MeAlertCode = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_AlertCode"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Hides the base getter. Each detached call builds a new wrapper holding the value at that
        /// moment, so a wrapper kept across later edits still shows its old value.
        /// </summary>
        public new FieldReadWrite<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                // Anchored: the field's component object is cast to FieldReadWrite, and
                // _CompositeStruct and the synchronizer play no part.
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

        public new FieldReadWrite<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }

        /// <summary>
        /// Same detached and anchored split as the others, keyed on "ME_IsLocked" when anchored.
        /// </summary>
        public new FieldReadWrite<bool> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_MeIsLocked), null));
                }
                return ((FieldReadWrite<bool>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }

        public new FieldReadWrite<short> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeMode, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeMode), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_Mode"]));
            }
        }

        /// <summary>
        /// The only string component; the wrapper's callback routes changes to synchronize_MeAlert.
        /// </summary>
        public new FieldReadWrite<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeAlert, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeAlert), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }

        /// <summary>
        /// The only int component, looked up under "ME_AlertCode" when anchored.
        /// </summary>
        public new FieldReadWrite<int> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<int>(this._CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_MeAlertCode), null));
                }
                return ((FieldReadWrite<int>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }

        /// <summary>
        /// Unboxing casts need the exact boxed types: short for Index, RowState, ME_RangeSet and
        /// ME_Mode, int for ME_AlertCode, bool for the flags. Any other boxed type throws
        /// InvalidCastException. A null ME_Alert is accepted as null. Neither _ComponentCollection
        /// nor an anchored field is written.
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
            this._CompositeStruct.MeIsLocked = ((bool)(result["ME_IsLocked"]));
            this._CompositeStruct.MeMode = ((short)(result["ME_Mode"]));
            this._CompositeStruct.MeAlert = ((string)(result["ME_Alert"]));
            this._CompositeStruct.MeAlertCode = ((int)(result["ME_AlertCode"]));
            // One notification after all twelve assignments, so the listener sees one consistent
            // struct rather than a series of partial updates.
            this.synchronize(this._CompositeStruct);
        }
    }
}
