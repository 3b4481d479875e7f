/*
 * Wraps the ME_Trx_PMPayment composite so its thirteen components, Index through Check Total, can
 * be read and written either against a live field or against a detached value struct. When
 * IsAnchored is true, each component property returns the field's own FieldReadWrite taken from
 * _CompositeField. Otherwise it wraps the matching member of _CompositeStruct together with a
 * synchronize_ callback. Each callback writes the struct, mirrors the value into
 * _ComponentCollection if one was supplied, and hands the whole struct to the parent synchronizer,
 * so a nested edit travels upward. The WithEvents subclass adds focus, validation and event
 * forwarding on the same field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Read-write view of the composite. The attribute carries the dictionary name the class stands
    /// for, while the C# names are reshaped from it.
    /// </summary>
    [OriginalNameAttribute("ME_Trx_PMPayment")]
    public class MeTrxPmPaymentComposite : MeTrxPmPaymentCompositeReadOnly
    {
        /// <summary>
        /// Parent callback that receives the whole struct after any component changes. It stays
        /// null for the one-argument constructors, and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<MeTrxPmPaymentCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When present, every synchronize_
        /// method also writes the new value into it under the component's dictionary name.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Used when this composite is itself a member of a larger value, so that s can push
        /// changes back into the owner.
        /// </summary>
        public MeTrxPmPaymentComposite(MeTrxPmPaymentCompositeData compositeStruct, ValueSynchronizer<MeTrxPmPaymentCompositeData> s) : base(compositeStruct)
        {
            synchronizer = s;
        }
        /// <summary>
        /// Extracts the struct through Value. A null wrapper throws ArgumentNullException rather
        /// than failing inside the property access.
        /// </summary>
        public static implicit operator MeTrxPmPaymentCompositeData(MeTrxPmPaymentComposite composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// Produces a wrapper with no synchronizer. Edits made through it change only its own
        /// struct and are reported to no one.
        /// </summary>
        public static implicit operator MeTrxPmPaymentComposite(MeTrxPmPaymentCompositeData composite)
        {
            return new MeTrxPmPaymentComposite(composite);
        }
        /// <summary>
        /// Single exit point toward the owner. Every synchronize_ method, the Value setter and
        /// FromResult all end here.
        /// </summary>
        private void synchronize(MeTrxPmPaymentCompositeData value)
        {
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }
        /// <summary>
        /// Converts an array of these composites into one call argument. An anchored array is
        /// passed by reference, as its full name plus the dictionary's product id. A detached array
        /// is passed by value, as a list of per-element argument values. For example, a detached
        /// array of length 3 yields three Arguments, each holding array[i].ToArgument().Value, and
        /// length 0 yields an empty list. A null array throws NullReferenceException at the
        /// IsAnchored check.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmPaymentComposite, MeTrxPmPaymentCompositeData> array)
        {
            Argument arg = new Argument();
            // Only an anchored array has a field to name, so the handle path is taken only in that
            // case.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Each slot gets a fresh Argument, because new Argument[n] starts every element as
                // null.
                Argument[] list = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    list[i] = new Argument();
                    list[i].Value = array[i].ToArgument().Value;
                }
                arg.Value = list;
            }
            return arg;
        }
        /// <summary>
        /// Enable through Fill forward straight to the field the composite was built on, so they
        /// act on that field and not on _CompositeStruct.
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
        public void Clear()
        {
            this._CompositeField.Clear();
        }
        public void Fill()
        {
            this._CompositeField.Fill();
        }
        /// <summary>
        /// Callback for the detached Index wrapper. The struct is updated first so that the value
        /// pushed to the owner already includes the change. The collection key must match the key
        /// used in FromResult and in the anchored getter.
        /// </summary>
        internal void synchronize_Index(Int16 value, object synchKey)
        {
            _CompositeStruct.Index = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["Index"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Same three steps as synchronize_Index: store in the struct, mirror into the collection,
        /// notify the owner.
        /// </summary>
        internal void synchronize_IsAddingNew(Boolean value, object synchKey)
        {
            _CompositeStruct.IsAddingNew = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["IsAddingNew"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsChanged(Boolean value, object synchKey)
        {
            _CompositeStruct.IsChanged = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["IsChanged"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsCreated(Boolean value, object synchKey)
        {
            _CompositeStruct.IsCreated = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["IsCreated"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsIndexSet(Boolean value, object synchKey)
        {
            _CompositeStruct.IsIndexSet = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["IsIndexSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsRangeSet(Boolean value, object synchKey)
        {
            _CompositeStruct.IsRangeSet = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["IsRangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_RowState(Int16 value, object synchKey)
        {
            _CompositeStruct.RowState = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["RowState"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The property is named MeRangeSet, but the collection key is "ME_RangeSet". Renaming the
        /// property must leave the string unchanged.
        /// </summary>
        internal void synchronize_MeRangeSet(Int16 value, object synchKey)
        {
            _CompositeStruct.MeRangeSet = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["ME_RangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeObjClass(Int16 value, object synchKey)
        {
            _CompositeStruct.MeObjClass = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["ME_ObjClass"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Its key, "View Mode", contains a space, matching the dictionary name and not the C#
        /// name.
        /// </summary>
        internal void synchronize_ViewMode(Int16 value, object synchKey)
        {
            _CompositeStruct.ViewMode = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["View Mode"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Keyed as "Originating Decimal Places Currency". The same string appears in the getter
        /// and in FromResult, and all three must agree.
        /// </summary>
        internal void synchronize_OriginatingDecimalPlacesCurrency(Int16 value, object synchKey)
        {
            _CompositeStruct.OriginatingDecimalPlacesCurrency = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["Originating Decimal Places Currency"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeModeDistributions(Int16 value, object synchKey)
        {
            _CompositeStruct.MeModeDistributions = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["ME_ModeDistributions"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The only Decimal component. Every other synchronize_ method takes Int16 or Boolean.
        /// </summary>
        internal void synchronize_CheckTotal(Decimal value, object synchKey)
        {
            _CompositeStruct.CheckTotal = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["Check Total"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Anchored form. The component properties read from this field rather than from a struct.
        /// </summary>
        public MeTrxPmPaymentComposite(CompositeField compositeField) : base(compositeField)
        {
        }
        public MeTrxPmPaymentComposite(MeTrxPmPaymentCompositeData compositeStruct) : base(compositeStruct)
        {
        }
        /// <summary>
        /// Keeps the collection so that later component writes are mirrored back into it.
        /// </summary>
        public MeTrxPmPaymentComposite(ComponentValueCollection components) : base(components)
        {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The getter returns the base value. The setter assigns each component in turn, from Index
        /// to CheckTotal, through its property.
        /// </summary>
        public new MeTrxPmPaymentCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // For a detached composite, each assignment goes through that component's
                // synchronize_ callback. For an anchored one, it goes through the field's own
                // FieldReadWrite. After each component, the owner is handed the incoming value
                // itself, not _CompositeStruct.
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
                MeObjClass.Value = value.MeObjClass;
                synchronize(value);
                ViewMode.Value = value.ViewMode;
                synchronize(value);
                OriginatingDecimalPlacesCurrency.Value = value.OriginatingDecimalPlacesCurrency;
                synchronize(value);
                MeModeDistributions.Value = value.MeModeDistributions;
                synchronize(value);
                CheckTotal.Value = value.CheckTotal;
                synchronize(value);
            }
        }
        
        /// <summary>
        /// Returns a new wrapper on every access. In the detached case, the wrapper holds a copy of
        /// the struct member, and the owner learns of a write only through the callback passed
        /// here.
        /// </summary>
        public new FieldReadWrite<Int16> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.Index, new ValueSynchronizer<Int16>(synchronize_Index, null));
                }
                else
                {
                    // In the anchored case, the component is looked up by its dictionary name and
                    // cast. A name that does not match throws at this point, not later.
                    return (FieldReadWrite<Int16>)(this._CompositeField.Value["Index"]);
                }
            }
        }
        
        /// <summary>
        /// The remaining component properties follow the same pattern as Index, differing only in
        /// type, struct member, callback and dictionary key.
        /// </summary>
        public new FieldReadWrite<Boolean> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Boolean>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<Boolean>(synchronize_IsAddingNew, null));
                }
                else
                {
                    return (FieldReadWrite<Boolean>)(this._CompositeField.Value["IsAddingNew"]);
                }
            }
        }
        
        public new FieldReadWrite<Boolean> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Boolean>(_CompositeStruct.IsChanged, new ValueSynchronizer<Boolean>(synchronize_IsChanged, null));
                }
                else
                {
                    return (FieldReadWrite<Boolean>)(this._CompositeField.Value["IsChanged"]);
                }
            }
        }
        
        public new FieldReadWrite<Boolean> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Boolean>(_CompositeStruct.IsCreated, new ValueSynchronizer<Boolean>(synchronize_IsCreated, null));
                }
                else
                {
                    return (FieldReadWrite<Boolean>)(this._CompositeField.Value["IsCreated"]);
                }
            }
        }
        
        public new FieldReadWrite<Boolean> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Boolean>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<Boolean>(synchronize_IsIndexSet, null));
                }
                else
                {
                    return (FieldReadWrite<Boolean>)(this._CompositeField.Value["IsIndexSet"]);
                }
            }
        }
        
        public new FieldReadWrite<Boolean> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Boolean>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<Boolean>(synchronize_IsRangeSet, null));
                }
                else
                {
                    return (FieldReadWrite<Boolean>)(this._CompositeField.Value["IsRangeSet"]);
                }
            }
        }
        
        public new FieldReadWrite<Int16> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.RowState, new ValueSynchronizer<Int16>(synchronize_RowState, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)(this._CompositeField.Value["RowState"]);
                }
            }
        }
        
        /// <summary>
        /// The anchored lookup uses "ME_RangeSet", the same key as synchronize_MeRangeSet.
        /// </summary>
        public new FieldReadWrite<Int16> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<Int16>(synchronize_MeRangeSet, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_RangeSet"]);
                }
            }
        }
        
        public new FieldReadWrite<Int16> MeObjClass
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeObjClass, new ValueSynchronizer<Int16>(synchronize_MeObjClass, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_ObjClass"]);
                }
            }
        }
        
        public new FieldReadWrite<Int16> ViewMode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.ViewMode, new ValueSynchronizer<Int16>(synchronize_ViewMode, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)(this._CompositeField.Value["View Mode"]);
                }
            }
        }
        
        public new FieldReadWrite<Int16> OriginatingDecimalPlacesCurrency
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.OriginatingDecimalPlacesCurrency, new ValueSynchronizer<Int16>(synchronize_OriginatingDecimalPlacesCurrency, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)(this._CompositeField.Value["Originating Decimal Places Currency"]);
                }
            }
        }
        
        public new FieldReadWrite<Int16> MeModeDistributions
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeModeDistributions, new ValueSynchronizer<Int16>(synchronize_MeModeDistributions, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_ModeDistributions"]);
                }
            }
        }
        
        /// <summary>
        /// Decimal counterpart of the Int16 and Boolean properties above, keyed as "Check Total".
        /// </summary>
        public new FieldReadWrite<Decimal> CheckTotal
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<Decimal>(_CompositeStruct.CheckTotal, new ValueSynchronizer<Decimal>(synchronize_CheckTotal, null));
                }
                else
                {
                    return (FieldReadWrite<Decimal>)(this._CompositeField.Value["Check Total"]);
                }
            }
        }
        /// <summary>
        /// Hidden from IntelliSense. It loads every component from a result collection straight
        /// into _CompositeStruct, bypassing the per-component callbacks, and then notifies the
        /// owner once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Each entry is unboxed to its exact type. A missing key, or a boxed value of a
            // different type such as Int32 for an Int16 component, throws before the owner is
            // notified.
            this._CompositeStruct.CheckTotal = (Decimal)result["Check Total"];
            this._CompositeStruct.MeModeDistributions = (Int16)result["ME_ModeDistributions"];
            this._CompositeStruct.OriginatingDecimalPlacesCurrency = (Int16)result["Originating Decimal Places Currency"];
            this._CompositeStruct.ViewMode = (Int16)result["View Mode"];
            this._CompositeStruct.MeObjClass = (Int16)result["ME_ObjClass"];
            this._CompositeStruct.MeRangeSet = (Int16)result["ME_RangeSet"];
            this._CompositeStruct.RowState = (Int16)result["RowState"];
            this._CompositeStruct.IsRangeSet = (Boolean)result["IsRangeSet"];
            this._CompositeStruct.IsIndexSet = (Boolean)result["IsIndexSet"];
            this._CompositeStruct.IsCreated = (Boolean)result["IsCreated"];
            this._CompositeStruct.IsChanged = (Boolean)result["IsChanged"];
            this._CompositeStruct.IsAddingNew = (Boolean)result["IsAddingNew"];
            this._CompositeStruct.Index = (Int16)result["Index"];
            // Sends one notification for all thirteen components, where the Value setter sends one
            // per component.
            synchronize(this._CompositeStruct);
        }
    }
    /// <summary>
    /// Adds focus, validation and event access to the read-write composite. It maps to the same
    /// dictionary name as its base class.
    /// </summary>
    [OriginalNameAttribute("ME_Trx_PMPayment")]
    public class MeTrxPmPaymentCompositeWithEvents : MeTrxPmPaymentComposite
    {
        public MeTrxPmPaymentCompositeWithEvents(MeTrxPmPaymentCompositeData compositeStruct, ValueSynchronizer<MeTrxPmPaymentCompositeData> s) : base(compositeStruct, s)
        {
        }
        /// <summary>
        /// Mirrors the base conversion. It is redeclared so the conversion also applies to this
        /// subclass type directly.
        /// </summary>
        public static implicit operator MeTrxPmPaymentCompositeData(MeTrxPmPaymentCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// As in the base class, the wrapper built here has no synchronizer.
        /// </summary>
        public static implicit operator MeTrxPmPaymentCompositeWithEvents(MeTrxPmPaymentCompositeData composite)
        {
            return new MeTrxPmPaymentCompositeWithEvents(composite);
        }
        /// <summary>
        /// Focus, RunValidate and ForceValidate act on the underlying field and do not read
        /// _CompositeStruct.
        /// </summary>
        public void Focus()
        {
            this._CompositeField.Focus();
        }
        public void RunValidate()
        {
            this._CompositeField.RunValidate();
        }
        public void ForceValidate(Boolean force)
        {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Every event accessor casts _CompositeField to FieldWithEvents&lt;Composite&gt;. A field
        /// that is not of that type throws InvalidCastException when a handler is added or removed.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Uses a plain EventHandler. Unlike the CancelEventHandler events, it gives subscribers no
        /// Cancel flag.
        /// </summary>
        public event EventHandler EnterAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// CancelEventHandler lets a subscriber set Cancel on the event arguments it receives.
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal -= value;
            }
        }
        
        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Paired with ValidateAfterOriginal, just as the Enter and Leave events come in Before and
        /// After pairs.
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal -= value;
            }
        }
        
        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// The handler is attached to the underlying field, so changes made through this wrapper
        /// are visible to it only where the field's own event reports them.
        /// </summary>
        public event EventHandler Change
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change -= value;
            }
        }
        /// <summary>
        /// Same conversion as the base ArrayToArgument, typed for arrays of this subclass. Anchored
        /// arrays go by name and product id, detached ones by a list of element values.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmPaymentCompositeWithEvents, MeTrxPmPaymentCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] list = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    list[i] = new Argument();
                    list[i].Value = array[i].ToArgument().Value;
                }
                arg.Value = list;
            }
            return arg;
        }
        /// <summary>
        /// Anchored form. The events and the focus and validation methods are usable only where
        /// _CompositeField supports them.
        /// </summary>
        public MeTrxPmPaymentCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }
        /// <summary>
        /// Detached form with no synchronizer, which the implicit conversion from the struct uses.
        /// </summary>
        public MeTrxPmPaymentCompositeWithEvents(MeTrxPmPaymentCompositeData compositeStruct) : base(compositeStruct)
        {
        }
    }
}
