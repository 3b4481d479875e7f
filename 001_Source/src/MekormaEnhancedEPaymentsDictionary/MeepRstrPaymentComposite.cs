/*
 * Wraps one payment composite so callers can read and write its components the same way whether it
 * is anchored to a live CompositeField or held as a detached MeepRstrPaymentCompositeData struct.
 * Each component property checks IsAnchored. Anchored reads fetch the field's own FieldReadWrite
 * by component name, while detached reads build a wrapper paired with the matching synchronize_
 * callback. Every such callback writes the new component into _CompositeStruct, mirrors it into
 * _ComponentCollection when one was supplied, and then pushes the whole struct to the parent
 * ValueSynchronizer, if any. FromResult and the Value setter fill all components at once, and
 * ArrayToArgument packs arrays of these composites into call arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// The attribute ties this class to the dictionary composite named in it. Component keys such
    /// as "ME_SelectionStates" are looked up by exact string. If a key is changed in the getter,
    /// the synchronize_ method or FromResult but not in all three, they end up reading and writing
    /// different entries.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_Payment")]
    public class MeepRstrPaymentComposite : MeepRstrPaymentCompositeReadOnly {
        /// <summary>
        /// Parent callback that receives this composite's whole struct after a component changes.
        /// Only the two-argument constructor sets it. In every other construction it stays null and
        /// synchronize() does nothing, so edits stay local to this object.
        /// </summary>
        internal ValueSynchronizer<MeepRstrPaymentCompositeData> synchronizer;
        /// <summary>
        /// Name-keyed component collection mirrored by each synchronize_ method. Only the
        /// ComponentValueCollection constructor assigns it. When it is null, the mirror step is
        /// skipped and only _CompositeStruct is updated.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
    
        /// <summary>
        /// Detached form for a composite whose changes must reach something outside it. The struct
        /// is passed to the base, and s is stored so that each component edit is forwarded to it as
        /// a whole struct.
        /// </summary>
        public MeepRstrPaymentComposite(MeepRstrPaymentCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentCompositeData> s) : 
                base(compositeStruct) {
            synchronizer = s;
        }

        /// <summary>
        /// Converting to the data type reads through the Value getter, so an anchored composite
        /// yields what that getter returns for the live field. A null composite has no value to
        /// hand back, so the conversion throws ArgumentNullException instead.
        /// </summary>
        public static implicit operator MeepRstrPaymentCompositeData(MeepRstrPaymentComposite composite) {
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// Going the other way builds a detached composite with no synchronizer and no component
        /// collection. Component writes on the result change only its own struct and are forwarded
        /// nowhere.
        /// </summary>
        public static implicit operator MeepRstrPaymentComposite(MeepRstrPaymentCompositeData composite) {
            return new MeepRstrPaymentComposite(composite);
        }
        /// <summary>
        /// Shared final step of every component write: it forwards the given struct to the parent
        /// synchronizer. The null check makes it a no-op for composites built without one, such as
        /// those produced by the implicit conversion.
        /// </summary>
        private void synchronize(MeepRstrPaymentCompositeData value) {
            if (synchronizer != null) {
                synchronizer.Synchronize(value);
            }
        }
        /// <summary>
        /// Anchored arrays are passed by reference: the argument carries only the array's FullName
        /// as Handle and the owning dictionary's ProductId, and no values are copied. Detached
        /// arrays are passed by value as an Argument[] with one entry per element, each holding
        /// that element's component collection. For example, a detached array of Length 3 yields a
        /// three-entry array, and Length 0 yields an empty array rather than null.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentComposite,MeepRstrPaymentCompositeData> array) {
            Argument result = new Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    args[i] = new Argument();
                    // Each element converts itself through ToArgument. Its Value must be a
                    // ComponentValueCollection, or this cast throws InvalidCastException.
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                // Only the detached branch sets Value. The anchored result has Value left unset
                // and is described by Handle and ProductId alone.
                result.Value = args;
            }
            return result;
        }

        /// <summary>
        /// These state methods forward straight to _CompositeField. They never touch
        /// _CompositeStruct, _ComponentCollection or the synchronizer.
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
        /// Clear and Fill act on the field itself. Because neither calls synchronize(), a parent
        /// synchronizer is not told about the values they change.
        /// </summary>
        public void Clear() {
            _CompositeField.Clear();
        }
    
        public void Fill() {
            _CompositeField.Fill();
        }

        /// <summary>
        /// Detached write path for one component, given to the MeSelectionStates wrapper as its
        /// callback. The struct is updated first, so the struct pushed to the parent in the last
        /// step already holds the new value. The mirror step in between keeps a collection-built
        /// composite consistent with its struct. Each synchronize_ method below repeats these three
        /// steps for its own component and key.
        /// </summary>
        internal void synchronize_MeSelectionStates(short value, object synchKey) {
            _CompositeStruct.MeSelectionStates = value;
            if (_ComponentCollection != null) {
                // The key is the dictionary component name, which differs in form from the
                // property name. It must match the key used by the getter and by FromResult for
                // this component.
                _ComponentCollection["ME_SelectionStates"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepAddressCodeOp1(short value, object synchKey) {
            _CompositeStruct.MeepAddressCodeOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_AddressCodeOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// String components are stored exactly as given, including null or an empty string;
        /// nothing on this path trims or checks them.
        /// </summary>
        internal void synchronize_MeepAddressCode1(string value, object synchKey) {
            _CompositeStruct.MeepAddressCode1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_AddressCode1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepAddressCodeOp2(short value, object synchKey) {
            _CompositeStruct.MeepAddressCodeOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_AddressCodeOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepAddressCode2(string value, object synchKey) {
            _CompositeStruct.MeepAddressCode2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_AddressCode2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumberOp1(short value, object synchKey) {
            _CompositeStruct.MeepDocumentNumberOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumber1(string value, object synchKey) {
            _CompositeStruct.MeepDocumentNumber1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumberOp2(short value, object synchKey) {
            _CompositeStruct.MeepDocumentNumberOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepDocumentNumber2(string value, object synchKey) {
            _CompositeStruct.MeepDocumentNumber2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Selector components such as this one are Int32, while the Op components are Int16. The
        /// value boxed into the collection keeps its declared type, which matters because
        /// FromResult unboxes each component with a cast to exactly that type.
        /// </summary>
        internal void synchronize_MeepDocumentTypeSlctr(int value, object synchKey) {
            _CompositeStruct.MeepDocumentTypeSlctr = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_DocumentTypeSlctr"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Amount bounds are decimal and are stored as given, with no rounding or range check.
        /// Nothing here compares the From bound with the To bound.
        /// </summary>
        internal void synchronize_MeepPaymentAmountFrom(decimal value, object synchKey) {
            _CompositeStruct.MeepPaymentAmountFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_PaymentAmountFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepPaymentAmountTo(decimal value, object synchKey) {
            _CompositeStruct.MeepPaymentAmountTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_PaymentAmountTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Date bounds are DateTime and are stored unchecked like every other component, so a From
        /// date later than the To date is accepted as is.
        /// </summary>
        internal void synchronize_MeepPaymentDateFrom(System.DateTime value, object synchKey) {
            _CompositeStruct.MeepPaymentDateFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_PaymentDateFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepPaymentDateTo(System.DateTime value, object synchKey) {
            _CompositeStruct.MeepPaymentDateTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_PaymentDateTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The collection key here is "MEEP_PaymentMethod_Slctr", with an underscore the property
        /// name lacks. The same spelling appears in the getter and in FromResult and must stay
        /// identical in all three.
        /// </summary>
        internal void synchronize_MeepPaymentMethodSlctr(int value, object synchKey) {
            _CompositeStruct.MeepPaymentMethodSlctr = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_PaymentMethod_Slctr"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Transaction-id bounds are Int32, and the whole int range is accepted with no check that
        /// From does not exceed To.
        /// </summary>
        internal void synchronize_MeepTransactionIdFrom(int value, object synchKey) {
            _CompositeStruct.MeepTransactionIdFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_TransactionIdFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepTransactionIdTo(int value, object synchKey) {
            _CompositeStruct.MeepTransactionIdTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_TransactionIdTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVcardExpDateFrom(System.DateTime value, object synchKey) {
            _CompositeStruct.MeepVcardExpDateFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VcardExpDateFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVcardExpDateTo(System.DateTime value, object synchKey) {
            _CompositeStruct.MeepVcardExpDateTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VcardExpDateTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVcardModelSlctr(int value, object synchKey) {
            _CompositeStruct.MeepVcardModelSlctr = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VcardModel_Slctr"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVcardStatusSlctr(int value, object synchKey) {
            _CompositeStruct.MeepVcardStatusSlctr = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VcardStatus_Slctr"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The key capitalises ID ("MEEP_VendorIDOp1") while the property is named MeepVendorIdOp1.
        /// The key, not the property name, is what has to match the dictionary.
        /// </summary>
        internal void synchronize_MeepVendorIdOp1(short value, object synchKey) {
            _CompositeStruct.MeepVendorIdOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VendorIDOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVendorID1(string value, object synchKey) {
            _CompositeStruct.MeepVendorID1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VendorID1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVendorIdOp2(short value, object synchKey) {
            _CompositeStruct.MeepVendorIdOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VendorIDOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVendorID2(string value, object synchKey) {
            _CompositeStruct.MeepVendorID2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VendorID2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumberOp1(short value, object synchKey) {
            _CompositeStruct.MeepVoucherNumberOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumber1(string value, object synchKey) {
            _CompositeStruct.MeepVoucherNumber1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumber2(string value, object synchKey) {
            _CompositeStruct.MeepVoucherNumber2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVoucherNumberOp2(short value, object synchKey) {
            _CompositeStruct.MeepVoucherNumberOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VoucherNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepCheckbookID1(string value, object synchKey) {
            _CompositeStruct.MeepCheckbookID1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CheckbookID1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepCheckbookID2(string value, object synchKey) {
            _CompositeStruct.MeepCheckbookID2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CheckbookID2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// As with the vendor keys, the checkbook operator keys spell ID in capitals
        /// ("MEEP_CheckbookIDOp1"), unlike the property name.
        /// </summary>
        internal void synchronize_MeepCheckbookIdOp1(short value, object synchKey) {
            _CompositeStruct.MeepCheckbookIdOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CheckbookIDOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepCheckbookIdOp2(short value, object synchKey) {
            _CompositeStruct.MeepCheckbookIdOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_CheckbookIDOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Another key with an inner underscore, "MEEP_VcardRemoteStatus_Slctr"; like the other
        /// _Slctr components, it carries an int.
        /// </summary>
        internal void synchronize_MeepVcardRemoteStatusSlctr(int value, object synchKey) {
            _CompositeStruct.MeepVcardRemoteStatusSlctr = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VcardRemoteStatus_Slctr"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeepVcardBalanceFrom(decimal value, object synchKey) {
            _CompositeStruct.MeepVcardBalanceFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VcardBalanceFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Like the others, this method pushes the whole struct, so on each single-component change
        /// a parent receives every component of this composite, not just the one that changed.
        /// </summary>
        internal void synchronize_MeepVcardBalanceTo(decimal value, object synchKey) {
            _CompositeStruct.MeepVcardBalanceTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MEEP_VcardBalanceTo"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Builds the composite over a live CompositeField. Enable through Fill and the anchored
        /// branches of the component getters all reach that field through _CompositeField.
        /// </summary>
        public MeepRstrPaymentComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached form with neither a synchronizer nor a component collection; the implicit
        /// conversion from the data type uses this constructor.
        /// </summary>
        public MeepRstrPaymentComposite(MeepRstrPaymentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Detached form backed by a name-keyed collection. The collection is passed to the base,
        /// and the same object is kept so that each later component write is mirrored back into it
        /// under its key.
        /// </summary>
        public MeepRstrPaymentComposite(ComponentValueCollection components) : base(components) {
            _ComponentCollection = components;
        }


        /// <summary>
        /// The getter defers to the base's Value. The setter assigns each component through the
        /// wrapper its property returns: the field's own wrapper when anchored, or a wrapper paired
        /// with the synchronize_ callback when detached. After each assignment it also notifies the
        /// parent with the full incoming value, so a parent hears once per component, each time
        /// with the complete target struct.
        /// </summary>
        public new MeepRstrPaymentCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Each notification sends value itself, not _CompositeStruct. A parent therefore
                // sees the final target struct from the first step on, even while later components
                // of this composite still hold their old values.
                MeSelectionStates.Value = value.MeSelectionStates;
                synchronize(value);
                MeepAddressCodeOp1.Value = value.MeepAddressCodeOp1;
                synchronize(value);
                MeepAddressCode1.Value = value.MeepAddressCode1;
                synchronize(value);
                MeepAddressCodeOp2.Value = value.MeepAddressCodeOp2;
                synchronize(value);
                MeepAddressCode2.Value = value.MeepAddressCode2;
                synchronize(value);
                MeepDocumentNumberOp1.Value = value.MeepDocumentNumberOp1;
                synchronize(value);
                MeepDocumentNumber1.Value = value.MeepDocumentNumber1;
                synchronize(value);
                MeepDocumentNumberOp2.Value = value.MeepDocumentNumberOp2;
                synchronize(value);
                MeepDocumentNumber2.Value = value.MeepDocumentNumber2;
                synchronize(value);
                MeepDocumentTypeSlctr.Value = value.MeepDocumentTypeSlctr;
                synchronize(value);
                MeepPaymentAmountFrom.Value = value.MeepPaymentAmountFrom;
                synchronize(value);
                MeepPaymentAmountTo.Value = value.MeepPaymentAmountTo;
                synchronize(value);
                MeepPaymentDateFrom.Value = value.MeepPaymentDateFrom;
                synchronize(value);
                MeepPaymentDateTo.Value = value.MeepPaymentDateTo;
                synchronize(value);
                MeepPaymentMethodSlctr.Value = value.MeepPaymentMethodSlctr;
                synchronize(value);
                MeepTransactionIdFrom.Value = value.MeepTransactionIdFrom;
                synchronize(value);
                MeepTransactionIdTo.Value = value.MeepTransactionIdTo;
                synchronize(value);
                MeepVcardExpDateFrom.Value = value.MeepVcardExpDateFrom;
                synchronize(value);
                MeepVcardExpDateTo.Value = value.MeepVcardExpDateTo;
                synchronize(value);
                MeepVcardModelSlctr.Value = value.MeepVcardModelSlctr;
                synchronize(value);
                MeepVcardStatusSlctr.Value = value.MeepVcardStatusSlctr;
                synchronize(value);
                MeepVendorIdOp1.Value = value.MeepVendorIdOp1;
                synchronize(value);
                MeepVendorID1.Value = value.MeepVendorID1;
                synchronize(value);
                MeepVendorIdOp2.Value = value.MeepVendorIdOp2;
                synchronize(value);
                MeepVendorID2.Value = value.MeepVendorID2;
                synchronize(value);
                MeepVoucherNumberOp1.Value = value.MeepVoucherNumberOp1;
                synchronize(value);
                MeepVoucherNumber1.Value = value.MeepVoucherNumber1;
                synchronize(value);
                MeepVoucherNumber2.Value = value.MeepVoucherNumber2;
                synchronize(value);
                MeepVoucherNumberOp2.Value = value.MeepVoucherNumberOp2;
                synchronize(value);
                MeepCheckbookID1.Value = value.MeepCheckbookID1;
                synchronize(value);
                MeepCheckbookID2.Value = value.MeepCheckbookID2;
                synchronize(value);
                MeepCheckbookIdOp1.Value = value.MeepCheckbookIdOp1;
                synchronize(value);
                MeepCheckbookIdOp2.Value = value.MeepCheckbookIdOp2;
                synchronize(value);
                MeepVcardRemoteStatusSlctr.Value = value.MeepVcardRemoteStatusSlctr;
                synchronize(value);
                MeepVcardBalanceFrom.Value = value.MeepVcardBalanceFrom;
                synchronize(value);
                MeepVcardBalanceTo.Value = value.MeepVcardBalanceTo;
                // By this point the parent has been notified once after each component. With no
                // synchronizer, all these calls do nothing.
                synchronize(value);
            }
        }


        /// <summary>
        /// Detached reads build a new wrapper on every access, holding the component's current
        /// value and paired with synchronize_MeSelectionStates as its callback. Anchored reads
        /// return the field's own wrapper looked up by key. The cast throws InvalidCastException if
        /// the entry under that key is not a FieldReadWrite of Int16. The new modifier hides the
        /// base member of the same name, so code holding this object through the read-only base
        /// type gets the base version instead.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeSelectionStates{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<System.Int16>(synchronize_MeSelectionStates, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["ME_SelectionStates"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepAddressCodeOp1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepAddressCodeOp1, new ValueSynchronizer<System.Int16>(synchronize_MeepAddressCodeOp1, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_AddressCodeOp1"];
                    }
            }
        }
        /// <summary>
        /// String getters follow the same pattern with FieldReadWrite&lt;String&gt;. In the
        /// detached branch, a null component value goes straight into the wrapper.
        /// </summary>
        public new FieldReadWrite<System.String> MeepAddressCode1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepAddressCode1, new ValueSynchronizer<System.String>(synchronize_MeepAddressCode1, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_AddressCode1"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepAddressCodeOp2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepAddressCodeOp2, new ValueSynchronizer<System.Int16>(synchronize_MeepAddressCodeOp2, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_AddressCodeOp2"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepAddressCode2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepAddressCode2, new ValueSynchronizer<System.String>(synchronize_MeepAddressCode2, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_AddressCode2"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepDocumentNumberOp1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepDocumentNumberOp1, new ValueSynchronizer<System.Int16>(synchronize_MeepDocumentNumberOp1, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_DocumentNumberOp1"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepDocumentNumber1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepDocumentNumber1, new ValueSynchronizer<System.String>(synchronize_MeepDocumentNumber1, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_DocumentNumber1"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepDocumentNumberOp2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepDocumentNumberOp2, new ValueSynchronizer<System.Int16>(synchronize_MeepDocumentNumberOp2, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_DocumentNumberOp2"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepDocumentNumber2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepDocumentNumber2, new ValueSynchronizer<System.String>(synchronize_MeepDocumentNumber2, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_DocumentNumber2"];
                    }
            }
        }
        /// <summary>
        /// Selector getters use Int32 wrappers, so the anchored entry must be a
        /// FieldReadWrite&lt;Int32&gt;. Casting it to the Int16 wrapper used by the Op components
        /// would throw.
        /// </summary>
        public new FieldReadWrite<System.Int32> MeepDocumentTypeSlctr{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int32>(_CompositeStruct.MeepDocumentTypeSlctr, new ValueSynchronizer<System.Int32>(synchronize_MeepDocumentTypeSlctr, null));
                    } else {
                        return (FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_DocumentTypeSlctr"];
                    }
            }
        }
        public new FieldReadWrite<System.Decimal> MeepPaymentAmountFrom{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Decimal>(_CompositeStruct.MeepPaymentAmountFrom, new ValueSynchronizer<System.Decimal>(synchronize_MeepPaymentAmountFrom, null));
                    } else {
                        return (FieldReadWrite<System.Decimal>)_CompositeField.Value["MEEP_PaymentAmountFrom"];
                    }
            }
        }
        public new FieldReadWrite<System.Decimal> MeepPaymentAmountTo{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Decimal>(_CompositeStruct.MeepPaymentAmountTo, new ValueSynchronizer<System.Decimal>(synchronize_MeepPaymentAmountTo, null));
                    } else {
                        return (FieldReadWrite<System.Decimal>)_CompositeField.Value["MEEP_PaymentAmountTo"];
                    }
            }
        }
        public new FieldReadWrite<System.DateTime> MeepPaymentDateFrom{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeepPaymentDateFrom, new ValueSynchronizer<System.DateTime>(synchronize_MeepPaymentDateFrom, null));
                    } else {
                        return (FieldReadWrite<System.DateTime>)_CompositeField.Value["MEEP_PaymentDateFrom"];
                    }
            }
        }
        public new FieldReadWrite<System.DateTime> MeepPaymentDateTo{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeepPaymentDateTo, new ValueSynchronizer<System.DateTime>(synchronize_MeepPaymentDateTo, null));
                    } else {
                        return (FieldReadWrite<System.DateTime>)_CompositeField.Value["MEEP_PaymentDateTo"];
                    }
            }
        }
        /// <summary>
        /// The lookup key "MEEP_PaymentMethod_Slctr" is spelled differently from the property name
        /// and must match the key in synchronize_MeepPaymentMethodSlctr and in FromResult.
        /// </summary>
        public new FieldReadWrite<System.Int32> MeepPaymentMethodSlctr{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int32>(_CompositeStruct.MeepPaymentMethodSlctr, new ValueSynchronizer<System.Int32>(synchronize_MeepPaymentMethodSlctr, null));
                    } else {
                        return (FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_PaymentMethod_Slctr"];
                    }
            }
        }
        public new FieldReadWrite<System.Int32> MeepTransactionIdFrom{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int32>(_CompositeStruct.MeepTransactionIdFrom, new ValueSynchronizer<System.Int32>(synchronize_MeepTransactionIdFrom, null));
                    } else {
                        return (FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_TransactionIdFrom"];
                    }
            }
        }
        public new FieldReadWrite<System.Int32> MeepTransactionIdTo{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int32>(_CompositeStruct.MeepTransactionIdTo, new ValueSynchronizer<System.Int32>(synchronize_MeepTransactionIdTo, null));
                    } else {
                        return (FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_TransactionIdTo"];
                    }
            }
        }
        public new FieldReadWrite<System.DateTime> MeepVcardExpDateFrom{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeepVcardExpDateFrom, new ValueSynchronizer<System.DateTime>(synchronize_MeepVcardExpDateFrom, null));
                    } else {
                        return (FieldReadWrite<System.DateTime>)_CompositeField.Value["MEEP_VcardExpDateFrom"];
                    }
            }
        }
        public new FieldReadWrite<System.DateTime> MeepVcardExpDateTo{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeepVcardExpDateTo, new ValueSynchronizer<System.DateTime>(synchronize_MeepVcardExpDateTo, null));
                    } else {
                        return (FieldReadWrite<System.DateTime>)_CompositeField.Value["MEEP_VcardExpDateTo"];
                    }
            }
        }
        public new FieldReadWrite<System.Int32> MeepVcardModelSlctr{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int32>(_CompositeStruct.MeepVcardModelSlctr, new ValueSynchronizer<System.Int32>(synchronize_MeepVcardModelSlctr, null));
                    } else {
                        return (FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_VcardModel_Slctr"];
                    }
            }
        }
        public new FieldReadWrite<System.Int32> MeepVcardStatusSlctr{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int32>(_CompositeStruct.MeepVcardStatusSlctr, new ValueSynchronizer<System.Int32>(synchronize_MeepVcardStatusSlctr, null));
                    } else {
                        return (FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_VcardStatus_Slctr"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepVendorIdOp1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepVendorIdOp1, new ValueSynchronizer<System.Int16>(synchronize_MeepVendorIdOp1, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VendorIDOp1"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepVendorID1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepVendorID1, new ValueSynchronizer<System.String>(synchronize_MeepVendorID1, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VendorID1"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepVendorIdOp2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepVendorIdOp2, new ValueSynchronizer<System.Int16>(synchronize_MeepVendorIdOp2, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VendorIDOp2"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepVendorID2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepVendorID2, new ValueSynchronizer<System.String>(synchronize_MeepVendorID2, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VendorID2"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepVoucherNumberOp1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepVoucherNumberOp1, new ValueSynchronizer<System.Int16>(synchronize_MeepVoucherNumberOp1, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VoucherNumberOp1"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepVoucherNumber1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepVoucherNumber1, new ValueSynchronizer<System.String>(synchronize_MeepVoucherNumber1, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VoucherNumber1"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepVoucherNumber2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepVoucherNumber2, new ValueSynchronizer<System.String>(synchronize_MeepVoucherNumber2, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VoucherNumber2"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepVoucherNumberOp2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepVoucherNumberOp2, new ValueSynchronizer<System.Int16>(synchronize_MeepVoucherNumberOp2, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VoucherNumberOp2"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepCheckbookID1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepCheckbookID1, new ValueSynchronizer<System.String>(synchronize_MeepCheckbookID1, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_CheckbookID1"];
                    }
            }
        }
        public new FieldReadWrite<System.String> MeepCheckbookID2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.String>(_CompositeStruct.MeepCheckbookID2, new ValueSynchronizer<System.String>(synchronize_MeepCheckbookID2, null));
                    } else {
                        return (FieldReadWrite<System.String>)_CompositeField.Value["MEEP_CheckbookID2"];
                    }
            }
        }
        /// <summary>
        /// The anchored key is "MEEP_CheckbookIDOp1", with capital ID, so a key written from the
        /// property name would not find the entry.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeepCheckbookIdOp1{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepCheckbookIdOp1, new ValueSynchronizer<System.Int16>(synchronize_MeepCheckbookIdOp1, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_CheckbookIDOp1"];
                    }
            }
        }
        public new FieldReadWrite<System.Int16> MeepCheckbookIdOp2{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int16>(_CompositeStruct.MeepCheckbookIdOp2, new ValueSynchronizer<System.Int16>(synchronize_MeepCheckbookIdOp2, null));
                    } else {
                        return (FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_CheckbookIDOp2"];
                    }
            }
        }
        public new FieldReadWrite<System.Int32> MeepVcardRemoteStatusSlctr{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Int32>(_CompositeStruct.MeepVcardRemoteStatusSlctr, new ValueSynchronizer<System.Int32>(synchronize_MeepVcardRemoteStatusSlctr, null));
                    } else {
                        return (FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_VcardRemoteStatus_Slctr"];
                    }
            }
        }
        public new FieldReadWrite<System.Decimal> MeepVcardBalanceFrom{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Decimal>(_CompositeStruct.MeepVcardBalanceFrom, new ValueSynchronizer<System.Decimal>(synchronize_MeepVcardBalanceFrom, null));
                    } else {
                        return (FieldReadWrite<System.Decimal>)_CompositeField.Value["MEEP_VcardBalanceFrom"];
                    }
            }
        }
        /// <summary>
        /// Decimal wrapper for the upper balance bound, paired with synchronize_MeepVcardBalanceTo.
        /// It is also the last component the Value setter assigns.
        /// </summary>
        public new FieldReadWrite<System.Decimal> MeepVcardBalanceTo{
            get{
                    if (!IsAnchored) {
                        return new FieldReadWrite<System.Decimal>(_CompositeStruct.MeepVcardBalanceTo, new ValueSynchronizer<System.Decimal>(synchronize_MeepVcardBalanceTo, null));
                    } else {
                        return (FieldReadWrite<System.Decimal>)_CompositeField.Value["MEEP_VcardBalanceTo"];
                    }
            }
        }

        /// <summary>
        /// Hidden from IntelliSense by the attribute, this copies every component out of result
        /// into _CompositeStruct and then notifies the parent once, instead of once per component
        /// as the Value setter does. It writes neither _ComponentCollection nor the live field.
        /// Each entry is unboxed with a cast to its exact type. A component boxed as another
        /// numeric type (say Int32 where Int16 is expected) throws InvalidCastException, and null
        /// for a numeric or date component throws NullReferenceException, while string components
        /// accept null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Components are read in the reverse of the getter order. Each assignment is
            // independent, so the order does not change the result. If a cast throws partway
            // through, the components already copied stay in the struct and the final notification
            // is skipped.
            _CompositeStruct.MeepVcardBalanceTo = (System.Decimal)(result["MEEP_VcardBalanceTo"]);
            _CompositeStruct.MeepVcardBalanceFrom = (System.Decimal)(result["MEEP_VcardBalanceFrom"]);
            _CompositeStruct.MeepVcardRemoteStatusSlctr = (System.Int32)(result["MEEP_VcardRemoteStatus_Slctr"]);
            _CompositeStruct.MeepCheckbookIdOp2 = (System.Int16)(result["MEEP_CheckbookIDOp2"]);
            _CompositeStruct.MeepCheckbookIdOp1 = (System.Int16)(result["MEEP_CheckbookIDOp1"]);
            _CompositeStruct.MeepCheckbookID2 = (System.String)(result["MEEP_CheckbookID2"]);
            _CompositeStruct.MeepCheckbookID1 = (System.String)(result["MEEP_CheckbookID1"]);
            _CompositeStruct.MeepVoucherNumberOp2 = (System.Int16)(result["MEEP_VoucherNumberOp2"]);
            _CompositeStruct.MeepVoucherNumber2 = (System.String)(result["MEEP_VoucherNumber2"]);
            _CompositeStruct.MeepVoucherNumber1 = (System.String)(result["MEEP_VoucherNumber1"]);
            _CompositeStruct.MeepVoucherNumberOp1 = (System.Int16)(result["MEEP_VoucherNumberOp1"]);
            _CompositeStruct.MeepVendorID2 = (System.String)(result["MEEP_VendorID2"]);
            _CompositeStruct.MeepVendorIdOp2 = (System.Int16)(result["MEEP_VendorIDOp2"]);
            _CompositeStruct.MeepVendorID1 = (System.String)(result["MEEP_VendorID1"]);
            _CompositeStruct.MeepVendorIdOp1 = (System.Int16)(result["MEEP_VendorIDOp1"]);
            _CompositeStruct.MeepVcardStatusSlctr = (System.Int32)(result["MEEP_VcardStatus_Slctr"]);
            _CompositeStruct.MeepVcardModelSlctr = (System.Int32)(result["MEEP_VcardModel_Slctr"]);
            _CompositeStruct.MeepVcardExpDateTo = (System.DateTime)(result["MEEP_VcardExpDateTo"]);
            _CompositeStruct.MeepVcardExpDateFrom = (System.DateTime)(result["MEEP_VcardExpDateFrom"]);
            _CompositeStruct.MeepTransactionIdTo = (System.Int32)(result["MEEP_TransactionIdTo"]);
            _CompositeStruct.MeepTransactionIdFrom = (System.Int32)(result["MEEP_TransactionIdFrom"]);
            _CompositeStruct.MeepPaymentMethodSlctr = (System.Int32)(result["MEEP_PaymentMethod_Slctr"]);
            _CompositeStruct.MeepPaymentDateTo = (System.DateTime)(result["MEEP_PaymentDateTo"]);
            _CompositeStruct.MeepPaymentDateFrom = (System.DateTime)(result["MEEP_PaymentDateFrom"]);
            _CompositeStruct.MeepPaymentAmountTo = (System.Decimal)(result["MEEP_PaymentAmountTo"]);
            _CompositeStruct.MeepPaymentAmountFrom = (System.Decimal)(result["MEEP_PaymentAmountFrom"]);
            _CompositeStruct.MeepDocumentTypeSlctr = (System.Int32)(result["MEEP_DocumentTypeSlctr"]);
            _CompositeStruct.MeepDocumentNumber2 = (System.String)(result["MEEP_DocumentNumber2"]);
            _CompositeStruct.MeepDocumentNumberOp2 = (System.Int16)(result["MEEP_DocumentNumberOp2"]);
            _CompositeStruct.MeepDocumentNumber1 = (System.String)(result["MEEP_DocumentNumber1"]);
            _CompositeStruct.MeepDocumentNumberOp1 = (System.Int16)(result["MEEP_DocumentNumberOp1"]);
            _CompositeStruct.MeepAddressCode2 = (System.String)(result["MEEP_AddressCode2"]);
            _CompositeStruct.MeepAddressCodeOp2 = (System.Int16)(result["MEEP_AddressCodeOp2"]);
            _CompositeStruct.MeepAddressCode1 = (System.String)(result["MEEP_AddressCode1"]);
            _CompositeStruct.MeepAddressCodeOp1 = (System.Int16)(result["MEEP_AddressCodeOp1"]);
            // Last component copied; after it, the whole struct goes to the parent in a single
            // call.
            _CompositeStruct.MeSelectionStates = (System.Int16)(result["ME_SelectionStates"]);
            synchronize(_CompositeStruct);
        }    
    }
}
