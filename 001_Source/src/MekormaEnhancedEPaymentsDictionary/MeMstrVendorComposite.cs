/*
 * Wraps a ten-component composite value from the Microsoft.Dexterity.Bridge library in one of two
 * modes: anchored to a live CompositeField, or unanchored and holding a MeMstrVendorCompositeData
 * value. The read-only class checks IsAnchored on every read. Anchored reads go to the field's
 * named components, and unanchored reads come from _CompositeStruct. The writable subclass adds
 * field control calls and read-write component views, whose callbacks write changes back into the
 * struct and hand the whole struct to an optional ValueSynchronizer. ToArgument, ArrayToArgument,
 * the collection constructors and FromResult convert to and from Argument and
 * ComponentValueCollection form using the same ten string keys.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Read-only view over the composite. The constructor used decides whether _CompositeField or
    /// _CompositeStruct backs it.
    /// </summary>
    [OriginalName("ME_Mstr_Vendor")]
    public class MeMstrVendorCompositeReadOnly : IValue<MeMstrVendorCompositeData> {
        /// <summary>
        /// Live field this instance is anchored to. A null value means the instance is unanchored
        /// and every read goes to _CompositeStruct instead.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the component values when unanchored. Anchored reads ignore it, though the
        /// subclass's FromResult and synchronize_ methods still write to it.
        /// </summary>
        internal MeMstrVendorCompositeData _CompositeStruct;
        /// <summary>
        /// Converting a null reference throws ArgumentNullException rather than giving a default
        /// value. Otherwise the result is whatever Value yields, which in anchored mode is read
        /// from the live field at that moment.
        /// </summary>
        public static implicit operator MeMstrVendorCompositeData(MeMstrVendorCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps plain data in an unanchored view, so reads return the given values and no field is
        /// touched.
        /// </summary>
        public static implicit operator MeMstrVendorCompositeReadOnly(MeMstrVendorCompositeData composite) {
            return new MeMstrVendorCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Builds a single Argument for a whole array. An anchored array is passed by reference as
        /// its full name plus product id. Otherwise each element becomes its own collection: an
        /// unanchored array of length 2 yields an Argument whose Value is an Argument[2], each
        /// holding a ten-entry ComponentValueCollection.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeMstrVendorCompositeReadOnly, MeMstrVendorCompositeData> array) {
            Argument argument = new Argument();
            // IsAnchored on the array decides what the callee receives: a name it can resolve, or
            // the values themselves.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    args[i] = new Argument();
                    // Only the Value of each element's argument is taken; the element argument's
                    // Handle and ProductId are not carried into args[i].
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>
        /// Anchors the view to a live field. A null field is rejected here because IsAnchored
        /// treats null as the unanchored state.
        /// </summary>
        public MeMstrVendorCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Creates an unanchored view; _CompositeField stays null, so IsAnchored is false.
        /// </summary>
        public MeMstrVendorCompositeReadOnly(MeMstrVendorCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Rebuilds the values from a collection keyed by the same names ToArgument writes, so
        /// ToArgument followed by this constructor restores the same ten values. Each entry is
        /// unboxed with a direct cast, so an entry boxed as another type throws
        /// InvalidCastException; for example, an int stored under "Index" fails where a short is
        /// expected.
        /// </summary>
        public MeMstrVendorCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
            this._CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
            this._CompositeStruct.MeObjIdKey = ((string)(components["ME_ObjIDKey"]));
            this._CompositeStruct.MeAddrChgd = ((bool)(components["ME_AddrChgd"]));
        }
        
        /// <summary>
        /// True only when the instance was built around a CompositeField. Every component getter,
        /// Value, IsEmpty, IsFilled and ToArgument branch on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        /// <summary>
        /// Unanchored, returns the held struct. Anchored, builds a new data object from one field
        /// lookup per component, so the result reflects the field at the time of the call.
        /// </summary>
        public MeMstrVendorCompositeData Value {
            get {
                if (!this.IsAnchored) {
                    return this._CompositeStruct;
                }
                // Inside this class these names resolve to the read-only getters declared here,
                // not to the subclass's hiding read-write properties.
                return new MeMstrVendorCompositeData {
                    Index = this.Index.Value,
                    IsAddingNew = this.IsAddingNew.Value,
                    IsChanged = this.IsChanged.Value,
                    IsCreated = this.IsCreated.Value,
                    IsIndexSet = this.IsIndexSet.Value,
                    IsRangeSet = this.IsRangeSet.Value,
                    RowState = this.RowState.Value,
                    MeRangeSet = this.MeRangeSet.Value,
                    MeObjIdKey = this.MeObjIdKey.Value,
                    MeAddrChgd = this.MeAddrChgd.Value
                };
            }
        }
        
        /// <summary>
        /// Anchored, asks the field; unanchored, hands the held struct to CompositeValues.IsEmpty.
        /// IsFilled below follows the same split.
        /// </summary>
        public bool IsEmpty {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        public bool IsFilled {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Each component getter follows this pattern. Unanchored, it wraps the current struct
        /// value in a new FieldReadOnly. Anchored, it looks the component up by key in the field's
        /// value and casts it. The key, here "Index", must match the one used in ToArgument and in
        /// the collection constructor.
        /// </summary>
        public FieldReadOnly<System.Int16> Index {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.Index);
                }
                return (FieldReadOnly<System.Int16>)(this._CompositeField.Value["Index"]);
            }
        }
        
        public FieldReadOnly<System.Boolean> IsAddingNew {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Boolean>(this._CompositeStruct.IsAddingNew);
                }
                return (FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsAddingNew"]);
            }
        }
        
        public FieldReadOnly<System.Boolean> IsChanged {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Boolean>(this._CompositeStruct.IsChanged);
                }
                return (FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsChanged"]);
            }
        }
        
        public FieldReadOnly<System.Boolean> IsCreated {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Boolean>(this._CompositeStruct.IsCreated);
                }
                return (FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsCreated"]);
            }
        }
        
        public FieldReadOnly<System.Boolean> IsIndexSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Boolean>(this._CompositeStruct.IsIndexSet);
                }
                return (FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsIndexSet"]);
            }
        }
        
        public FieldReadOnly<System.Boolean> IsRangeSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Boolean>(this._CompositeStruct.IsRangeSet);
                }
                return (FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsRangeSet"]);
            }
        }
        
        public FieldReadOnly<System.Int16> RowState {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.RowState);
                }
                return (FieldReadOnly<System.Int16>)(this._CompositeField.Value["RowState"]);
            }
        }
        
        /// <summary>
        /// The lookup key here is "ME_RangeSet", not the property name, so renaming the property
        /// leaves the lookup unchanged. The same holds for MeObjIdKey and MeAddrChgd below.
        /// </summary>
        public FieldReadOnly<System.Int16> MeRangeSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Int16>(this._CompositeStruct.MeRangeSet);
                }
                return (FieldReadOnly<System.Int16>)(this._CompositeField.Value["ME_RangeSet"]);
            }
        }
        
        /// <summary>
        /// Unanchored, the struct's string is wrapped as it is, including a null value.
        /// </summary>
        public FieldReadOnly<System.String> MeObjIdKey {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeObjIdKey);
                }
                return (FieldReadOnly<System.String>)(this._CompositeField.Value["ME_ObjIDKey"]);
            }
        }
        
        public FieldReadOnly<System.Boolean> MeAddrChgd {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<System.Boolean>(this._CompositeStruct.MeAddrChgd);
                }
                return (FieldReadOnly<System.Boolean>)(this._CompositeField.Value["ME_AddrChgd"]);
            }
        }
        
        /// <summary>
        /// Anchored, passes the field by reference through its full name and product id and leaves
        /// Value unset. Unanchored, passes the values themselves as a ten-entry collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (this.IsAnchored) {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // The keys written here are the ones the collection constructor and FromResult
                // read back. A key changed in one place must be changed in all of them.
                ComponentValueCollection componentValueCollection = new ComponentValueCollection();
                componentValueCollection.Add("Index", this._CompositeStruct.Index);
                componentValueCollection.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                componentValueCollection.Add("IsChanged", this._CompositeStruct.IsChanged);
                componentValueCollection.Add("IsCreated", this._CompositeStruct.IsCreated);
                componentValueCollection.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                componentValueCollection.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                componentValueCollection.Add("RowState", this._CompositeStruct.RowState);
                componentValueCollection.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                componentValueCollection.Add("ME_ObjIDKey", this._CompositeStruct.MeObjIdKey);
                componentValueCollection.Add("ME_AddrChgd", this._CompositeStruct.MeAddrChgd);
                argument.Value = componentValueCollection;
            }
            return argument;
        }
    }
    
    /// <summary>
    /// Writable form of the composite. Its new members hide the base ones, so code holding this
    /// object through a MeMstrVendorCompositeReadOnly reference still gets the read-only component
    /// views and a Value without a setter.
    /// </summary>
    [OriginalName("ME_Mstr_Vendor")]
    public class MeMstrVendorComposite : MeMstrVendorCompositeReadOnly {
        /// <summary>
        /// Receives the whole struct after each change. It may be null, in which case synchronize
        /// does nothing.
        /// </summary>
        internal ValueSynchronizer<MeMstrVendorCompositeData> synchronizer;
        /// <summary>
        /// Set only by the collection constructor. When present, each synchronize_ method mirrors
        /// the changed component into it, so the caller's collection stays in step with the struct.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Unanchored instance whose changes are handed to s.
        /// </summary>
        public MeMstrVendorComposite(MeMstrVendorCompositeData compositeStruct, ValueSynchronizer<MeMstrVendorCompositeData> s) : 
        		base(compositeStruct) {
            this.synchronizer = s;
        }
        
        public static implicit operator MeMstrVendorCompositeData(MeMstrVendorComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Built without a synchronizer, so changes made through the result stay in its own struct.
        /// </summary>
        public static implicit operator MeMstrVendorComposite(MeMstrVendorCompositeData composite) {
            return new MeMstrVendorComposite(composite);
        }
        
        /// <summary>
        /// Passes the value it is given, which is not always the held struct, to the synchronizer.
        /// The Value setter relies on this to report the incoming value.
        /// </summary>
        private void synchronize(MeMstrVendorCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Same conversion as the base ArrayToArgument, typed for arrays of the writable composite.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeMstrVendorComposite, MeMstrVendorCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    args[i] = new Argument();
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>
        /// This and the control calls below act on the live field directly and have no unanchored
        /// branch, so they need an anchored instance. With _CompositeField null they throw
        /// NullReferenceException.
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
        
        /// <summary>
        /// Clear and Fill also go straight to the field and leave _CompositeStruct unchanged.
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Callback wired by the Index getter in unanchored mode. It stores the value in the
        /// struct, mirrors it into _ComponentCollection when one exists, then reports the full
        /// struct. For example, with Index at 0 and a new value of 5, the struct and the
        /// collection's "Index" entry end at 5, and the synchronizer is handed a struct whose Index
        /// is 5.
        /// </summary>
        internal void synchronize_Index(System.Int16 value, object synchKey) {
            _CompositeStruct.Index = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["Index"] = value;
            }
            
            // Reporting comes last, so the synchronizer receives the struct with the new value
            // already stored.
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The remaining synchronize_ methods repeat this three-step update, each for one component
        /// and using that component's key for the collection entry.
        /// </summary>
        internal void synchronize_IsAddingNew(bool value, object synchKey) {
            _CompositeStruct.IsAddingNew = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["IsAddingNew"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsChanged(bool value, object synchKey) {
            _CompositeStruct.IsChanged = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["IsChanged"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsCreated(bool value, object synchKey) {
            _CompositeStruct.IsCreated = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["IsCreated"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsIndexSet(bool value, object synchKey) {
            _CompositeStruct.IsIndexSet = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["IsIndexSet"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_IsRangeSet(bool value, object synchKey) {
            _CompositeStruct.IsRangeSet = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["IsRangeSet"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_RowState(System.Int16 value, object synchKey) {
            _CompositeStruct.RowState = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["RowState"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeRangeSet(System.Int16 value, object synchKey) {
            _CompositeStruct.MeRangeSet = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["ME_RangeSet"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// A null string is stored and mirrored as given; nothing here checks it.
        /// </summary>
        internal void synchronize_MeObjIdKey(string value, object synchKey) {
            _CompositeStruct.MeObjIdKey = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["ME_ObjIDKey"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeAddrChgd(bool value, object synchKey) {
            _CompositeStruct.MeAddrChgd = value;
            
            if (this._ComponentCollection != null) {
                this._ComponentCollection["ME_AddrChgd"] = value;
            }
            
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Anchored instance with no synchronizer; component writes go to the field's own
        /// components.
        /// </summary>
        public MeMstrVendorComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeMstrVendorComposite(MeMstrVendorCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps a reference to the caller's collection after the base constructor has unboxed its
        /// values. Later component changes made through the synchronize_ callbacks are written back
        /// into that same collection.
        /// </summary>
        public MeMstrVendorComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The getter is the base one. The setter writes each of the ten components through its
        /// read-write view and calls synchronize with the incoming value after each. The
        /// synchronizer is therefore called ten times, each time with the full new value rather
        /// than a partly updated struct.
        /// </summary>
        public new MeMstrVendorCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Unanchored, this assignment goes to the wrapper made by the Index getter, whose
                // callback is synchronize_Index. Anchored, it goes to the live field's component.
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
                this.MeRangeSet.Value = value.MeRangeSet;
                this.synchronize(value);
                this.MeObjIdKey.Value = value.MeObjIdKey;
                this.synchronize(value);
                this.MeAddrChgd.Value = value.MeAddrChgd;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Unanchored, returns a new read-write wrapper on the current struct value with
        /// synchronize_Index as its callback, so writes reported through that callback land in
        /// _CompositeStruct. Anchored, returns the field's own component. The read-write getters
        /// below follow the same pattern, each with its own callback.
        /// </summary>
        public new FieldReadWrite<System.Int16> Index {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.Index, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_Index), null));
                }
                return (FieldReadWrite<System.Int16>)(this._CompositeField.Value["Index"]);
            }
        }
        
        public new FieldReadWrite<System.Boolean> IsAddingNew {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_IsAddingNew), null));
                }
                return (FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsAddingNew"]);
            }
        }
        
        public new FieldReadWrite<System.Boolean> IsChanged {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.IsChanged, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_IsChanged), null));
                }
                return (FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsChanged"]);
            }
        }
        
        public new FieldReadWrite<System.Boolean> IsCreated {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.IsCreated, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_IsCreated), null));
                }
                return (FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsCreated"]);
            }
        }
        
        public new FieldReadWrite<System.Boolean> IsIndexSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_IsIndexSet), null));
                }
                return (FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsIndexSet"]);
            }
        }
        
        public new FieldReadWrite<System.Boolean> IsRangeSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_IsRangeSet), null));
                }
                return (FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsRangeSet"]);
            }
        }
        
        public new FieldReadWrite<System.Int16> RowState {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.RowState, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_RowState), null));
                }
                return (FieldReadWrite<System.Int16>)(this._CompositeField.Value["RowState"]);
            }
        }
        
        /// <summary>
        /// Looks up "ME_RangeSet" when anchored; its callback updates the entry under that same key
        /// in _ComponentCollection.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeRangeSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeRangeSet), null));
                }
                return (FieldReadWrite<System.Int16>)(this._CompositeField.Value["ME_RangeSet"]);
            }
        }
        
        public new FieldReadWrite<System.String> MeObjIdKey {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.MeObjIdKey, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeObjIdKey), null));
                }
                return (FieldReadWrite<System.String>)(this._CompositeField.Value["ME_ObjIDKey"]);
            }
        }
        
        public new FieldReadWrite<System.Boolean> MeAddrChgd {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.MeAddrChgd, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_MeAddrChgd), null));
                }
                return (FieldReadWrite<System.Boolean>)(this._CompositeField.Value["ME_AddrChgd"]);
            }
        }
        
        /// <summary>
        /// Loads all ten values from a result collection, in the reverse of declaration order, then
        /// reports the struct once. It writes only _CompositeStruct and the synchronizer:
        /// _ComponentCollection is not updated, and in anchored mode the getters keep reading the
        /// field. As in the collection constructor, entries must be boxed as the cast types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            _CompositeStruct.MeAddrChgd = ((bool)(result["ME_AddrChgd"]));
            _CompositeStruct.MeObjIdKey = ((string)(result["ME_ObjIDKey"]));
            _CompositeStruct.MeRangeSet = ((short)(result["ME_RangeSet"]));
            _CompositeStruct.RowState = ((short)(result["RowState"]));
            _CompositeStruct.IsRangeSet = ((bool)(result["IsRangeSet"]));
            _CompositeStruct.IsIndexSet = ((bool)(result["IsIndexSet"]));
            _CompositeStruct.IsCreated = ((bool)(result["IsCreated"]));
            _CompositeStruct.IsChanged = ((bool)(result["IsChanged"]));
            _CompositeStruct.IsAddingNew = ((bool)(result["IsAddingNew"]));
            _CompositeStruct.Index = ((short)(result["Index"]));
            // A single report after all ten values are stored, so the synchronizer never receives
            // a partly loaded struct from this method.
            this.synchronize(_CompositeStruct);
        }
    }
}
