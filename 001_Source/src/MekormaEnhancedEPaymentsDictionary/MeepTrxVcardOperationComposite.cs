/*
 * Wraps one MEEP_Trx_VcardOperation composite so its thirteen members can be read and written
 * either through a bound composite field or through a detached data struct. Each member property
 * checks IsAnchored: when bound it casts the field's own entry, and when detached it wraps the
 * struct value together with a matching synchronize_ method. Each synchronize_ method writes the
 * new value into the struct, mirrors it into the component collection when one was supplied, and
 * passes the whole struct to the parent synchronizer, if any. FromResult loads every member from a
 * result collection at once, and the WithEvents subclass adds focus, validation and event
 * forwarding to the bound field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications {
    namespace MekormaEnhancedEPaymentsDictionary {   //Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
        
        
        /// <summary>
        /// Read-write layer over the read-only base: the base holds _CompositeStruct,
        /// _CompositeField, IsAnchored and Value, and this class hides each base member with a
        /// writable version that feeds changes back through the synchronizer.
        /// </summary>
        [OriginalName("MEEP_Trx_VcardOperation")]
        public class MeepTrxVcardOperationComposite : MeepTrxVcardOperationCompositeReadOnly {
            /// <summary>
            /// Parent callback that receives the whole struct after any member changes; it stays
            /// null for every constructor except the one taking a synchronizer, and synchronize
            /// then does nothing.
            /// </summary>
            internal ValueSynchronizer<MeepTrxVcardOperationCompositeData> synchronizer;
            /// <summary>
            /// Set only by the ComponentValueCollection constructor; when present, every
            /// synchronize_ method also writes the new value into it under the dictionary name,
            /// such as "ME_Mode" for MeMode.
            /// </summary>
            internal ComponentValueCollection _ComponentCollection;
            /// <summary>
            /// Used when this composite is itself part of a larger value: s lets member changes
            /// flow up to whatever owns the struct.
            /// </summary>
            public MeepTrxVcardOperationComposite(MeepTrxVcardOperationCompositeData compositeStruct, ValueSynchronizer<MeepTrxVcardOperationCompositeData> s) : 
                    base(compositeStruct) {
                synchronizer = s;
            }
            
            /// <summary>
            /// Unwraps to the data struct through Value, which for a detached wrapper is the base's
            /// copy; a null wrapper throws ArgumentNullException instead of failing inside Value.
            /// </summary>
            public static implicit operator MeepTrxVcardOperationCompositeData(MeepTrxVcardOperationComposite composite) {
                if ((composite == null)) {
                    throw new ArgumentNullException("composite");
                }
                return composite.Value;
            }

            /// <summary>
            /// Builds a detached wrapper through the single-argument constructor, so it has no
            /// synchronizer and no component collection, and edits made through it reach only its
            /// own struct.
            /// </summary>
            public static implicit operator MeepTrxVcardOperationComposite(MeepTrxVcardOperationCompositeData composite) {
                return new MeepTrxVcardOperationComposite(composite);
            }
            
            /// <summary>
            /// Central forwarding point; every member setter, the Value setter and FromResult end
            /// here, so hooking the parent synchronizer in one place covers all writes.
            /// </summary>
            private void synchronize(MeepTrxVcardOperationCompositeData value) {
                if ((synchronizer != null)) {
                    synchronizer.Synchronize(value);
                }
            }

            /// <summary>
            /// Packs an array of these composites into one Argument for a call into the host: a
            /// bound array is passed by reference as its full name and product id, while a detached
            /// array is passed by value.
            /// </summary>
            public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxVcardOperationComposite, MeepTrxVcardOperationCompositeData> array) {
                Argument arg = new Argument();
                // Bound case: only the handle and product are set and Value stays unset, so the
                // callee works on the live array rather than a copy.
                if ((array.IsAnchored == true)) {
                    arg.Handle = array.FullName;
                    arg.ProductId = array.Dictionary.ProductId;
                }
                else {
                    // Detached case: one Argument per element, so a three-element array yields an
                    // Argument whose Value is an Argument[3].
                    Argument[] compositeList = new Argument[array.Length];
                    for (int i = 0; (i < array.Length); i = (i + 1)) {
                        compositeList[i] = new Argument();
                        // Each element's ToArgument value is cast explicitly to
                        // ComponentValueCollection; if it holds any other type the cast throws
                        // InvalidCastException and no Argument is returned.
                        compositeList[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                    }
                    arg.Value = compositeList;
                }
                return arg;
            }
            
            /// <summary>
            /// Enable through Fill all forward to the bound composite field and only change its
            /// display or content state; the detached struct is not touched by them.
            /// </summary>
            public void Enable() {
                _CompositeField.Enable();
            }
            
            public void Disable() {
                _CompositeField.Disable();
            }
            
            public void Show() {
                _CompositeField.Show();
            }
            
            public void Hide() {
                _CompositeField.Hide();
            }
            
            public void Lock() {
                _CompositeField.Lock();
            }
            
            public void Unlock() {
                _CompositeField.Unlock();
            }
            
            public void Clear() {
                _CompositeField.Clear();
            }
            
            public void Fill() {
                _CompositeField.Fill();
            }
            
            /// <summary>
            /// Callback handed to the field wrapper returned by Index; it keeps three copies in
            /// step, first the struct, then the optional component collection, then the parent
            /// through synchronize.
            /// </summary>
            internal void synchronize_Index(Int16 value, object synchKey) {
                _CompositeStruct.Index = value;
                // The collection is null unless this wrapper was built from a
                // ComponentValueCollection, so struct-only wrappers skip the mirror write.
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["Index"] = value;
                }
                // The whole struct is forwarded, not just Index, because the parent synchronizer
                // takes the full composite value.
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_IsAddingNew(System.Boolean value, object synchKey) {
                _CompositeStruct.IsAddingNew = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["IsAddingNew"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_IsChanged(System.Boolean value, object synchKey) {
                _CompositeStruct.IsChanged = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["IsChanged"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_IsCreated(System.Boolean value, object synchKey) {
                _CompositeStruct.IsCreated = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["IsCreated"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_IsIndexSet(System.Boolean value, object synchKey) {
                _CompositeStruct.IsIndexSet = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["IsIndexSet"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_IsRangeSet(System.Boolean value, object synchKey) {
                _CompositeStruct.IsRangeSet = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["IsRangeSet"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_RowState(Int16 value, object synchKey) {
                _CompositeStruct.RowState = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["RowState"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            /// <summary>
            /// From here the collection keys carry the ME_ prefix while the property names do not,
            /// so MeRangeSet is stored under "ME_RangeSet"; the same mapping is used by the getters
            /// and by FromResult, and renaming one side alone breaks the lookups.
            /// </summary>
            internal void synchronize_MeRangeSet(Int16 value, object synchKey) {
                _CompositeStruct.MeRangeSet = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["ME_RangeSet"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeIsLocked(System.Boolean value, object synchKey) {
                _CompositeStruct.MeIsLocked = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["ME_IsLocked"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeMode(Int16 value, object synchKey) {
                _CompositeStruct.MeMode = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["ME_Mode"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeAlert(String value, object synchKey) {
                _CompositeStruct.MeAlert = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["ME_Alert"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeAlertCode(Int32 value, object synchKey) {
                _CompositeStruct.MeAlertCode = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["ME_AlertCode"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeNumberingKey(String value, object synchKey) {
                _CompositeStruct.MeNumberingKey = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["ME_NumberingKey"] = value;
                }
                synchronize(_CompositeStruct);
            }

            /// <summary>
            /// Bound constructor: the base keeps the composite field, and members are then read
            /// through _CompositeField.Value entries.
            /// </summary>
            public MeepTrxVcardOperationComposite(CompositeField compositeField) : 
                    base(compositeField) {
            }
            
            /// <summary>
            /// Detached constructor with no synchronizer and no collection; writes stay inside this
            /// wrapper's struct.
            /// </summary>
            public MeepTrxVcardOperationComposite(MeepTrxVcardOperationCompositeData compositeStruct) : 
                    base(compositeStruct) {
            }
            
            /// <summary>
            /// Detached constructor that also remembers the source collection, so member writes are
            /// mirrored back into it by key.
            /// </summary>
            public MeepTrxVcardOperationComposite(ComponentValueCollection components) : base(components) {
                _ComponentCollection = components;
            }
            
            /// <summary>
            /// Replaces the whole composite by assigning each member through its property, Index
            /// first and MeNumberingKey last, so detached writes go through the per-member
            /// synchronize_ methods and bound writes go to the field entries.
            /// </summary>
            public new MeepTrxVcardOperationCompositeData Value {
                set {
                    // After each member assignment the incoming value, not _CompositeStruct, is
                    // passed to synchronize, so the parent sees the complete new struct thirteen
                    // times, once per member.
                    this.Index.Value = value.Index;
                    synchronize(value);
                    this.IsAddingNew.Value = value.IsAddingNew;
                    synchronize(value);
                    this.IsChanged.Value = value.IsChanged;
                    synchronize(value);
                    this.IsCreated.Value = value.IsCreated;
                    synchronize(value);
                    this.IsIndexSet.Value = value.IsIndexSet;
                    synchronize(value);
                    this.IsRangeSet.Value = value.IsRangeSet;
                    synchronize(value);
                    this.RowState.Value = value.RowState;
                    synchronize(value);
                    this.MeRangeSet.Value = value.MeRangeSet;
                    synchronize(value);
                    this.MeIsLocked.Value = value.MeIsLocked;
                    synchronize(value);
                    this.MeMode.Value = value.MeMode;
                    synchronize(value);
                    this.MeAlert.Value = value.MeAlert;
                    synchronize(value);
                    this.MeAlertCode.Value = value.MeAlertCode;
                    synchronize(value);
                    this.MeNumberingKey.Value = value.MeNumberingKey;
                    synchronize(value);
                }
                // Reading is left to the base, so the getter returns whatever the base builds from
                // the struct or the bound field.
                get {
                    return base.Value;
                }
            }

            /// <summary>
            /// Each call returns a new wrapper: detached, it snapshots _CompositeStruct.Index at
            /// that moment and carries synchronize_Index as its callback; bound, it returns the
            /// field's stored entry.
            /// </summary>
            public new FieldReadWrite<System.Int16> Index {
                get {
                    // The IsAnchored check decides where the value lives; a detached wrapper must
                    // not touch _CompositeField and a bound one must not rely on the struct.
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<Int16>(_CompositeStruct.Index, new ValueSynchronizer<Int16>(this.synchronize_Index, null));
                    }
                    else {
                        // Explicit cast of the bound entry; a stored entry of another
                        // FieldReadWrite type throws InvalidCastException.
                        return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["Index"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Boolean> IsAddingNew {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.Boolean>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<System.Boolean>(this.synchronize_IsAddingNew, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Boolean>)(_CompositeField.Value["IsAddingNew"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Boolean> IsChanged {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.Boolean>(_CompositeStruct.IsChanged, new ValueSynchronizer<System.Boolean>(this.synchronize_IsChanged, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Boolean>)(_CompositeField.Value["IsChanged"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Boolean> IsCreated {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.Boolean>(_CompositeStruct.IsCreated, new ValueSynchronizer<System.Boolean>(this.synchronize_IsCreated, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Boolean>)(_CompositeField.Value["IsCreated"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Boolean> IsIndexSet {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.Boolean>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<System.Boolean>(this.synchronize_IsIndexSet, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Boolean>)(_CompositeField.Value["IsIndexSet"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Boolean> IsRangeSet {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.Boolean>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<System.Boolean>(this.synchronize_IsRangeSet, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Boolean>)(_CompositeField.Value["IsRangeSet"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Int16> RowState {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<Int16>(_CompositeStruct.RowState, new ValueSynchronizer<Int16>(this.synchronize_RowState, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["RowState"]));
                    }
                }
            }
            
            /// <summary>
            /// Struct member MeRangeSet pairs with collection key "ME_RangeSet"; the callback
            /// passed here must match the member, or writes land in the wrong struct field.
            /// </summary>
            public new FieldReadWrite<System.Int16> MeRangeSet {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<Int16>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<Int16>(this.synchronize_MeRangeSet, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_RangeSet"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Boolean> MeIsLocked {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.Boolean>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<System.Boolean>(this.synchronize_MeIsLocked, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Boolean>)(_CompositeField.Value["ME_IsLocked"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Int16> MeMode {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<Int16>(_CompositeStruct.MeMode, new ValueSynchronizer<Int16>(this.synchronize_MeMode, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_Mode"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.String> MeAlert {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeAlert, new ValueSynchronizer<String>(this.synchronize_MeAlert, null));
                    }
                    else {
                        return ((FieldReadWrite<System.String>)(_CompositeField.Value["ME_Alert"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.Int32> MeAlertCode {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<Int32>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<Int32>(this.synchronize_MeAlertCode, null));
                    }
                    else {
                        return ((FieldReadWrite<System.Int32>)(_CompositeField.Value["ME_AlertCode"]));
                    }
                }
            }
            
            public new FieldReadWrite<System.String> MeNumberingKey {
                get {
                    if ((this.IsAnchored == false)) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<String>(this.synchronize_MeNumberingKey, null));
                    }
                    else {
                        return ((FieldReadWrite<System.String>)(_CompositeField.Value["ME_NumberingKey"]));
                    }
                }
            }
            
            /// <summary>
            /// Loads all thirteen members from a result collection straight into the struct,
            /// skipping the field wrappers, and then notifies the parent once instead of per
            /// member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public void FromResult(ComponentValueCollection result) {
                // Each cast is an unboxing or reference cast, so the stored object must be exactly
                // the expected type: a boxed Int32 under "ME_Mode" throws InvalidCastException, a
                // null under a short or bool key throws NullReferenceException, while a null
                // string is accepted.
                _CompositeStruct.MeNumberingKey = ((string)(result["ME_NumberingKey"]));
                _CompositeStruct.MeAlertCode = ((int)(result["ME_AlertCode"]));
                _CompositeStruct.MeAlert = ((string)(result["ME_Alert"]));
                _CompositeStruct.MeMode = ((short)(result["ME_Mode"]));
                _CompositeStruct.MeIsLocked = ((bool)(result["ME_IsLocked"]));
                _CompositeStruct.MeRangeSet = ((short)(result["ME_RangeSet"]));
                _CompositeStruct.RowState = ((short)(result["RowState"]));
                _CompositeStruct.IsRangeSet = ((bool)(result["IsRangeSet"]));
                _CompositeStruct.IsIndexSet = ((bool)(result["IsIndexSet"]));
                _CompositeStruct.IsCreated = ((bool)(result["IsCreated"]));
                _CompositeStruct.IsChanged = ((bool)(result["IsChanged"]));
                _CompositeStruct.IsAddingNew = ((bool)(result["IsAddingNew"]));
                _CompositeStruct.Index = ((short)(result["Index"]));
                // A single synchronize call after all assignments, so the parent never sees a
                // half-loaded struct; if any cast above throws, the struct keeps the members
                // already written and the parent is not told.
                synchronize(_CompositeStruct);
            }
        }
        
        #region WITH_EVENTS

        /// <summary>
        /// Same composite with field-level behaviour added: focus, validation and the field's
        /// events, all forwarded to the bound composite field.
        /// </summary>
        [OriginalName("MEEP_Trx_VcardOperation")]
        public class MeepTrxVcardOperationCompositeWithEvents : MeepTrxVcardOperationComposite {
            
            public MeepTrxVcardOperationCompositeWithEvents(MeepTrxVcardOperationCompositeData compositeStruct, ValueSynchronizer<MeepTrxVcardOperationCompositeData> s) : 
                    base(compositeStruct, s) {
            }
            
            /// <summary>
            /// Separate operators are needed because implicit conversions are not inherited for the
            /// derived type; this one also rejects a null wrapper.
            /// </summary>
            public static implicit operator MeepTrxVcardOperationCompositeData(MeepTrxVcardOperationCompositeWithEvents composite) {
                if ((composite == null)) {
                    throw new ArgumentNullException("composite");
                }
                return composite.Value;
            }
            
            /// <summary>
            /// Builds a detached wrapper of the derived type with no synchronizer.
            /// </summary>
            public static implicit operator MeepTrxVcardOperationCompositeWithEvents(MeepTrxVcardOperationCompositeData composite) {
                return new MeepTrxVcardOperationCompositeWithEvents(composite);
            }
            
            /// <summary>
            /// Focus, RunValidate and ForceValidate act on the bound field only; the force flag is
            /// passed through unchanged.
            /// </summary>
            public void Focus() {
                _CompositeField.Focus();
            }
            
            public void RunValidate() {
                _CompositeField.RunValidate();
            }

            public void ForceValidate(bool force) {
                _CompositeField.ForceValidate(force);
            }

            /// <summary>
            /// Event accessors subscribe handlers directly on the composite field, so the handler
            /// list lives on the field and not on this wrapper; removing must use the same delegate
            /// instance that was added.
            /// </summary>
            public event CancelEventHandler EnterBeforeOriginal {
                add {
                    this._CompositeField.EnterBeforeOriginal += value;
                }
                remove {
                    this._CompositeField.EnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler EnterAfterOriginal {
                add {
                    this._CompositeField.EnterAfterOriginal += value;
                }
                remove {
                    this._CompositeField.EnterAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LeaveBeforeOriginal {
                add {
                    this._CompositeField.LeaveBeforeOriginal += value;
                }
                remove {
                    this._CompositeField.LeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LeaveAfterOriginal {
                add {
                    this._CompositeField.LeaveAfterOriginal += value;
                }
                remove {
                    this._CompositeField.LeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler ValidateBeforeOriginal {
                add {
                    this._CompositeField.ValidateBeforeOriginal += value;
                }
                remove {
                    this._CompositeField.ValidateBeforeOriginal -= value;
                }
            }
            
            public event EventHandler ValidateAfterOriginal {
                add {
                    this._CompositeField.ValidateAfterOriginal += value;
                }
                remove {
                    this._CompositeField.ValidateAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Change is forwarded in the same way as the Enter, Leave and Validate events above.
            /// </summary>
            public event EventHandler Change {
                add {
                    this._CompositeField.Change += value;
                }
                remove {
                    this._CompositeField.Change -= value;
                }
            }

            /// <summary>
            /// Same packing as the base ArrayToArgument, typed for arrays of the event-capable
            /// wrapper so the generic array type matches.
            /// </summary>
            public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxVcardOperationCompositeWithEvents, MeepTrxVcardOperationCompositeData> array) {
                Argument arg = new Argument();
                if ((array.IsAnchored == true)) {
                    arg.Handle = array.FullName;
                    arg.ProductId = array.Dictionary.ProductId;
                }
                else {
                    Argument[] compositeList = new Argument[array.Length];
                    for (int i = 0; (i < array.Length); i = (i + 1)) {
                        compositeList[i] = new Argument();
                        compositeList[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                    }
                    arg.Value = compositeList;
                }
                return arg;
            }

            /// <summary>
            /// Bound constructor; the event accessors and Focus or validation calls go through the
            /// field passed here.
            /// </summary>
            public MeepTrxVcardOperationCompositeWithEvents(CompositeField compositeField) : 
                    base(compositeField) {
            }
            
            public MeepTrxVcardOperationCompositeWithEvents(MeepTrxVcardOperationCompositeData compositeStruct) : 
                    base(compositeStruct) {
            }
        }
        #endregion
    }
}
