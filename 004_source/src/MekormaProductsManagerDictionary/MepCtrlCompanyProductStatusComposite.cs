/*
 * Extends the read-only wrapper for the MEP_Ctrl_CompanyProductStatus composite with writes, field
 * state control (enable, show, lock, clear, fill) and change propagation. An anchored instance
 * forwards reads and writes to the live CompositeField, while an unanchored one keeps a value copy
 * in _CompositeStruct. In the unanchored case each field getter hands out a FieldReadWrite wired
 * to a matching synchronize_ method. That method updates the copy, mirrors the value into
 * _ComponentCollection when one is held, and then pushes the whole struct to the owning
 * ValueSynchronizer, so an edit to one field reaches whoever holds the outer composite.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// This class provides access to the MEP_Ctrl_CompanyProductStatus composite variable.
    /// </summary>
    [OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
    public class MepCtrlCompanyProductStatusComposite : MepCtrlCompanyProductStatusCompositeReadOnly {
        /// <summary>
        /// Receives the whole struct after each change. Only the (data, synchronizer) constructor
        /// sets it, so instances built any other way report nothing.
        /// </summary>
        internal ValueSynchronizer<MepCtrlCompanyProductStatusCompositeData> synchronizer;

        /// <summary>
        /// Only the ComponentValueCollection constructor sets this. When it is non-null, every
        /// synchronize_ method writes the new field value into it under its dictionary name, which
        /// keeps the collection and _CompositeStruct in step.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Creates an unanchored copy whose changes are reported to s. If s is null, synchronize
        /// does nothing.
        /// </summary>
        public MepCtrlCompanyProductStatusComposite(MepCtrlCompanyProductStatusCompositeData compositeStruct, ValueSynchronizer<MepCtrlCompanyProductStatusCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }

        /// <summary>
        /// Reads through Value, so an anchored instance yields a snapshot of the field taken at
        /// that moment. A null reference throws ArgumentNullException instead of producing a
        /// default struct.
        /// </summary>
        public static implicit operator MepCtrlCompanyProductStatusCompositeData(MepCtrlCompanyProductStatusComposite composite) {
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }

        /// <summary>
        /// Wraps the data as an unanchored copy with no synchronizer, so writes through the result
        /// are not reported anywhere.
        /// </summary>
        public static implicit operator MepCtrlCompanyProductStatusComposite(MepCtrlCompanyProductStatusCompositeData composite) {
            return new MepCtrlCompanyProductStatusComposite(composite);
        }

        /// <summary>
        /// Skips the call when no synchronizer was supplied.
        /// </summary>
        private void synchronize(MepCtrlCompanyProductStatusCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Builds one call argument for a whole array of these composites. An anchored array is
        /// passed by reference, as its full name plus the dictionary's product id. An unanchored
        /// array is passed by value, as one Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MepCtrlCompanyProductStatusComposite, MepCtrlCompanyProductStatusCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Example: an unanchored array of length 3 yields Value = Argument[3], each entry
                // carrying that element's ten named components.
                Argument[] argumentArray = new Argument[array.Length];
                for (int num = 0; (num < array.Length); num = (num + 1)) {
                    argumentArray[num] = new Argument();
                    // Each element packs itself through ToArgument, and only the component
                    // collection from that argument is kept.
                    argumentArray[num].Value = ((ComponentValueCollection)(array[num].ToArgument().Value));
                }
                argument.Value = argumentArray;
            }
            return argument;
        }

        /// <summary>
        /// Enables this composite variable
        /// </summary>
        public void Enable() {
            // Enable through Fill all act on _CompositeField, so they need an anchored instance.
            // On an unanchored one the field is null and the call throws NullReferenceException.
            this._CompositeField.Enable();
        }

        /// <summary>
        /// Disables this composite variable
        /// </summary>
        public void Disable() {
            this._CompositeField.Disable();
        }

        /// <summary>
        /// Shows this composite variable
        /// </summary>
        public void Show() {
            this._CompositeField.Show();
        }

        /// <summary>
        /// Hides this composite variable
        /// </summary>
        public void Hide() {
            this._CompositeField.Hide();
        }

        /// <summary>
        /// Locks this composite variable
        /// </summary>
        public void Lock() {
            this._CompositeField.Lock();
        }

        /// <summary>
        /// Unlocks this composite variable
        /// </summary>
        public void Unlock() {
            this._CompositeField.Unlock();
        }

        /// <summary>
        /// Clears the value of all child variables
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }

        /// <summary>
        /// Fills the value of all child variables with the default value
        /// </summary>
        public void Fill() {
            this._CompositeField.Fill();
        }

        /// <summary>
        /// Callback for writes to the unanchored Index field; synchKey is not read. The copy is
        /// updated first, so the struct pushed to the outer synchronizer already holds the new
        /// value. The other synchronize_ methods follow the same three steps for their own field.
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

        /// <summary>
        /// Example: with synchronizer s attached, a write of 3 that reaches this callback stores 3
        /// in the copy and writes 3 under "RowState" if a collection is held. It then passes the
        /// updated struct to s.
        /// </summary>
        internal void synchronize_RowState(short value, object synchKey) {
            this._CompositeStruct.RowState = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["RowState"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// The struct property is BgeRangeSet, but the collection key is the dictionary name
        /// BGE_RangeSet. MEP_SelectedCount below differs from MepSelectedCount in the same way.
        /// </summary>
        internal void synchronize_BgeRangeSet(short value, object synchKey) {
            this._CompositeStruct.BgeRangeSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["BGE_RangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_Selected(bool value, object synchKey) {
            this._CompositeStruct.Selected = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Selected"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MepSelectedCount(short value, object synchKey) {
            this._CompositeStruct.MepSelectedCount = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEP_SelectedCount"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Anchored instance: reads and writes go to the given field. A null field throws
        /// ArgumentNullException from the base constructor.
        /// </summary>
        public MepCtrlCompanyProductStatusComposite(CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        /// Unanchored copy with no synchronizer attached.
        /// </summary>
        public MepCtrlCompanyProductStatusComposite(MepCtrlCompanyProductStatusCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// The base constructor unpacks the ten components. The collection is then kept so that
        /// later field writes are mirrored back into it.
        /// </summary>
        public MepCtrlCompanyProductStatusComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }

        /// <summary>
        /// Hides the base Value in order to add a setter. The getter is unchanged: it returns the
        /// copy when unanchored and a fresh snapshot when anchored.
        /// </summary>
        public new MepCtrlCompanyProductStatusCompositeData Value {
            get {
                return base.Value;
            }
            // Writes each field through its property in a fixed order, Index first and
            // MepSelectedCount last. After each field it pushes the whole incoming value to the
            // synchronizer. Besides any report a field write makes through its synchronize_
            // callback, an attached synchronizer therefore receives the value ten more times.
            set {
                this.Index.Value = value.Index;
                this.synchronize(value);
                this.IsAddingNew.Value = value.IsAddingNew;
                this.synchronize(value);
                this.IsChanged.Value = value.IsChanged;
                this.synchronize(value);
                this.IsCreated.Value = value.IsCreated;
                this.synchronize(value);
                this.IsIndexSet.Value = value.IsIndexSet;
                this.synchronize(value);
                this.IsRangeSet.Value = value.IsRangeSet;
                this.synchronize(value);
                this.RowState.Value = value.RowState;
                this.synchronize(value);
                this.BgeRangeSet.Value = value.BgeRangeSet;
                this.synchronize(value);
                this.Selected.Value = value.Selected;
                this.synchronize(value);
                this.MepSelectedCount.Value = value.MepSelectedCount;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// When unanchored, each read builds a new FieldReadWrite that holds the short value as it
        /// is at that moment. A wrapper taken earlier keeps its own value. The getters below follow
        /// the same pattern, each with its own callback and key.
        /// </summary>
        public FieldReadWrite<short> Index {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(new Bridge.ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                else {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value["Index"]));
                }
            }
        }

        public FieldReadWrite<bool> IsAddingNew {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsAddingNew"]));
                }
            }
        }

        public FieldReadWrite<bool> IsChanged {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsChanged"]));
                }
            }
        }

        public FieldReadWrite<bool> IsCreated {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsCreated"]));
                }
            }
        }

        public FieldReadWrite<bool> IsIndexSet {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsIndexSet"]));
                }
            }
        }

        public FieldReadWrite<bool> IsRangeSet {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value["IsRangeSet"]));
                }
            }
        }

        public FieldReadWrite<short> RowState {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(new Bridge.ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                else {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value["RowState"]));
                }
            }
        }

        public FieldReadWrite<short> BgeRangeSet {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<short>(this._CompositeStruct.BgeRangeSet, new ValueSynchronizer<short>(new Bridge.ValueSynchronizationCallback<short>(this.synchronize_BgeRangeSet), null));
                }
                else {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value["BGE_RangeSet"]));
                }
            }
        }

        public FieldReadWrite<bool> Selected {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.Selected, new ValueSynchronizer<bool>(new Bridge.ValueSynchronizationCallback<bool>(this.synchronize_Selected), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value["Selected"]));
                }
            }
        }

        public FieldReadWrite<short> MepSelectedCount {
            get {
                // A synchronizer is only needed for a composite variable that is not anchored.
                if (!this.IsAnchored) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MepSelectedCount, new ValueSynchronizer<short>(new Bridge.ValueSynchronizationCallback<short>(this.synchronize_MepSelectedCount), null));
                }
                else {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value["MEP_SelectedCount"]));
                }
            }
        }

        /// <summary>
        /// Loads the ten values from a result collection straight into _CompositeStruct, bypassing
        /// the per-field callbacks, so _ComponentCollection is not updated. Each cast unboxes, so a
        /// component stored as a different type throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            this._CompositeStruct.MepSelectedCount = ((short)(result["MEP_SelectedCount"]));
            this._CompositeStruct.Selected = ((bool)(result["Selected"]));
            this._CompositeStruct.BgeRangeSet = ((short)(result["BGE_RangeSet"]));
            this._CompositeStruct.RowState = ((short)(result["RowState"]));
            this._CompositeStruct.IsRangeSet = ((bool)(result["IsRangeSet"]));
            this._CompositeStruct.IsIndexSet = ((bool)(result["IsIndexSet"]));
            this._CompositeStruct.IsCreated = ((bool)(result["IsCreated"]));
            this._CompositeStruct.IsChanged = ((bool)(result["IsChanged"]));
            this._CompositeStruct.IsAddingNew = ((bool)(result["IsAddingNew"]));
            this._CompositeStruct.Index = ((short)(result["Index"]));
            // A single report after all ten fields are set, instead of one report per field.
            this.synchronize(this._CompositeStruct);
        }
    }
}
