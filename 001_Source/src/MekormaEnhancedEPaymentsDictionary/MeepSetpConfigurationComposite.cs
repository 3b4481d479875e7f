/*
 * Wraps one MEEP_Setp_Configuration composite so its thirteen members can be read and written
 * either through an anchored dictionary field or through a detached copy of the data kept in the
 * inherited _CompositeStruct. Each member property checks IsAnchored. Anchored reads come from the
 * named component of _CompositeField. Detached reads get a FieldReadWrite whose callback is the
 * matching synchronize_ method, which updates _CompositeStruct, mirrors the value into
 * _ComponentCollection when one was supplied, and then pushes the whole data value to the parent
 * synchronizer, so edits to a nested copy reach its owner.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// The attribute ties this wrapper to the composite named MEEP_Setp_Configuration, and the
    /// string keys used below must match that composite's member names exactly.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_Configuration")]
    public class MeepSetpConfigurationComposite : MeepSetpConfigurationCompositeReadOnly {
        
        /// <summary>
        /// Parent callback that receives the full data value after a member change. Only the (data,
        /// synchronizer) constructor sets it; otherwise it stays null and synchronize does nothing.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepSetpConfigurationCompositeData> synchronizer;

        /// <summary>
        /// Set only by the ComponentValueCollection constructor. While it is null, the synchronize_
        /// methods skip mirroring values into it.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Detached constructor for a composite held inside another value: writes made through the
        /// member properties are reported back through s.
        /// </summary>
        public MeepSetpConfigurationComposite(MeepSetpConfigurationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepSetpConfigurationCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Reads through Value; a null wrapper throws ArgumentNullException rather than failing on
        /// the property access.
        /// </summary>
        public static implicit operator MeepSetpConfigurationCompositeData (MeepSetpConfigurationComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds a detached wrapper with no synchronizer, so edits made through the result are
        /// reported to no owner.
        /// </summary>
        public static implicit operator MeepSetpConfigurationComposite (MeepSetpConfigurationCompositeData composite) {
            return new MeepSetpConfigurationComposite(composite);
        }
        
        private void synchronize(MeepSetpConfigurationCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// An anchored array is passed by reference: the argument carries the array's full name and
        /// its dictionary's product id instead of any values. A detached array is copied element by
        /// element, and each element's ToArgument value must be a ComponentValueCollection or the
        /// cast throws. For example, three detached elements give an Argument whose Value is an
        /// Argument[3]; an empty array gives an empty Argument[].
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepSetpConfigurationComposite, MeepSetpConfigurationCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }

        
        /// <summary>
        /// Enable through Unlock forward to the inherited composite field and change that field's
        /// state, not the member values.
        /// </summary>
        public void Enable() {
            base._CompositeField.Enable();
        }
        
        public void Disable() {
            base._CompositeField.Disable();
        }
        
        public void Show() {
            base._CompositeField.Show();
        }
        
        public void Hide() {
            base._CompositeField.Hide();
        }
        
        public void Lock() {
            base._CompositeField.Lock();
        }
        
        public void Unlock() {
            base._CompositeField.Unlock();
        }
        
        /// <summary>
        /// Clear and Fill also forward to _CompositeField and do not touch _CompositeStruct
        /// directly.
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }
        /// <summary>
        /// Callback behind the detached Index property. The struct is updated before synchronize
        /// runs, because synchronize sends _CompositeStruct itself; in the other order the parent
        /// would get the previous value. Every synchronize_ method below repeats these three steps
        /// for its own member and key.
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
        /// RowState is a short, like Index, MeRangeSet and MeMode, so values outside -32768..32767
        /// cannot reach this method.
        /// </summary>
        internal void synchronize_RowState(short value, object synchKey) {
            this._CompositeStruct.RowState = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["RowState"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// From here on the component keys differ from the property names: MeRangeSet is stored
        /// under ME_RangeSet, and the other Me members use the same ME_ prefix, with MeObjIdKey
        /// stored as ME_ObjIDKey.
        /// </summary>
        internal void synchronize_MeRangeSet(short value, object synchKey) {
            this._CompositeStruct.MeRangeSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_RangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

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
        /// MeAlert and MeObjIdKey are strings, so a null value is stored and mirrored as null
        /// without error.
        /// </summary>
        internal void synchronize_MeAlert(string value, object synchKey) {
            this._CompositeStruct.MeAlert = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Alert"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeAlertCode(int value, object synchKey) {
            this._CompositeStruct.MeAlertCode = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_AlertCode"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeObjIdKey(string value, object synchKey) {
            this._CompositeStruct.MeObjIdKey = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_ObjIDKey"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Wraps an existing CompositeField; the property getters read it through _CompositeField
        /// whenever IsAnchored is true. No synchronizer or component collection is set.
        /// </summary>
        public MeepSetpConfigurationComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeepSetpConfigurationComposite(MeepSetpConfigurationCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps the collection it was built from, so later member writes through the synchronize_
        /// methods are mirrored back into that same collection.
        /// </summary>
        public MeepSetpConfigurationComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The setter assigns each member through its property, Index first and MeObjIdKey last, so
        /// each write takes the anchored or detached path that property chooses. After each member,
        /// the incoming value (not _CompositeStruct) is handed to the parent synchronizer, if any,
        /// so the parent receives the same full value thirteen times. The getter simply returns the
        /// inherited Value.
        /// </summary>
        public new MeepSetpConfigurationCompositeData Value {
            get {
                return base.Value;
            }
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
                this.MeRangeSet.Value = value.MeRangeSet;
                this.synchronize(value);
                this.MeIsLocked.Value = value.MeIsLocked;
                this.synchronize(value);
                this.MeMode.Value = value.MeMode;
                this.synchronize(value);
                this.MeAlert.Value = value.MeAlert;
                this.synchronize(value);
                this.MeAlertCode.Value = value.MeAlertCode;
                this.synchronize(value);
                this.MeObjIdKey.Value = value.MeObjIdKey;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Detached: returns a new FieldReadWrite over the current struct member, with
        /// synchronize_Index as its callback, so each call creates a fresh wrapper and the struct
        /// stays the one store. Anchored: casts the component named Index, which throws if that
        /// component is not a FieldReadWrite&lt;short&gt;. Each property below follows this pattern
        /// with its own type, key and callback.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["Index"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAddingNew {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsChanged {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsCreated {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsIndexSet {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsRangeSet {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> RowState {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>
        /// The anchored branch reads ME_RangeSet, not MeRangeSet; renaming a property must leave
        /// these keys unchanged.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeRangeSet {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeIsLocked {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.MeIsLocked, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeIsLocked), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeMode {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeMode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeMode), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_Mode"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeAlert {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeAlert, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeAlert), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeAlertCode {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(this._CompositeStruct.MeAlertCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeAlertCode), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeObjIdKey {
            get {
                if ((base.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeObjIdKey, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeObjIdKey), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_ObjIDKey"]));
            }
        }
        
        /// <summary>
        /// Copies every member out of a returned collection into _CompositeStruct by dictionary
        /// key. The short, int and bool casts unbox, so a null or differently typed value throws;
        /// ME_ObjIDKey and ME_Alert accept null. Unlike the synchronize_ methods, it writes neither
        /// _ComponentCollection nor the anchored field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            this._CompositeStruct.MeObjIdKey = ((string)(result["ME_ObjIDKey"]));
            this._CompositeStruct.MeAlertCode = ((int)(result["ME_AlertCode"]));
            this._CompositeStruct.MeAlert = ((string)(result["ME_Alert"]));
            this._CompositeStruct.MeMode = ((short)(result["ME_Mode"]));
            this._CompositeStruct.MeIsLocked = ((bool)(result["ME_IsLocked"]));
            this._CompositeStruct.MeRangeSet = ((short)(result["ME_RangeSet"]));
            this._CompositeStruct.RowState = ((short)(result["RowState"]));
            this._CompositeStruct.IsRangeSet = ((bool)(result["IsRangeSet"]));
            this._CompositeStruct.IsIndexSet = ((bool)(result["IsIndexSet"]));
            this._CompositeStruct.IsCreated = ((bool)(result["IsCreated"]));
            this._CompositeStruct.IsChanged = ((bool)(result["IsChanged"]));
            this._CompositeStruct.IsAddingNew = ((bool)(result["IsAddingNew"]));
            this._CompositeStruct.Index = ((short)(result["Index"]));
            // A single push at the end carries all thirteen updated members to the parent at once,
            // instead of one push per member.
            this.synchronize(this._CompositeStruct);
        }
    }
}
