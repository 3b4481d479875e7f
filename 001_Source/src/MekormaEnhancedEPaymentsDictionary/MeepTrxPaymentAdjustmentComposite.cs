/*
 * Wraps the MEEP_Trx_PaymentAdjustment composite so callers can read and write its thirteen
 * components through either a live composite field or a detached copy of its data struct. When the
 * wrapper is anchored, each component property returns the field's own typed component. When it is
 * not, the property builds a FieldReadWrite around the struct's current value, with a callback
 * that writes the change back into the struct, mirrors it into any stored component collection and
 * passes the whole struct to the owner's synchronizer. FromResult and the Value setter move whole
 * records in and out, and ArrayToArgument packs arrays for calls. The WithEvents subclass adds
 * focus, validation and event forwarding on the anchored field.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.ComponentModel;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Read-write layer over the read-only base. The members below branch on the inherited
    /// IsAnchored, _CompositeStruct and _CompositeField to decide whether a read or write goes to
    /// the live field or to the detached struct.
    /// </summary>
    [OriginalName("MEEP_Trx_PaymentAdjustment")]
    public class MeepTrxPaymentAdjustmentComposite : MeepTrxPaymentAdjustmentCompositeReadOnly
    {
        /// <summary>
        /// Owner callback, set only by the two-argument constructor and null otherwise. When it is
        /// set, every change to the struct is handed to it as a whole record, so the owner of this
        /// copy sees each edit.
        /// </summary>
        internal ValueSynchronizer<MeepTrxPaymentAdjustmentCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When it is non-null, each
        /// synchronize_ method also writes the new value into it under the dictionary name
        /// (ME_Alert for MeAlert, and so on), so the collection and the struct stay matched.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        
        /// <summary>
        /// Used when this composite is a piece of a larger value: s receives the full struct after
        /// each change made through this wrapper.
        /// </summary>
        public MeepTrxPaymentAdjustmentComposite(MeepTrxPaymentAdjustmentCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentAdjustmentCompositeData> s) : 
                base(compositeStruct)
        {
            this.synchronizer = s;
        }

        
        /// <summary>
        /// Unwraps to the data record through Value. A null wrapper throws ArgumentNullException
        /// instead of producing a record.
        /// </summary>
        public static implicit operator MeepTrxPaymentAdjustmentCompositeData(MeepTrxPaymentAdjustmentComposite composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Wraps a record in a new unanchored composite with no synchronizer and no component
        /// collection, so edits through the result stay in its own struct copy.
        /// </summary>
        public static implicit operator MeepTrxPaymentAdjustmentComposite(MeepTrxPaymentAdjustmentCompositeData composite)
        {
            return new MeepTrxPaymentAdjustmentComposite(composite);
        }

        /// <summary>
        /// Null-safe hand-off of a whole record to the owner. Every change path in this class ends
        /// here.
        /// </summary>
        private void synchronize(MeepTrxPaymentAdjustmentCompositeData value)
        {
            if ((this.synchronizer != null))
            {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Packs an array for passing as a call argument. An anchored array goes by reference as
        /// name plus product; a detached one goes by value. For example, an unanchored array of
        /// length 3 yields an Argument whose Value is an Argument[3], each holding that element's
        /// component collection.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentAdjustmentComposite, MeepTrxPaymentAdjustmentCompositeData> array)
        {
            Argument argument = new Argument();
            // The callee resolves the array by its full name inside the dictionary of this product
            // id, so the element data is not copied here.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arguments = new Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1))
                {
                    arguments[index] = new Argument();
                    // Each element's ToArgument must return a ComponentValueCollection in Value;
                    // anything else makes this cast throw InvalidCastException.
                    arguments[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Enable through Unlock act on _CompositeField, the live field, and not on the detached
        /// struct.
        /// </summary>
        public void Enable()
        {
            this._CompositeField.Enable();
        }
        
        public void Disable()
        {
            this._CompositeField.Disable();
        }
        
        public void Show()
        {
            this._CompositeField.Show();
        }
        
        public void Hide()
        {
            this._CompositeField.Hide();
        }
        
        public void Lock()
        {
            this._CompositeField.Lock();
        }
        
        public void Unlock()
        {
            this._CompositeField.Unlock();
        }

        /// <summary>
        /// Clear and Fill change the field's contents directly; no synchronize call follows, so the
        /// owner's synchronizer is not told here.
        /// </summary>
        public void Clear()
        {
            this._CompositeField.Clear();
        }
        
        public void Fill()
        {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Every synchronize_ method follows the same order: struct first, then the collection if
        /// one is stored, then the owner. The owner therefore always receives a struct that already
        /// holds the new value. For example, writing 5 to Index on an unanchored wrapper built from
        /// a collection sets _CompositeStruct.Index to 5, sets collection["Index"] to 5, then
        /// passes the struct with Index 5 upward.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey)
        {
            this._CompositeStruct.Index = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Index"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsAddingNew(bool value, object synchKey)
        {
            this._CompositeStruct.IsAddingNew = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsAddingNew"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsChanged(bool value, object synchKey)
        {
            this._CompositeStruct.IsChanged = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsChanged"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsCreated(bool value, object synchKey)
        {
            this._CompositeStruct.IsCreated = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsCreated"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsIndexSet(bool value, object synchKey)
        {
            this._CompositeStruct.IsIndexSet = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsIndexSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsRangeSet(bool value, object synchKey)
        {
            this._CompositeStruct.IsRangeSet = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsRangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_RowState(short value, object synchKey)
        {
            this._CompositeStruct.RowState = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["RowState"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// For the ME_ components, property names and dictionary names differ: MeRangeSet is stored
        /// under "ME_RangeSet". Renaming one side here means changing the string keys too,
        /// including those in the getters and FromResult.
        /// </summary>
        internal void synchronize_MeRangeSet(short value, object synchKey)
        {
            this._CompositeStruct.MeRangeSet = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["ME_RangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeIsLocked(bool value, object synchKey)
        {
            this._CompositeStruct.MeIsLocked = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["ME_IsLocked"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeMode(short value, object synchKey)
        {
            this._CompositeStruct.MeMode = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["ME_Mode"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// The string is stored as given, with no length check or trimming on this path.
        /// </summary>
        internal void synchronize_MeAlert(string value, object synchKey)
        {
            this._CompositeStruct.MeAlert = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["ME_Alert"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeAlertCode(int value, object synchKey)
        {
            this._CompositeStruct.MeAlertCode = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["ME_AlertCode"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeNumberingKey(string value, object synchKey)
        {
            this._CompositeStruct.MeNumberingKey = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["ME_NumberingKey"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Anchored constructor: component properties then read and write the field's own
        /// components instead of a struct copy.
        /// </summary>
        public MeepTrxPaymentAdjustmentComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        /// <summary>
        /// Detached constructor with neither synchronizer nor component collection; changes only
        /// reach the struct.
        /// </summary>
        public MeepTrxPaymentAdjustmentComposite(MeepTrxPaymentAdjustmentCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        /// <summary>
        /// Keeps the collection so later component writes are copied into it as well as into the
        /// struct the base builds from it.
        /// </summary>
        public MeepTrxPaymentAdjustmentComposite(ComponentValueCollection components) : 
                base(components)
        {
            this._ComponentCollection = components;
        }

        /// <summary>
        /// The getter defers to the base. The setter writes each component through its property in
        /// declaration order and calls synchronize(value) after each, so an owner receives the
        /// incoming record thirteen times. In unanchored mode each property builds a new
        /// FieldReadWrite bound to the matching synchronize_ callback.
        /// </summary>
        public new MeepTrxPaymentAdjustmentCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Note that synchronize here receives the incoming value, not _CompositeStruct, so
                // the owner sees the complete new record even before the remaining components are
                // written.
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
                this.MeNumberingKey.Value = value.MeNumberingKey;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// Unanchored: each call builds a new FieldReadWrite seeded from the struct, with a
        /// synchronizer whose callback is synchronize_Index. Anchored: looks up the field's
        /// component by its dictionary name and casts it, and a component of another type throws
        /// InvalidCastException.
        /// </summary>
        public FieldReadWrite<short> Index
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value[@"Index"]));
                }
            }
        }

        public FieldReadWrite<bool> IsAddingNew
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value[@"IsAddingNew"]));
                }
            }
        }

        public FieldReadWrite<bool> IsChanged
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value[@"IsChanged"]));
                }
            }
        }

        public FieldReadWrite<bool> IsCreated
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value[@"IsCreated"]));
                }
            }
        }

        public FieldReadWrite<bool> IsIndexSet
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value[@"IsIndexSet"]));
                }
            }
        }

        public FieldReadWrite<bool> IsRangeSet
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value[@"IsRangeSet"]));
                }
            }
        }

        /// <summary>
        /// RowState and the following short, bool, int and string components use the same two-way
        /// choice as Index, with their own callbacks.
        /// </summary>
        public FieldReadWrite<short> RowState
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value[@"RowState"]));
                }
            }
        }

        /// <summary>
        /// The anchored lookup uses the dictionary key "ME_RangeSet", not the property name.
        /// </summary>
        public FieldReadWrite<short> MeRangeSet
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value[@"ME_RangeSet"]));
                }
            }
        }

        public FieldReadWrite<bool> MeIsLocked
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<bool>(this._CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_MeIsLocked), null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(this._CompositeField.Value[@"ME_IsLocked"]));
                }
            }
        }

        public FieldReadWrite<short> MeMode
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeMode, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeMode), null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value[@"ME_Mode"]));
                }
            }
        }

        /// <summary>
        /// String component: the unanchored wrapper is seeded with the struct's current string,
        /// which may be null if the struct was never filled.
        /// </summary>
        public FieldReadWrite<string> MeAlert
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeAlert, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeAlert), null));
                }
                else
                {
                    return ((FieldReadWrite<string>)(this._CompositeField.Value[@"ME_Alert"]));
                }
            }
        }

        /// <summary>
        /// The int component is looked up under "ME_AlertCode" when anchored. The cast must match
        /// int exactly, or it throws.
        /// </summary>
        public FieldReadWrite<int> MeAlertCode
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<int>(this._CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_MeAlertCode), null));
                }
                else
                {
                    return ((FieldReadWrite<int>)(this._CompositeField.Value[@"ME_AlertCode"]));
                }
            }
        }

        public FieldReadWrite<string> MeNumberingKey
        {
            get
            {
                if ((this.IsAnchored != true))
                {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeNumberingKey), null));
                }
                else
                {
                    return ((FieldReadWrite<string>)(this._CompositeField.Value[@"ME_NumberingKey"]));
                }
            }
        }

        /// <summary>
        /// Loads a whole record from a result collection by dictionary name into the struct,
        /// unboxing each entry to its exact type. A boxed int stored for a short component, or a
        /// null entry for a value-typed one, throws. Only the struct is written, not
        /// _ComponentCollection nor the anchored field, and a single synchronize at the end gives
        /// the owner one update with the complete record.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Components are read in reverse declaration order. Order does not matter here because
            // nothing is synchronized until every field is set.
            this._CompositeStruct.MeNumberingKey = ((string)(result[@"ME_NumberingKey"]));
            this._CompositeStruct.MeAlertCode = ((int)(result[@"ME_AlertCode"]));
            this._CompositeStruct.MeAlert = ((string)(result[@"ME_Alert"]));
            this._CompositeStruct.MeMode = ((short)(result[@"ME_Mode"]));
            this._CompositeStruct.MeIsLocked = ((bool)(result[@"ME_IsLocked"]));
            this._CompositeStruct.MeRangeSet = ((short)(result[@"ME_RangeSet"]));
            this._CompositeStruct.RowState = ((short)(result[@"RowState"]));
            this._CompositeStruct.IsRangeSet = ((bool)(result[@"IsRangeSet"]));
            this._CompositeStruct.IsIndexSet = ((bool)(result[@"IsIndexSet"]));
            this._CompositeStruct.IsCreated = ((bool)(result[@"IsCreated"]));
            this._CompositeStruct.IsChanged = ((bool)(result[@"IsChanged"]));
            this._CompositeStruct.IsAddingNew = ((bool)(result[@"IsAddingNew"]));
            this._CompositeStruct.Index = ((short)(result[@"Index"]));
            this.synchronize(this._CompositeStruct);
        }
    }
    /// <summary>
    /// Same composite with field-level focus, validation and events added. Each of these members
    /// forwards to _CompositeField.
    /// </summary>
    [OriginalName("MEEP_Trx_PaymentAdjustment")]
    public class MeepTrxPaymentAdjustmentCompositeWithEvents : MeepTrxPaymentAdjustmentComposite
    {
        /// <summary>
        /// Passes s through, so edits made through this wrapper still reach the owner.
        /// </summary>
        public MeepTrxPaymentAdjustmentCompositeWithEvents(MeepTrxPaymentAdjustmentCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentAdjustmentCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Redeclared so that conversions involving the WithEvents type resolve here. A null
        /// wrapper still throws ArgumentNullException.
        /// </summary>
        public static implicit operator MeepTrxPaymentAdjustmentCompositeData(MeepTrxPaymentAdjustmentCompositeWithEvents composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Builds a detached WithEvents wrapper with no synchronizer.
        /// </summary>
        public static implicit operator MeepTrxPaymentAdjustmentCompositeWithEvents(MeepTrxPaymentAdjustmentCompositeData composite)
        {
            return new MeepTrxPaymentAdjustmentCompositeWithEvents(composite);
        }

        /// <summary>
        /// Moves focus to the live field.
        /// </summary>
        public void Focus()
        {
            this._CompositeField.Focus();
        }
        
        /// <summary>
        /// RunValidate starts the field's validation. ForceValidate passes its flag straight to the
        /// field.
        /// </summary>
        public void RunValidate()
        {
            this._CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force)
        {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Adding or removing a handler attaches it directly to the field's event, so handlers live
        /// on the field, not on this wrapper. Removal needs the same delegate instance that was
        /// added. Before-events use CancelEventHandler, so a handler can set Cancel on its
        /// CancelEventArgs.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// After-events use a plain EventHandler, so there is nothing to cancel. The add/remove
        /// pattern is the same as the before-events.
        /// </summary>
        public new event System.EventHandler EnterAfterOriginal
        {
            add
            {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Leave pair: the same forwarding as the enter pair, with a cancelable before-event.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public new event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Validate pair, forwarded the same way. These handlers are the ones tied to RunValidate
        /// and ForceValidate above.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public new event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change is forwarded like the others. It is declared without new, unlike the Enter, Leave
        /// and Validate events.
        /// </summary>
        public event System.EventHandler Change
        {
            add
            {
                this._CompositeField.Change += value;
            }
            remove
            {
                this._CompositeField.Change -= value;
            }
        }

        /// <summary>
        /// Same packing as the base ArrayToArgument, for arrays of WithEvents wrappers. A
        /// CompositeFieldArray with a different element type argument is a different type, so the
        /// base overload cannot accept it.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentAdjustmentCompositeWithEvents, MeepTrxPaymentAdjustmentCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arguments = new Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1))
                {
                    arguments[index] = new Argument();
                    arguments[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Anchored constructor for the WithEvents form; the events and focus calls need this form
        /// to act on a field.
        /// </summary>
        public MeepTrxPaymentAdjustmentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        /// <summary>
        /// Detached constructor for the WithEvents form, with no synchronizer.
        /// </summary>
        public MeepTrxPaymentAdjustmentCompositeWithEvents(MeepTrxPaymentAdjustmentCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
}
