/*
 * Wraps one record of named components either as a live field inside a Dexterity dictionary
 * (anchored) or as a detached data value, and gives read-write access to its thirteen components.
 * When detached, each component property returns a FieldReadWrite holding the current value and a
 * callback; the matching synchronize_ method writes the new value into the data value, mirrors it
 * into the component collection if one was supplied, then hands the whole data value to the
 * owner's synchronizer. When anchored, component properties look up the live field by its
 * dictionary name instead. The Value setter and FromResult also end by synchronizing, so an owner
 * holding this composite is told of bulk changes as well.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Read-write layer over the read-only base; the base supplies _CompositeStruct,
    /// _CompositeField and IsAnchored, and this class adds setters and the synchronization chain.
    /// </summary>
    [OriginalName("MEEP_Trx_VcardsInvoice")]
    public class MeepTrxVcardsInvoiceComposite: MeepTrxVcardsInvoiceCompositeReadOnly
    {
        /// <summary>
        /// Owner callback that receives the whole data value after each change; it is null when
        /// built by any constructor except the two-argument one, and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<MeepTrxVcardsInvoiceCompositeData> synchronizer;
        /// <summary>
        /// Assigned only by the ComponentValueCollection constructor; when present, each
        /// per-component write is copied into it under the dictionary name, for example MeRangeSet
        /// under "ME_RangeSet".
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Used by an owner that must learn of edits, such as a parent record or array holding this
        /// composite's data; s is stored and called by synchronize.
        /// </summary>
        public MeepTrxVcardsInvoiceComposite(MeepTrxVcardsInvoiceCompositeData compositeStruct, ValueSynchronizer<MeepTrxVcardsInvoiceCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }
        /// <summary>
        /// Throws ArgumentNullException for a null wrapper instead of failing inside the Value
        /// getter; the result comes from the Value property, which returns base.Value.
        /// </summary>
        public static implicit operator MeepTrxVcardsInvoiceCompositeData(MeepTrxVcardsInvoiceComposite composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        /// <summary>
        /// Produces a new detached wrapper with no synchronizer, so edits made through the result
        /// reach no owner.
        /// </summary>
        public static implicit operator MeepTrxVcardsInvoiceComposite(MeepTrxVcardsInvoiceCompositeData composite)
        {
            return new MeepTrxVcardsInvoiceComposite(composite);
        }
        /// <summary>
        /// Central hand-off to the owner; every synchronize_ method, the Value setter and
        /// FromResult end here.
        /// </summary>
        private void synchronize(MeepTrxVcardsInvoiceCompositeData value)
        {
            if (synchronizer != null)
                synchronizer.Synchronize(value);
        }
        /// <summary>
        /// An anchored array is passed by reference, as its full name and the product id of its
        /// dictionary, so the callee works on the live array; a detached array is passed by value,
        /// element by element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxVcardsInvoiceComposite, MeepTrxVcardsInvoiceCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For a detached array of length 3 this builds an Argument whose Value is a
                // 3-element Argument array, element i holding array[i].ToArgument().Value; length
                // 0 gives an empty array.
                Argument[] argumentArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    argumentArray[i] = new Argument();
                    argumentArray[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = argumentArray;
            }
            return argument;
        }
        /// <summary>
        /// Enables this field by setting its security level to 0. Only integer field 
        /// can be enabled and the security must be not locked. You cannot enable array 
        /// element if the array is not anchored. If the field is already enabled, this 
        /// method has no effect.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        /// <summary>
        /// Disables this field by setting its security level to 1. Only integer field 
        /// can be disabled and the security must be not locked. You cannot disable array 
        /// element if the array is not anchored. If the field is already disabled, 
        /// this method has no effect.
        /// </summary>
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <summary>
        /// Displays this field on a window. This field must exist on a window.
        /// </summary>
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <summary>
        /// Hides this field on a window. If the field does not exist on a window 
        /// nothing is done. If the window is not active this method will signal 
        /// an error.
        /// </summary>
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <summary>
        /// Locks the security level of this field, i.e. his "Lock" property is set 
        /// to True. The security level of a locked field cannot be changed by Enable 
        /// or Disable methods. If this field is already locked, calling this method 
        /// has no effect.
        /// </summary>
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <summary>
        /// Unlocks the security level of this field, i.e. his "Lock" property is 
        /// set to False. If this field is already unlocked, calling this method 
        /// has no effect.
        /// </summary>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Sets this composite to its default value.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }

        /// <summary>
        /// Populates this composite with its current values from their respective 
        /// data sources.
        /// </summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }
        /// <summary>
        /// Callback target of the detached Index wrapper; synchKey is not used. The data value is
        /// updated first so that the collection and the owner both see the new Index.
        /// </summary>
        internal void synchronize_Index(System.Int16 value, Object synchKey)
        {
            _CompositeStruct.Index = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Index"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsAddingNew(System.Boolean value, Object synchKey)
        {
            _CompositeStruct.IsAddingNew = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsAddingNew"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsChanged(System.Boolean value, Object synchKey)
        {
            _CompositeStruct.IsChanged = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsChanged"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsCreated(System.Boolean value, Object synchKey)
        {
            _CompositeStruct.IsCreated = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsCreated"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsIndexSet(System.Boolean value, Object synchKey)
        {
            _CompositeStruct.IsIndexSet = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsIndexSet"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsRangeSet(System.Boolean value, Object synchKey)
        {
            _CompositeStruct.IsRangeSet = value;
            if (_ComponentCollection != null)
                _ComponentCollection["IsRangeSet"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_RowState(System.Int16 value, Object synchKey)
        {
            _CompositeStruct.RowState = value;
            if (_ComponentCollection != null)
                _ComponentCollection["RowState"] = value;
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Property and dictionary names differ here: MeRangeSet is stored in the collection under
        /// "ME_RangeSet", as are the other Me components under their "ME_" names.
        /// </summary>
        internal void synchronize_MeRangeSet(System.Int16 value, Object synchKey)
        {
            _CompositeStruct.MeRangeSet = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_RangeSet"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeIsLocked(System.Boolean value, Object synchKey)
        {
            _CompositeStruct.MeIsLocked = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_IsLocked"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeMode(System.Int16 value, Object synchKey)
        {
            _CompositeStruct.MeMode = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_Mode"] = value;
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// MeAlert and MeNumberingKey are strings, so a null value is stored as given; nothing here
        /// replaces it.
        /// </summary>
        internal void synchronize_MeAlert(System.String value, Object synchKey)
        {
            _CompositeStruct.MeAlert = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_Alert"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeAlertCode(System.Int32 value, Object synchKey)
        {
            _CompositeStruct.MeAlertCode = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_AlertCode"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeNumberingKey(System.String value, Object synchKey)
        {
            _CompositeStruct.MeNumberingKey = value;
            if (_ComponentCollection != null)
                _ComponentCollection["ME_NumberingKey"] = value;
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Anchored form: component properties read the live field through compositeField, and no
        /// synchronizer or component collection is set.
        /// </summary>
        public MeepTrxVcardsInvoiceComposite(CompositeField compositeField)
            : base( compositeField )
        {
        }
        /// <summary>
        /// Detached form without an owner; edits update only the data value held by this wrapper.
        /// </summary>
        public MeepTrxVcardsInvoiceComposite(MeepTrxVcardsInvoiceCompositeData compositeStruct)
            : base( compositeStruct )
        {
        }
        /// <summary>
        /// Detached form whose writes are also mirrored into components, the same collection passed
        /// to the base.
        /// </summary>
        public MeepTrxVcardsInvoiceComposite(ComponentValueCollection components)
            : base(components)
        {
            _ComponentCollection = components;
        }
        /// <summary>
        /// Hides the base read-only Value to add a setter; reading still goes through base.Value.
        /// </summary>
        public new MeepTrxVcardsInvoiceCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Each component is written through its property, so anchored writes reach the
                // live field and detached writes reach a fresh FieldReadWrite bound to the
                // matching synchronize_ method. After each one the owner is handed the incoming
                // value, not _CompositeStruct, so with thirteen components a non-null synchronizer
                // is called thirteen times per assignment.
                Index.Value = value.Index;
                synchronize(value);
                IsAddingNew.Value = value.IsAddingNew;
                synchronize(value);
                IsChanged.Value = value.IsChanged;
                synchronize(value);
                IsCreated.Value = value.IsCreated;
                synchronize(value);
                IsIndexSet.Value = value.IsIndexSet;
                synchronize(value);
                IsRangeSet.Value = value.IsRangeSet;
                synchronize(value);
                RowState.Value = value.RowState;
                synchronize(value);
                MeRangeSet.Value = value.MeRangeSet;
                synchronize(value);
                MeIsLocked.Value = value.MeIsLocked;
                synchronize(value);
                MeMode.Value = value.MeMode;
                synchronize(value);
                MeAlert.Value = value.MeAlert;
                synchronize(value);
                MeAlertCode.Value = value.MeAlertCode;
                synchronize(value);
                MeNumberingKey.Value = value.MeNumberingKey;
                synchronize(value);
            }
        }
        /// <summary>
        /// Detached: a new wrapper is built on every access, carrying the current Index and the
        /// synchronize_Index callback. Anchored: the live component is found by name and cast; the
        /// cast throws InvalidCastException if the stored component is not a FieldReadWrite of
        /// Int16.
        /// </summary>
        public FieldReadWrite<System.Int16> Index
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Int16>( _CompositeStruct.Index, new ValueSynchronizer<System.Int16>(synchronize_Index));
                return (FieldReadWrite<System.Int16>)(_CompositeField.Value)["Index"];
            }
        }
        /// <summary>
        /// Same detached and anchored pattern as Index, with the Boolean IsAddingNew component and
        /// synchronize_IsAddingNew.
        /// </summary>
        public FieldReadWrite<System.Boolean> IsAddingNew
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Boolean>( _CompositeStruct.IsAddingNew, new ValueSynchronizer<System.Boolean>(synchronize_IsAddingNew));
                return (FieldReadWrite<System.Boolean>)(_CompositeField.Value)["IsAddingNew"];
            }
        }
        public FieldReadWrite<System.Boolean> IsChanged
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Boolean>( _CompositeStruct.IsChanged, new ValueSynchronizer<System.Boolean>(synchronize_IsChanged));
                return (FieldReadWrite<System.Boolean>)(_CompositeField.Value)["IsChanged"];
            }
        }
        public FieldReadWrite<System.Boolean> IsCreated
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Boolean>( _CompositeStruct.IsCreated, new ValueSynchronizer<System.Boolean>(synchronize_IsCreated));
                return (FieldReadWrite<System.Boolean>)(_CompositeField.Value)["IsCreated"];
            }
        }
        public FieldReadWrite<System.Boolean> IsIndexSet
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Boolean>( _CompositeStruct.IsIndexSet, new ValueSynchronizer<System.Boolean>(synchronize_IsIndexSet));
                return (FieldReadWrite<System.Boolean>)(_CompositeField.Value)["IsIndexSet"];
            }
        }
        public FieldReadWrite<System.Boolean> IsRangeSet
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Boolean>( _CompositeStruct.IsRangeSet, new ValueSynchronizer<System.Boolean>(synchronize_IsRangeSet));
                return (FieldReadWrite<System.Boolean>)(_CompositeField.Value)["IsRangeSet"];
            }
        }
        public FieldReadWrite<System.Int16> RowState
        {
            get
            {
                // RowState is read and written as Int16 in every path: this property, its
                // synchronize method and the unboxing in FromResult.
                if (!IsAnchored) return new FieldReadWrite<System.Int16>( _CompositeStruct.RowState, new ValueSynchronizer<System.Int16>(synchronize_RowState));
                return (FieldReadWrite<System.Int16>)(_CompositeField.Value)["RowState"];
            }
        }
        public FieldReadWrite<System.Int16> MeRangeSet
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Int16>( _CompositeStruct.MeRangeSet, new ValueSynchronizer<System.Int16>(synchronize_MeRangeSet));
                // Anchored lookup uses the dictionary name "ME_RangeSet", not the property name; a
                // renamed dictionary component must be changed here, in synchronize_MeRangeSet and
                // in FromResult.
                return (FieldReadWrite<System.Int16>)(_CompositeField.Value)["ME_RangeSet"];
            }
        }
        public FieldReadWrite<System.Boolean> MeIsLocked
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.Boolean>( _CompositeStruct.MeIsLocked, new ValueSynchronizer<System.Boolean>(synchronize_MeIsLocked));
                return (FieldReadWrite<System.Boolean>)(_CompositeField.Value)["ME_IsLocked"];
            }
        }
        public FieldReadWrite<System.Int16> MeMode
        {
            get
            {
                // MeMode follows the same pattern, with the dictionary name "ME_Mode" and Int16
                // values.
                if (!IsAnchored) return new FieldReadWrite<System.Int16>( _CompositeStruct.MeMode, new ValueSynchronizer<System.Int16>(synchronize_MeMode));
                return (FieldReadWrite<System.Int16>)(_CompositeField.Value)["ME_Mode"];
            }
        }
        public FieldReadWrite<System.String> MeAlert
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.String>( _CompositeStruct.MeAlert, new ValueSynchronizer<System.String>(synchronize_MeAlert));
                return (FieldReadWrite<System.String>)(_CompositeField.Value)["ME_Alert"];
            }
        }
        public FieldReadWrite<System.Int32> MeAlertCode
        {
            get
            {
                // MeAlertCode is the only Int32 component; FromResult must unbox it as Int32 for
                // the cast to succeed.
                if (!IsAnchored) return new FieldReadWrite<System.Int32>( _CompositeStruct.MeAlertCode, new ValueSynchronizer<System.Int32>(synchronize_MeAlertCode));
                return (FieldReadWrite<System.Int32>)(_CompositeField.Value)["ME_AlertCode"];
            }
        }
        public FieldReadWrite<System.String> MeNumberingKey
        {
            get
            {
                if (!IsAnchored) return new FieldReadWrite<System.String>( _CompositeStruct.MeNumberingKey, new ValueSynchronizer<System.String>(synchronize_MeNumberingKey));
                return (FieldReadWrite<System.String>)(_CompositeField.Value)["ME_NumberingKey"];
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void FromResult(ComponentValueCollection result)
        {
            // Copies all thirteen components from result by dictionary name straight into the data
            // value, skipping the per-component callbacks and _ComponentCollection. Each cast is
            // an unboxing, so a value of another type throws InvalidCastException, and a null for
            // a value-type component throws NullReferenceException.
            this._CompositeStruct.MeNumberingKey = (System.String)result["ME_NumberingKey"];
            this._CompositeStruct.MeAlertCode = (System.Int32)result["ME_AlertCode"];
            this._CompositeStruct.MeAlert = (System.String)result["ME_Alert"];
            this._CompositeStruct.MeMode = (System.Int16)result["ME_Mode"];
            this._CompositeStruct.MeIsLocked = (System.Boolean)result["ME_IsLocked"];
            this._CompositeStruct.MeRangeSet = (System.Int16)result["ME_RangeSet"];
            this._CompositeStruct.RowState = (System.Int16)result["RowState"];
            this._CompositeStruct.IsRangeSet = (System.Boolean)result["IsRangeSet"];
            this._CompositeStruct.IsIndexSet = (System.Boolean)result["IsIndexSet"];
            this._CompositeStruct.IsCreated = (System.Boolean)result["IsCreated"];
            this._CompositeStruct.IsChanged = (System.Boolean)result["IsChanged"];
            this._CompositeStruct.IsAddingNew = (System.Boolean)result["IsAddingNew"];
            this._CompositeStruct.Index = (System.Int16)result["Index"];
            // One hand-off after all thirteen assignments, so the owner sees the complete new
            // record once rather than thirteen partial ones as in the Value setter.
            synchronize(this._CompositeStruct);
        }
    }
}
