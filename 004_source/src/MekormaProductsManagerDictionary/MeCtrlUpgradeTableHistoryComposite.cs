/*
 * Exposes the Dexterity composite named ME_Ctrl_UpgradeTableHistory to .NET code as nine typed
 * components: Index, five flags, RowState, BgeRangeSet and MeRecordId. Each wrapper works in one
 * of two modes chosen by the inherited IsAnchored flag. Anchored, component reads go by name to
 * the live _CompositeField. Unanchored, each component accessor returns a fresh field object over
 * the inherited _CompositeStruct, whose callback writes the change back into that struct and into
 * any component collection, then reports the whole struct to an outer ValueSynchronizer. The three
 * classes form a chain: value access and field control, then focus, validation and event
 * forwarding, then event-capable component fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    
    /// <summary>
    /// Base writable wrapper; the OriginalName attribute ties it to the Dexterity composite name
    /// that all three classes in this namespace share.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_UpgradeTableHistory")]
    public class MeCtrlUpgradeTableHistoryComposite : MeCtrlUpgradeTableHistoryCompositeReadOnly {
        
        /// <summary>
        /// Outer listener that receives the whole composite struct after each component change; it
        /// stays null unless the constructor taking a synchronizer is used, and then synchronize
        /// does nothing.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeCtrlUpgradeTableHistoryCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the constructor that takes a ComponentValueCollection; when non-null, every
        /// synchronize_ callback mirrors the new component value into it by its Dexterity name.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Builds an unanchored wrapper whose edits are reported to s; a container holding the
        /// struct can pass its own synchronizer here so that edits to this copy flow back to it.
        /// </summary>
        public MeCtrlUpgradeTableHistoryComposite(MeCtrlUpgradeTableHistoryCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeCtrlUpgradeTableHistoryCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Reads through Value, so an anchored wrapper yields the current field contents. A null
        /// wrapper throws ArgumentNullException rather than yielding a default struct.
        /// </summary>
        public static implicit operator MeCtrlUpgradeTableHistoryCompositeData(MeCtrlUpgradeTableHistoryComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Produces a new unanchored wrapper with no synchronizer, so changes made through the
        /// result update only its own struct and reach no outer owner.
        /// </summary>
        public static implicit operator MeCtrlUpgradeTableHistoryComposite(MeCtrlUpgradeTableHistoryCompositeData composite) {
            return new MeCtrlUpgradeTableHistoryComposite(composite);
        }
        
        /// <summary>
        /// Single exit point to the outer synchronizer; the null check makes it a no-op for
        /// wrappers built without one.
        /// </summary>
        private void synchronize(MeCtrlUpgradeTableHistoryCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Packs an array of these composites into one call argument. An anchored array is passed
        /// by reference, using its full name and dictionary product id. Otherwise each element is
        /// converted on its own. The WithEvents and WithFullEvents classes each declare the same
        /// method with their own array type.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeCtrlUpgradeTableHistoryComposite, MeCtrlUpgradeTableHistoryCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored arrays carry no values here; the handle and ProductId let the receiver find
            // the live array itself.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One Argument per element: a 3-element array yields an Argument[3], and an empty
                // array yields an empty Argument[].
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    tempArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element's own ToArgument result is expected to hold a
                    // ComponentValueCollection; the cast throws InvalidCastException if it holds
                    // anything else.
                    tempArgs[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection) (array[i].ToArgument().Value));
                }
                argument.Value = tempArgs;
            }
            return argument;
        }
        
        /// <summary>
        /// The control methods Enable through Fill call straight into the inherited
        /// _CompositeField, with no IsAnchored check, unlike the component accessors below.
        /// </summary>
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        public void Show() {
            this._CompositeField.Show();
        }
        
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Callback behind the unanchored Index accessor. It updates the struct first, then the
        /// component collection when there is one, then reports the updated struct outward. All
        /// nine synchronize_ methods follow this same order.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey) {
            this._CompositeStruct.Index = value;
            // The collection key is the Dexterity component name, which must match the keys used
            // by the anchored accessors and by FromResult.
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Index"] = value;
            }
            // Passes the whole struct, not only the changed component, so the listener always
            // receives a complete composite value.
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
        
        internal void synchronize_BgeRangeSet(short value, object synchKey) {
            this._CompositeStruct.BgeRangeSet = value;
            if ((this._ComponentCollection != null)) {
                // The Dexterity name here is BGE_RangeSet, not the .NET property name BgeRangeSet;
                // renaming either key alone would break the lookup.
                this._ComponentCollection["BGE_RangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Only int-typed component; Index, RowState and BgeRangeSet are short and the rest are
        /// bool.
        /// </summary>
        internal void synchronize_MeRecordId(int value, object synchKey) {
            this._CompositeStruct.MeRecordId = value;
            if ((this._ComponentCollection != null)) {
                // Keyed as ME_RecordId, the same name FromResult reads and the anchored MeRecordId
                // accessor looks up.
                this._ComponentCollection["ME_RecordId"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Anchored form: component reads and the control methods go to the given live field.
        /// </summary>
        public MeCtrlUpgradeTableHistoryComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form over a struct with no outer synchronizer and no component collection.
        /// </summary>
        public MeCtrlUpgradeTableHistoryComposite(MeCtrlUpgradeTableHistoryCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Unanchored form that also keeps the collection, so later component edits are written
        /// into it as well as into the struct.
        /// </summary>
        public MeCtrlUpgradeTableHistoryComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// Hides the inherited read-only Value to add a setter; reads still come from the inherited
        /// implementation.
        /// </summary>
        public new MeCtrlUpgradeTableHistoryCompositeData Value {
            get {
                return base.Value;
            }
            // Assigns one component at a time through this class's own accessors. Inside this
            // class those names bind to the FieldReadWrite accessors even on a WithFullEvents
            // instance, because the derived accessors hide rather than override them. Unanchored,
            // each accessor routes the write to its synchronize_ callback when the field object
            // invokes it.
            set {
                this.Index.Value = value.Index;
                // After every component the whole incoming value is also reported, so an outer
                // synchronizer receives nine calls with the complete new value, plus any calls
                // made by the component callbacks.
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
                this.MeRecordId.Value = value.MeRecordId;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Unanchored reads return a new FieldReadWrite each time, built on the struct's current
        /// value; hold onto the returned object only briefly, since later writes through it go
        /// through synchronize_Index back into the struct.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index {
            get {
                // Comparing with false is the same test as checking that IsAnchored is not set.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                // Anchored reads fetch the component by its Dexterity name from the live field and
                // cast it; the cast throws InvalidCastException if the stored object is of a
                // different field type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (this._CompositeField.Value["Index"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (this._CompositeField.Value["IsChanged"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (this._CompositeField.Value["IsCreated"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) (this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (this._CompositeField.Value["RowState"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BgeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.BgeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_BgeRangeSet), null));
                }
                // Looks up BGE_RangeSet, matching the key written by synchronize_BgeRangeSet.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>) (this._CompositeField.Value["BGE_RangeSet"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeRecordId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(this._CompositeStruct.MeRecordId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeRecordId), null));
                }
                // Looks up ME_RecordId; the .NET name MeRecordId is not used as a key anywhere.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>) (this._CompositeField.Value["ME_RecordId"]));
            }
        }
        
        /// <summary>
        /// Hidden from editor completion; it loads a result collection into the struct by component
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // Each entry is unboxed to the exact component type, so a boxed value of another type
            // throws InvalidCastException and a null entry throws NullReferenceException, leaving
            // the struct partly updated.
            this._CompositeStruct.MeRecordId = ((int) (result["ME_RecordId"]));
            this._CompositeStruct.BgeRangeSet = ((short) (result["BGE_RangeSet"]));
            this._CompositeStruct.RowState = ((short) (result["RowState"]));
            this._CompositeStruct.IsRangeSet = ((bool) (result["IsRangeSet"]));
            this._CompositeStruct.IsIndexSet = ((bool) (result["IsIndexSet"]));
            this._CompositeStruct.IsCreated = ((bool) (result["IsCreated"]));
            this._CompositeStruct.IsChanged = ((bool) (result["IsChanged"]));
            this._CompositeStruct.IsAddingNew = ((bool) (result["IsAddingNew"]));
            this._CompositeStruct.Index = ((short) (result["Index"]));
            // Unlike the Value setter, the outer synchronizer hears about this only once, after
            // all nine components are loaded, and the component collection is not updated.
            this.synchronize(this._CompositeStruct);
        }
    }
    
    /// <summary>
    /// Adds focus, validation and event forwarding on top of the base wrapper, for the same
    /// Dexterity composite.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_UpgradeTableHistory")]
    public class MeCtrlUpgradeTableHistoryCompositeWithEvents : MeCtrlUpgradeTableHistoryComposite {
        
        /// <summary>
        /// Same as the base constructor of this shape: unanchored, with edits reported to s.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeWithEvents(MeCtrlUpgradeTableHistoryCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeCtrlUpgradeTableHistoryCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Declared again because C# does not inherit user-defined conversions for the derived
        /// type; null still throws ArgumentNullException.
        /// </summary>
        public static implicit operator MeCtrlUpgradeTableHistoryCompositeData(MeCtrlUpgradeTableHistoryCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Gives an unanchored WithEvents wrapper with no synchronizer, like the base conversion.
        /// </summary>
        public static implicit operator MeCtrlUpgradeTableHistoryCompositeWithEvents(MeCtrlUpgradeTableHistoryCompositeData composite) {
            return new MeCtrlUpgradeTableHistoryCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus and the two validation calls go straight to _CompositeField with no anchoring
        /// check.
        /// </summary>
        public void Focus() {
            this._CompositeField.Focus();
        }
        
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        /// <summary>
        /// force is passed through unchanged to the field's ForceValidate.
        /// </summary>
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Each event's add and remove attach the handler to the live field's event, so the
        /// subscription belongs to that field and not to this wrapper object.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// The After events use a plain EventHandler, which offers no Cancel flag, unlike the
        /// CancelEventHandler Before events.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// CancelEventHandler passes a CancelEventArgs whose Cancel property a handler can set;
        /// what the field does with it happens inside _CompositeField.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Validation hooks, fired around the field's validation, for example after RunValidate.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Forwards the field's Change event.
        /// </summary>
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Same packing as the base version but typed for arrays of WithEvents wrappers; each
        /// element's ToArgument must still yield a ComponentValueCollection.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeCtrlUpgradeTableHistoryCompositeWithEvents, MeCtrlUpgradeTableHistoryCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    tempArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    tempArgs[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection) (array[i].ToArgument().Value));
                }
                argument.Value = tempArgs;
            }
            return argument;
        }
        
        /// <summary>
        /// Anchored form over a live field; needed for the events and focus calls above.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form with no synchronizer.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeWithEvents(MeCtrlUpgradeTableHistoryCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    
    /// <summary>
    /// Top of the chain: also exposes each component as a FieldWithEvents so that handlers can be
    /// attached per component.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_UpgradeTableHistory")]
    public class MeCtrlUpgradeTableHistoryCompositeWithFullEvents : MeCtrlUpgradeTableHistoryCompositeWithEvents {
        
        /// <summary>
        /// Unanchored form with edits reported to s, passed down to the base class.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeWithFullEvents(MeCtrlUpgradeTableHistoryCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeCtrlUpgradeTableHistoryCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Null throws ArgumentNullException; otherwise returns the composite value through Value.
        /// </summary>
        public static implicit operator MeCtrlUpgradeTableHistoryCompositeData(MeCtrlUpgradeTableHistoryCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Gives an unanchored wrapper with no synchronizer, like the other two conversions.
        /// </summary>
        public static implicit operator MeCtrlUpgradeTableHistoryCompositeWithFullEvents(MeCtrlUpgradeTableHistoryCompositeData composite) {
            return new MeCtrlUpgradeTableHistoryCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Third copy of the array packing, typed for arrays of this class.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeCtrlUpgradeTableHistoryCompositeWithFullEvents, MeCtrlUpgradeTableHistoryCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    tempArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    tempArgs[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection) (array[i].ToArgument().Value));
                }
                argument.Value = tempArgs;
            }
            return argument;
        }
        
        /// <summary>
        /// Anchored form; the per-component events below need a live field.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form with no synchronizer.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeWithFullEvents(MeCtrlUpgradeTableHistoryCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Hides the base Index accessor with new, so the FieldWithEvents version is chosen only
        /// when the static type is this class; through a base-typed reference the FieldReadWrite
        /// accessor is used.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    // Unanchored reads reuse the base synchronize_Index callback, so edits update
                    // the struct and the outer synchronizer exactly as in the base class.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                // Anchored, the component stored in the live field is cast to FieldWithEvents,
                // which throws InvalidCastException if it is only a FieldReadWrite.
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>) (this._CompositeField.Value["Index"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) (this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) (this._CompositeField.Value["IsChanged"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) (this._CompositeField.Value["IsCreated"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) (this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) (this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>) (this._CompositeField.Value["RowState"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<short> BgeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.BgeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_BgeRangeSet), null));
                }
                // Uses the Dexterity key BGE_RangeSet, as the base accessor and callback do.
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>) (this._CompositeField.Value["BGE_RangeSet"]));
            }
        }
        
        /// <summary>
        /// Last hidden accessor, typed int like the base MeRecordId and keyed as ME_RecordId when
        /// anchored.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeRecordId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeRecordId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeRecordId), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>) (this._CompositeField.Value["ME_RecordId"]));
            }
        }
    }
}
