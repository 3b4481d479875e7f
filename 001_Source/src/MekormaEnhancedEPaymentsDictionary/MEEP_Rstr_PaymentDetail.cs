/*
 * Exposes one composite of 28 components, each a date, a string or a 16- or 32-bit integer, as
 * typed read-write fields over either of two backings. When anchored, each property returns the
 * live field found under its dictionary key in the bound composite field. Otherwise it wraps the
 * value held in the data struct together with a matching synchronize_ callback. Those callbacks
 * write the struct, mirror the value into a component collection when one was supplied, and then
 * pass the whole struct to an optional parent synchronizer, so a change to one component flows up
 * to whatever owns this composite. FromResult and the Value setter move all components at once,
 * and ArrayToArgument packs an array of these composites into a call argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using SysMath = System.Math;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// The class is not partial, so members used here but not declared here (_CompositeStruct,
    /// _CompositeField, IsAnchored and the base Value) come from the read-only base class; this
    /// class adds the write paths and the parent notification.
    /// </summary>
    [OriginalName("MEEP_Rstr_PaymentDetail")]
    public class MeepRstrPaymentDetailComposite : MeepRstrPaymentDetailCompositeReadOnly {
        /// <summary>
        /// Parent callback that receives the full struct after any component change; it stays null
        /// when built through the constructors that take no synchronizer, and then synchronize does
        /// nothing.
        /// </summary>
        internal ValueSynchronizer<MeepRstrPaymentDetailCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor; when non-null, each synchronize_
        /// method also writes the new value into it under the component's dictionary key, keeping
        /// the collection in step with the struct.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Builds an unanchored composite from a data value and links it to the parent synchronizer
        /// s, so each later component write is reported back through s; passing null for s behaves
        /// like the data-only constructor.
        /// </summary>
        public MeepRstrPaymentDetailComposite(MeepRstrPaymentDetailCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentDetailCompositeData> s) : base(compositeStruct) {
            this.synchronizer = s;
        }
        /// <summary>
        /// Unwraps to the data struct through Value, so the result follows whichever backing Value
        /// reads; a null composite throws ArgumentNullException before Value is touched.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailCompositeData(MeepRstrPaymentDetailComposite composite) {
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// Converting data to a composite creates a new wrapper through the data-only constructor,
        /// with no synchronizer and no component collection, so writes on the result change only
        /// its own struct.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailComposite(MeepRstrPaymentDetailCompositeData composite) {
            return new MeepRstrPaymentDetailComposite(composite);
        }
        /// <summary>
        /// Shared last step of every write path; a null synchronizer makes it a no-op.
        /// </summary>
        void synchronize(MeepRstrPaymentDetailCompositeData value) {
            if (this.synchronizer != null) {
                this.synchronizer.Synchronize(value);
            }
        }
        /// <summary>
        /// For an anchored array the argument carries only a reference, the array's full name as
        /// Handle plus its dictionary's ProductId, so the callee works on the live field; otherwise
        /// each element's values are copied into a new Argument.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentDetailComposite, MeepRstrPaymentDetailCompositeData> array) {
            Argument a = new Argument();
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            } else {
                // One Argument per element, so an array whose Length is 0 yields an empty Argument
                // array rather than a null Value.
                Argument[] b = new Argument[array.Length];
                for (Int32 c = 0; c < array.Length; c++) {
                    b[c] = new Argument();
                    // The cast assumes the element's ToArgument result holds a
                    // ComponentValueCollection in Value; any other object type there throws
                    // InvalidCastException.
                    b[c].Value = (ComponentValueCollection)(array[c].ToArgument()).Value;
                }
                a.Value = b;
            }
            return a;
        }
        /// <summary>
        /// Enable through Fill all forward to the bound composite field, so they act on the field
        /// in the host and not on _CompositeStruct.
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
        /// <summary>
        /// Clear and Fill go only to the bound field and do not touch _CompositeStruct or
        /// _ComponentCollection here.
        /// </summary>
        public void Clear() {
            _CompositeField.Clear();
        }
        public void Fill() {
            _CompositeField.Fill();
        }
        /// <summary>
        /// Callback given to the wrapper that MeSelectionStates returns when unanchored. The struct
        /// is written first so that the collection mirror and the parent both see the new value;
        /// every synchronize_ method below follows the same three steps for its own component.
        /// </summary>
        internal void synchronize_MeSelectionStates(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeSelectionStates = (Int16)(value);
            if (_ComponentCollection != null) {
                // The string key must match the dictionary name exactly, including prefix and
                // casing; it differs in form from the property name, and the same key is used by
                // the anchored getter and by FromResult.
                _ComponentCollection["ME_SelectionStates"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyFromDocumentTypeFrom(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepApplyFromDocumentTypeFrom = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyFromDocumentTypeFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyFromDocumentTypeTo(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepApplyFromDocumentTypeTo = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyFromDocumentTypeTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyFromVoucherNumberOp1(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepApplyFromVoucherNumberOp1 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyFromVoucherNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// String components take the same path; a null string is stored as null in both the struct
        /// and the collection, with no trimming or length check here.
        /// </summary>
        internal void synchronize_MeepApplyFromVoucherNumber1(System.String value, Object synchKey) {
            _CompositeStruct.MeepApplyFromVoucherNumber1 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyFromVoucherNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyFromVoucherNumberOp2(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepApplyFromVoucherNumberOp2 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyFromVoucherNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyFromVoucherNumber2(System.String value, Object synchKey) {
            _CompositeStruct.MeepApplyFromVoucherNumber2 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyFromVoucherNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The only 32-bit component; its struct field, collection entry, getter, Value setter cast
        /// and FromResult cast must all stay Int32, since unboxing a value to a different integer
        /// type throws InvalidCastException.
        /// </summary>
        internal void synchronize_MeepApplyToDocumentTypeSlctr(System.Int32 value, Object synchKey) {
            _CompositeStruct.MeepApplyToDocumentTypeSlctr = (Int32)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyToDocumentTypeSlctr"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyToVoucherNumberOp1(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepApplyToVoucherNumberOp1 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyToVoucherNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyToVoucherNumber1(System.String value, Object synchKey) {
            _CompositeStruct.MeepApplyToVoucherNumber1 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyToVoucherNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyToVoucherNumberOp2(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepApplyToVoucherNumberOp2 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyToVoucherNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepApplyToVoucherNumber2(System.String value, Object synchKey) {
            _CompositeStruct.MeepApplyToVoucherNumber2 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_ApplyToVoucherNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The dictionary key spells ID in capitals while the property and struct field use Id;
        /// keep the key as written, because the anchored getter and FromResult look it up by the
        /// same string.
        /// </summary>
        internal void synchronize_MeepCurrencyIdOp1(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepCurrencyIdOp1 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CurrencyIDOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Here the struct field itself keeps ID in capitals, unlike the Op fields, so renaming for
        /// consistency would have to touch the base struct as well.
        /// </summary>
        internal void synchronize_MeepCurrencyID1(System.String value, Object synchKey) {
            _CompositeStruct.MeepCurrencyID1 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CurrencyID1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepCurrencyIdOp2(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepCurrencyIdOp2 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CurrencyIDOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepCurrencyID2(System.String value, Object synchKey) {
            _CompositeStruct.MeepCurrencyID2 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CurrencyID2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepCurrencyIndexFrom(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepCurrencyIndexFrom = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CurrencyIndexFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepCurrencyIndexTo(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepCurrencyIndexTo = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CurrencyIndexTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// DateTime is a value type, so the struct and the collection each hold their own copy; no
        /// range is checked against MeepDocumentDateTo.
        /// </summary>
        internal void synchronize_MeepDocumentDateFrom(System.DateTime value, Object synchKey) {
            _CompositeStruct.MeepDocumentDateFrom = (DateTime)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentDateFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentDateTo(System.DateTime value, Object synchKey) {
            _CompositeStruct.MeepDocumentDateTo = (DateTime)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentDateTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumberOp1(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepDocumentNumberOp1 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumber1(System.String value, Object synchKey) {
            _CompositeStruct.MeepDocumentNumber1 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumberOp2(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepDocumentNumberOp2 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumber2(System.String value, Object synchKey) {
            _CompositeStruct.MeepDocumentNumber2 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumberOp1(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepVoucherNumberOp1 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumber1(System.String value, Object synchKey) {
            _CompositeStruct.MeepVoucherNumber1 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumberOp2(System.Int16 value, Object synchKey) {
            _CompositeStruct.MeepVoucherNumberOp2 = (Int16)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumber2(System.String value, Object synchKey) {
            _CompositeStruct.MeepVoucherNumber2 = (String)(value);
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Binds to an existing composite field through the base constructor; no synchronizer or
        /// component collection is set, so nothing is notified by the callbacks beyond the struct.
        /// </summary>
        public MeepRstrPaymentDetailComposite(CompositeField compositeField)
            : base(compositeField) {
        }
        /// <summary>
        /// Data-only constructor used by the implicit conversion; synchronizer and
        /// _ComponentCollection stay null, so writes stay in the struct.
        /// </summary>
        public MeepRstrPaymentDetailComposite(MeepRstrPaymentDetailCompositeData compositeStruct)
            : base(compositeStruct) {
        }
        /// <summary>
        /// Keeps a reference to components, not a copy, so later writes through the synchronize_
        /// methods are visible to any holder of the same collection.
        /// </summary>
        public MeepRstrPaymentDetailComposite(ComponentValueCollection components)
            : base(components) {
            _ComponentCollection = components;
        }
        /// <summary>
        /// Reading returns the base Value unchanged. Writing copies each of the 28 components from
        /// the incoming struct through its property, so in anchored mode the live fields are set,
        /// and in unanchored mode each wrapper is built with the matching synchronize_ callback.
        /// </summary>
        public MeepRstrPaymentDetailCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Each assignment is followed by synchronize(value), which hands the parent the
                // incoming struct rather than _CompositeStruct; with a parent attached it is
                // called 28 times per assignment, once after each component, and without one these
                // calls do nothing.
                MeSelectionStates.Value = (Int16)(value.MeSelectionStates);
                this.synchronize(value);
                MeepApplyFromDocumentTypeFrom.Value = (Int16)(value.MeepApplyFromDocumentTypeFrom);
                this.synchronize(value);
                MeepApplyFromDocumentTypeTo.Value = (Int16)(value.MeepApplyFromDocumentTypeTo);
                this.synchronize(value);
                MeepApplyFromVoucherNumberOp1.Value = (Int16)(value.MeepApplyFromVoucherNumberOp1);
                this.synchronize(value);
                MeepApplyFromVoucherNumber1.Value = (String)(value.MeepApplyFromVoucherNumber1);
                this.synchronize(value);
                MeepApplyFromVoucherNumberOp2.Value = (Int16)(value.MeepApplyFromVoucherNumberOp2);
                this.synchronize(value);
                MeepApplyFromVoucherNumber2.Value = (String)(value.MeepApplyFromVoucherNumber2);
                this.synchronize(value);
                // The Int32 cast pairs with the Int32 property; changing the type of one without
                // the other breaks the build or the anchored cast.
                MeepApplyToDocumentTypeSlctr.Value = (Int32)(value.MeepApplyToDocumentTypeSlctr);
                this.synchronize(value);
                MeepApplyToVoucherNumberOp1.Value = (Int16)(value.MeepApplyToVoucherNumberOp1);
                this.synchronize(value);
                MeepApplyToVoucherNumber1.Value = (String)(value.MeepApplyToVoucherNumber1);
                this.synchronize(value);
                MeepApplyToVoucherNumberOp2.Value = (Int16)(value.MeepApplyToVoucherNumberOp2);
                this.synchronize(value);
                MeepApplyToVoucherNumber2.Value = (String)(value.MeepApplyToVoucherNumber2);
                this.synchronize(value);
                MeepCurrencyIdOp1.Value = (Int16)(value.MeepCurrencyIdOp1);
                this.synchronize(value);
                MeepCurrencyID1.Value = (String)(value.MeepCurrencyID1);
                this.synchronize(value);
                MeepCurrencyIdOp2.Value = (Int16)(value.MeepCurrencyIdOp2);
                this.synchronize(value);
                MeepCurrencyID2.Value = (String)(value.MeepCurrencyID2);
                this.synchronize(value);
                MeepCurrencyIndexFrom.Value = (Int16)(value.MeepCurrencyIndexFrom);
                this.synchronize(value);
                MeepCurrencyIndexTo.Value = (Int16)(value.MeepCurrencyIndexTo);
                this.synchronize(value);
                // Dates are copied as they come; no ordering between MeepDocumentDateFrom and
                // MeepDocumentDateTo is enforced here.
                MeepDocumentDateFrom.Value = (DateTime)(value.MeepDocumentDateFrom);
                this.synchronize(value);
                MeepDocumentDateTo.Value = (DateTime)(value.MeepDocumentDateTo);
                this.synchronize(value);
                MeepDocumentNumberOp1.Value = (Int16)(value.MeepDocumentNumberOp1);
                this.synchronize(value);
                MeepDocumentNumber1.Value = (String)(value.MeepDocumentNumber1);
                this.synchronize(value);
                MeepDocumentNumberOp2.Value = (Int16)(value.MeepDocumentNumberOp2);
                this.synchronize(value);
                MeepDocumentNumber2.Value = (String)(value.MeepDocumentNumber2);
                this.synchronize(value);
                MeepVoucherNumberOp1.Value = (Int16)(value.MeepVoucherNumberOp1);
                this.synchronize(value);
                MeepVoucherNumber1.Value = (String)(value.MeepVoucherNumber1);
                this.synchronize(value);
                MeepVoucherNumberOp2.Value = (Int16)(value.MeepVoucherNumberOp2);
                this.synchronize(value);
                // After this last component and its synchronize call the parent has been handed
                // the complete new value.
                MeepVoucherNumber2.Value = (String)(value.MeepVoucherNumber2);
                this.synchronize(value);
            }
        }
        /// <summary>
        /// Unanchored, each read builds a new wrapper from the struct's current value plus
        /// synchronize_MeSelectionStates, so a wrapper kept by a caller holds the value from the
        /// time of the read. Anchored, it returns the live field under the dictionary key, and a
        /// field of another type there throws InvalidCastException at the cast.
        /// </summary>
        public FieldReadWrite<System.Int16> MeSelectionStates {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeSelectionStates), new ValueSynchronizer<Int16>(synchronize_MeSelectionStates));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_SelectionStates"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepApplyFromDocumentTypeFrom {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepApplyFromDocumentTypeFrom), new ValueSynchronizer<Int16>(synchronize_MeepApplyFromDocumentTypeFrom));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_ApplyFromDocumentTypeFrom"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepApplyFromDocumentTypeTo {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepApplyFromDocumentTypeTo), new ValueSynchronizer<Int16>(synchronize_MeepApplyFromDocumentTypeTo));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_ApplyFromDocumentTypeTo"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepApplyFromVoucherNumberOp1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepApplyFromVoucherNumberOp1), new ValueSynchronizer<Int16>(synchronize_MeepApplyFromVoucherNumberOp1));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_ApplyFromVoucherNumberOp1"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepApplyFromVoucherNumber1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepApplyFromVoucherNumber1), new ValueSynchronizer<String>(synchronize_MeepApplyFromVoucherNumber1));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_ApplyFromVoucherNumber1"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepApplyFromVoucherNumberOp2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepApplyFromVoucherNumberOp2), new ValueSynchronizer<Int16>(synchronize_MeepApplyFromVoucherNumberOp2));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_ApplyFromVoucherNumberOp2"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepApplyFromVoucherNumber2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepApplyFromVoucherNumber2), new ValueSynchronizer<String>(synchronize_MeepApplyFromVoucherNumber2));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_ApplyFromVoucherNumber2"]);
                }
            }
        }
        /// <summary>
        /// The typed wrapper and the anchored cast both use Int32 here; every other integer
        /// component is Int16.
        /// </summary>
        public FieldReadWrite<System.Int32> MeepApplyToDocumentTypeSlctr {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int32>((Int32)(_CompositeStruct.MeepApplyToDocumentTypeSlctr), new ValueSynchronizer<Int32>(synchronize_MeepApplyToDocumentTypeSlctr));
                } else {
                    return (FieldReadWrite<System.Int32>)(_CompositeField.Value["MEEP_ApplyToDocumentTypeSlctr"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepApplyToVoucherNumberOp1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepApplyToVoucherNumberOp1), new ValueSynchronizer<Int16>(synchronize_MeepApplyToVoucherNumberOp1));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_ApplyToVoucherNumberOp1"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepApplyToVoucherNumber1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepApplyToVoucherNumber1), new ValueSynchronizer<String>(synchronize_MeepApplyToVoucherNumber1));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_ApplyToVoucherNumber1"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepApplyToVoucherNumberOp2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepApplyToVoucherNumberOp2), new ValueSynchronizer<Int16>(synchronize_MeepApplyToVoucherNumberOp2));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_ApplyToVoucherNumberOp2"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepApplyToVoucherNumber2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepApplyToVoucherNumber2), new ValueSynchronizer<String>(synchronize_MeepApplyToVoucherNumber2));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_ApplyToVoucherNumber2"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepCurrencyIdOp1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepCurrencyIdOp1), new ValueSynchronizer<Int16>(synchronize_MeepCurrencyIdOp1));
                } else {
                    // Looked up with the capitalised ID key, matching
                    // synchronize_MeepCurrencyIdOp1 and FromResult.
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_CurrencyIDOp1"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepCurrencyID1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepCurrencyID1), new ValueSynchronizer<String>(synchronize_MeepCurrencyID1));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_CurrencyID1"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepCurrencyIdOp2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepCurrencyIdOp2), new ValueSynchronizer<Int16>(synchronize_MeepCurrencyIdOp2));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_CurrencyIDOp2"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepCurrencyID2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepCurrencyID2), new ValueSynchronizer<String>(synchronize_MeepCurrencyID2));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_CurrencyID2"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepCurrencyIndexFrom {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepCurrencyIndexFrom), new ValueSynchronizer<Int16>(synchronize_MeepCurrencyIndexFrom));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_CurrencyIndexFrom"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepCurrencyIndexTo {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepCurrencyIndexTo), new ValueSynchronizer<Int16>(synchronize_MeepCurrencyIndexTo));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_CurrencyIndexTo"]);
                }
            }
        }
        /// <summary>
        /// DateTime wrapper; the anchored branch expects the live field to be a DateTime field and
        /// fails at the cast otherwise.
        /// </summary>
        public FieldReadWrite<System.DateTime> MeepDocumentDateFrom {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<DateTime>((DateTime)(_CompositeStruct.MeepDocumentDateFrom), new ValueSynchronizer<DateTime>(synchronize_MeepDocumentDateFrom));
                } else {
                    return (FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEEP_DocumentDateFrom"]);
                }
            }
        }
        public FieldReadWrite<System.DateTime> MeepDocumentDateTo {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<DateTime>((DateTime)(_CompositeStruct.MeepDocumentDateTo), new ValueSynchronizer<DateTime>(synchronize_MeepDocumentDateTo));
                } else {
                    return (FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEEP_DocumentDateTo"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepDocumentNumberOp1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepDocumentNumberOp1), new ValueSynchronizer<Int16>(synchronize_MeepDocumentNumberOp1));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_DocumentNumberOp1"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepDocumentNumber1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepDocumentNumber1), new ValueSynchronizer<String>(synchronize_MeepDocumentNumber1));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_DocumentNumber1"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepDocumentNumberOp2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepDocumentNumberOp2), new ValueSynchronizer<Int16>(synchronize_MeepDocumentNumberOp2));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_DocumentNumberOp2"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepDocumentNumber2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepDocumentNumber2), new ValueSynchronizer<String>(synchronize_MeepDocumentNumber2));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_DocumentNumber2"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepVoucherNumberOp1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepVoucherNumberOp1), new ValueSynchronizer<Int16>(synchronize_MeepVoucherNumberOp1));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_VoucherNumberOp1"]);
                }
            }
        }
        public FieldReadWrite<System.String> MeepVoucherNumber1 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepVoucherNumber1), new ValueSynchronizer<String>(synchronize_MeepVoucherNumber1));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_VoucherNumber1"]);
                }
            }
        }
        public FieldReadWrite<System.Int16> MeepVoucherNumberOp2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<Int16>((Int16)(_CompositeStruct.MeepVoucherNumberOp2), new ValueSynchronizer<Int16>(synchronize_MeepVoucherNumberOp2));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEEP_VoucherNumberOp2"]);
                }
            }
        }
        /// <summary>
        /// Last of the 28 getters; adding a component means adding a getter, a synchronize_ method,
        /// a Value setter step and a FromResult read, all under one key.
        /// </summary>
        public FieldReadWrite<System.String> MeepVoucherNumber2 {
            get {
                if (this.IsAnchored==false) {
                    return new FieldReadWrite<String>((String)(_CompositeStruct.MeepVoucherNumber2), new ValueSynchronizer<String>(synchronize_MeepVoucherNumber2));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEEP_VoucherNumber2"]);
                }
            }
        }
        /// <summary>
        /// Hidden from editor browsing. Loads all components from a collection into the struct in
        /// the reverse order of the Value setter, then notifies the parent once. It writes neither
        /// _ComponentCollection nor the anchored field, so in anchored mode the properties keep
        /// reading the live fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Each read unboxes by key: a null entry for an Int16 or DateTime component throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException, leaving earlier components already overwritten and the parent
            // not notified. String casts accept null.
            _CompositeStruct.MeepVoucherNumber2 = (String)(result["MEEP_VoucherNumber2"]);
            _CompositeStruct.MeepVoucherNumberOp2 = (Int16)(result["MEEP_VoucherNumberOp2"]);
            _CompositeStruct.MeepVoucherNumber1 = (String)(result["MEEP_VoucherNumber1"]);
            _CompositeStruct.MeepVoucherNumberOp1 = (Int16)(result["MEEP_VoucherNumberOp1"]);
            _CompositeStruct.MeepDocumentNumber2 = (String)(result["MEEP_DocumentNumber2"]);
            _CompositeStruct.MeepDocumentNumberOp2 = (Int16)(result["MEEP_DocumentNumberOp2"]);
            _CompositeStruct.MeepDocumentNumber1 = (String)(result["MEEP_DocumentNumber1"]);
            _CompositeStruct.MeepDocumentNumberOp1 = (Int16)(result["MEEP_DocumentNumberOp1"]);
            _CompositeStruct.MeepDocumentDateTo = (DateTime)(result["MEEP_DocumentDateTo"]);
            _CompositeStruct.MeepDocumentDateFrom = (DateTime)(result["MEEP_DocumentDateFrom"]);
            _CompositeStruct.MeepCurrencyIndexTo = (Int16)(result["MEEP_CurrencyIndexTo"]);
            _CompositeStruct.MeepCurrencyIndexFrom = (Int16)(result["MEEP_CurrencyIndexFrom"]);
            _CompositeStruct.MeepCurrencyID2 = (String)(result["MEEP_CurrencyID2"]);
            _CompositeStruct.MeepCurrencyIdOp2 = (Int16)(result["MEEP_CurrencyIDOp2"]);
            _CompositeStruct.MeepCurrencyID1 = (String)(result["MEEP_CurrencyID1"]);
            _CompositeStruct.MeepCurrencyIdOp1 = (Int16)(result["MEEP_CurrencyIDOp1"]);
            _CompositeStruct.MeepApplyToVoucherNumber2 = (String)(result["MEEP_ApplyToVoucherNumber2"]);
            _CompositeStruct.MeepApplyToVoucherNumberOp2 = (Int16)(result["MEEP_ApplyToVoucherNumberOp2"]);
            _CompositeStruct.MeepApplyToVoucherNumber1 = (String)(result["MEEP_ApplyToVoucherNumber1"]);
            _CompositeStruct.MeepApplyToVoucherNumberOp1 = (Int16)(result["MEEP_ApplyToVoucherNumberOp1"]);
            // Unboxes to Int32, so a boxed Int16 under this key would throw.
            _CompositeStruct.MeepApplyToDocumentTypeSlctr = (Int32)(result["MEEP_ApplyToDocumentTypeSlctr"]);
            _CompositeStruct.MeepApplyFromVoucherNumber2 = (String)(result["MEEP_ApplyFromVoucherNumber2"]);
            _CompositeStruct.MeepApplyFromVoucherNumberOp2 = (Int16)(result["MEEP_ApplyFromVoucherNumberOp2"]);
            _CompositeStruct.MeepApplyFromVoucherNumber1 = (String)(result["MEEP_ApplyFromVoucherNumber1"]);
            _CompositeStruct.MeepApplyFromVoucherNumberOp1 = (Int16)(result["MEEP_ApplyFromVoucherNumberOp1"]);
            _CompositeStruct.MeepApplyFromDocumentTypeTo = (Int16)(result["MEEP_ApplyFromDocumentTypeTo"]);
            _CompositeStruct.MeepApplyFromDocumentTypeFrom = (Int16)(result["MEEP_ApplyFromDocumentTypeFrom"]);
            // The key here has the shorter ME_ prefix, unlike the MEEP_ keys around it.
            _CompositeStruct.MeSelectionStates = (Int16)(result["ME_SelectionStates"]);
            // One notification after all 28 fields are set, so the parent never receives a
            // half-loaded struct from this path.
            this.synchronize(_CompositeStruct);
        }
    }
}
