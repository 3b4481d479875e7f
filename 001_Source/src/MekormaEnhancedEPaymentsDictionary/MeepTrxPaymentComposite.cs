/*
 * Wraps one payment composite value so that it can be both read and written, either through a live
 * composite field or through a detached copy of its data. When the instance is anchored, each
 * field property returns the matching entry of the live field. Otherwise it returns a
 * FieldReadWrite over the stored data, wired to a synchronize_ method. Those methods write the new
 * value into the stored data and into the component collection, if there is one. They then pass
 * the whole data value to the optional outer synchronizer, so that a container holding this
 * composite sees every edit. FromResult goes the other way, loading all thirteen fields from a
 * component collection and then notifying once.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Writable view of the payment composite; read access, the anchored check and the stored data
    /// come from the read-only base class.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_Payment")]
    public class MeepTrxPaymentComposite : MeepTrxPaymentCompositeReadOnly
    {
        /// <summary>
        /// Optional callback that receives the complete data value after any field changes; it
        /// stays null unless the two-argument constructor sets it.
        /// </summary>
        internal ValueSynchronizer<MeepTrxPaymentCompositeData> synchronizer;
        /// <summary>
        /// Set only by the constructor that takes a component collection; when it is null, the
        /// synchronize_ methods update only the stored data.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Used when this composite sits inside a larger value, so that edits can be pushed back to
        /// the owner through the synchronizer.
        /// </summary>
        public MeepTrxPaymentComposite(MeepTrxPaymentCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentCompositeData> s) : base(compositeStruct) { synchronizer = s; }
        /// <summary>
        /// Converting a null reference throws here instead of failing later on the Value read.
        /// </summary>
        public static implicit operator MeepTrxPaymentCompositeData(MeepTrxPaymentComposite composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }
        /// <summary>
        /// The instance built here has no synchronizer and no component collection, so edits made
        /// through it stay in its own copy of the data.
        /// </summary>
        public static implicit operator MeepTrxPaymentComposite(MeepTrxPaymentCompositeData composite)
        {
            return new MeepTrxPaymentComposite(composite);
        }

        /// <summary>
        /// Does nothing when no synchronizer was supplied, which is the case for every constructor
        /// except the two-argument one.
        /// </summary>
        private void synchronize(MeepTrxPaymentCompositeData value)
        {
            if (synchronizer != null)
                synchronizer.Synchronize(value);
        }

        /// <summary>
        /// Turns an array of these composites into one call argument. An anchored array is passed
        /// by reference, as its full name plus the dictionary's product id, and no values are
        /// copied. A detached array is copied element by element into child arguments that hold
        /// component collections. A zero-length array gives an empty child array.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentComposite, MeepTrxPaymentCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] argValue = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    argValue[i] = new Argument();
                    // Each element's ToArgument value is expected to be a
                    // ComponentValueCollection; any other type makes this cast throw
                    // InvalidCastException.
                    argValue[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                arg.Value = argValue;
            }
            return arg;
        }
        /// <summary>
        /// Enable, Disable, Show, Hide, Lock, Unlock, Clear and Fill all forward straight to the
        /// live composite field, so they only make sense on an anchored instance.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }
        public void Disable()
        {
            _CompositeField.Disable();
        }
        public void Show()
        {
            _CompositeField.Show();
        }
        public void Hide()
        {
            _CompositeField.Hide();
        }
        public void Lock()
        {
            _CompositeField.Lock();
        }
        public void Unlock()
        {
            _CompositeField.Unlock();
        }
        public void Clear()
        {
            _CompositeField.Clear();
        }
        public void Fill()
        {
            _CompositeField.Fill();
        }
        /// <summary>
        /// Callback for the detached Index field. The synchKey argument is ignored. The stored
        /// data, then the component collection, then the outer synchronizer are updated in that
        /// order, so the owner always receives data that already holds the new value.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey)
        {
            _CompositeStruct.Index = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Index"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_IsAddingNew(bool value, object synchKey)
        {
            _CompositeStruct.IsAddingNew = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsAddingNew"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_IsChanged(bool value, object synchKey)
        {
            _CompositeStruct.IsChanged = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsChanged"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_IsCreated(bool value, object synchKey)
        {
            _CompositeStruct.IsCreated = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsCreated"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_IsIndexSet(bool value, object synchKey)
        {
            _CompositeStruct.IsIndexSet = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsIndexSet"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_IsRangeSet(bool value, object synchKey)
        {
            _CompositeStruct.IsRangeSet = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsRangeSet"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_RowState(short value, object synchKey)
        {
            _CompositeStruct.RowState = value;
            if (_ComponentCollection != null)
                _ComponentCollection["RowState"] = value;
            this.synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The collection key carries the ME_ prefix while the member name does not; the key must
        /// match the field name exactly, or a separate entry is written.
        /// </summary>
        internal void synchronize_MeRangeSet(short value, object synchKey)
        {
            _CompositeStruct.MeRangeSet = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_RangeSet"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_MeIsLocked(bool value, object synchKey)
        {
            _CompositeStruct.MeIsLocked = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_IsLocked"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_MeMode(short value, object synchKey)
        {
            _CompositeStruct.MeMode = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_Mode"] = value;
            this.synchronize(_CompositeStruct);
        }
        /// <summary>
        /// A null string is stored and forwarded as is, since nothing here checks the value.
        /// </summary>
        internal void synchronize_MeAlert(string value, object synchKey)
        {
            _CompositeStruct.MeAlert = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_Alert"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_MeAlertCode(int value, object synchKey)
        {
            _CompositeStruct.MeAlertCode = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_AlertCode"] = value;
            this.synchronize(_CompositeStruct);
        }
        internal void synchronize_MeNumberingKey(string value, object synchKey)
        {
            _CompositeStruct.MeNumberingKey = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_NumberingKey"] = value;
            this.synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Anchored form; field properties read from this live field instead of stored data.
        /// </summary>
        public MeepTrxPaymentComposite(CompositeField compositeField) : base(compositeField) { }
        public MeepTrxPaymentComposite(MeepTrxPaymentCompositeData compositeStruct) : base(compositeStruct) { }
        /// <summary>
        /// Keeps the collection so that later field edits are mirrored into it under the same keys
        /// that FromResult reads.
        /// </summary>
        public MeepTrxPaymentComposite(ComponentValueCollection components) : base(components) { _ComponentCollection = components; }
        /// <summary>
        /// The getter returns the base value. The setter writes the incoming value one field at a
        /// time through the field properties. After each field it forwards the whole incoming
        /// value, not the stored data, to the outer synchronizer. With a synchronizer attached,
        /// that call happens thirteen times per assignment, each time with the same complete value.
        /// </summary>
        public new MeepTrxPaymentCompositeData Value
        { 
            get 
            {
                return base.Value;
            }
            set 
            {
                // On a detached instance this assignment goes through the FieldReadWrite that
                // Index returns, whose synchronizer is synchronize_Index.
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
        /// A new FieldReadWrite is built on every read. On the detached path it wraps a copy of the
        /// current short, so a reference kept from an earlier read does not show later changes, but
        /// writes through it still reach the stored data by way of synchronize_Index.
        /// </summary>
        public new FieldReadWrite<short> Index 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<short>)_CompositeField.Value["Index"];
                else 
                    return new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
            }
        }
        public new FieldReadWrite<bool> IsAddingNew 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsAddingNew"];
                else 
                    return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
            }
        }
        public new FieldReadWrite<bool> IsChanged 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsChanged"];
                else 
                    return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
            }
        }
        public new FieldReadWrite<bool> IsCreated 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsCreated"];
                else 
                    return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
            }
        }
        public new FieldReadWrite<bool> IsIndexSet 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsIndexSet"];
                else 
                    return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
            }
        }
        public new FieldReadWrite<bool> IsRangeSet 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsRangeSet"];
                else 
                    return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
            }
        }
        public new FieldReadWrite<short> RowState 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<short>)_CompositeField.Value["RowState"];
                else 
                    return new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
            }
        }
        /// <summary>
        /// The anchored lookup and the detached callback must use the same key, ME_RangeSet, as
        /// synchronize_MeRangeSet and FromResult.
        /// </summary>
        public new FieldReadWrite<short> MeRangeSet 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<short>)_CompositeField.Value["ME_RangeSet"];
                else 
                    return new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
            }
        }
        public new FieldReadWrite<bool> MeIsLocked 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<bool>)_CompositeField.Value["ME_IsLocked"];
                else 
                    return new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
            }
        }
        public new FieldReadWrite<short> MeMode 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<short>)_CompositeField.Value["ME_Mode"];
                else 
                    return new FieldReadWrite<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null));
            }
        }
        /// <summary>
        /// Same pattern as the other fields, but for a string; the FieldReadWrite holds the string
        /// reference current at the time of the read.
        /// </summary>
        public new FieldReadWrite<string> MeAlert 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<string>)_CompositeField.Value["ME_Alert"];
                else 
                    return new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
            }
        }
        public new FieldReadWrite<int> MeAlertCode 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<int>)_CompositeField.Value["ME_AlertCode"];
                else 
                    return new FieldReadWrite<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
            }
        }
        public new FieldReadWrite<string> MeNumberingKey 
        {
            get 
            { 
                if (this.IsAnchored) 
                    return (FieldReadWrite<string>)_CompositeField.Value["ME_NumberingKey"];
                else 
                    return new FieldReadWrite<string>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(synchronize_MeNumberingKey, null));
            }
        }
        /// <summary>
        /// Loads every field from a result collection into the stored data, in the reverse of the
        /// Value setter's order. Each entry must be boxed as exactly the listed type: unboxing an
        /// int into short, for example, throws InvalidCastException, and a null entry for a
        /// value-type field throws NullReferenceException. A failure partway leaves the fields read
        /// so far already updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.MeNumberingKey = (string)result["ME_NumberingKey"];
            _CompositeStruct.MeAlertCode = (int)result["ME_AlertCode"];
            _CompositeStruct.MeAlert = (string)result["ME_Alert"];
            _CompositeStruct.MeMode = (short)result["ME_Mode"];
            _CompositeStruct.MeIsLocked = (bool)result["ME_IsLocked"];
            _CompositeStruct.MeRangeSet = (short)result["ME_RangeSet"];
            _CompositeStruct.RowState = (short)result["RowState"];
            _CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
            _CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
            _CompositeStruct.IsCreated = (bool)result["IsCreated"];
            _CompositeStruct.IsChanged = (bool)result["IsChanged"];
            _CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
            _CompositeStruct.Index = (short)result["Index"];
            // A single notification after all fields are loaded, so the owner never sees a partly
            // loaded value.
            synchronize(_CompositeStruct);
        }
    }
}
