/*
 * Extends the events-enabled MEEP_Rstr_PaymentDetail composite with one typed property per member
 * field, so callers can reach each member on live field data or on a detached data value. Every
 * property getter branches on IsAnchored. When unanchored, it wraps the matching member of
 * _CompositeStruct in a fresh wrapper whose ValueSynchronizer points at the matching synchronize_
 * method. When anchored, it looks the member up by its dictionary name in the composite field's
 * Value and casts the result. Focus, validation and events are inherited unchanged, while the
 * conversions and ArrayToArgument are declared again for this type.
 */
#pragma warning disable 109  /* Allow use of new on inherited items. */

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Composite class 'MEEP_Rstr_PaymentDetail' that implements full events support, built from record 'MEEP_Rstr_PaymentDetail'.</para>
    ///</summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentDetail")]
    public class MeepRstrPaymentDetailCompositeWithFullEvents : MeepRstrPaymentDetailCompositeWithEvents {
        
        public MeepRstrPaymentDetailCompositeWithFullEvents(MeepRstrPaymentDetailCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentDetailCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// A null composite throws ArgumentNullException; otherwise this returns the inherited
        /// Value unchanged.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailCompositeData(MeepRstrPaymentDetailCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Needed for this target type, because the parent's conversion from data yields the parent
        /// class, which cannot implicitly become this derived class. It uses the one-argument
        /// constructor, so no synchronizer is attached.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailCompositeWithFullEvents(MeepRstrPaymentDetailCompositeData composite) {
            return new MeepRstrPaymentDetailCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// This overload is required because generic classes are invariant: CompositeFieldArray of
        /// this class is a different type from CompositeFieldArray of the parent, so the parent's
        /// ArrayToArgument cannot accept it.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentDetailCompositeWithFullEvents, MeepRstrPaymentDetailCompositeData> array) {
            Argument arg = new Argument();
            // An anchored array is passed by reference: the Argument carries only the full name
            // and the dictionary's product id, and no element is read.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // A detached array of length n becomes an Argument[n], where entry i holds element
                // i's ToArgument value cast to ComponentValueCollection. An empty array gives an
                // empty Argument[], and a value of another type makes the cast throw
                // InvalidCastException.
                Argument[] data = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    data[i] = new Argument();
                    data[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = data;
            }
            return arg;
        }
        
        public MeepRstrPaymentDetailCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// This is the constructor the implicit conversion from data uses; it supplies no
        /// ValueSynchronizer.
        /// </summary>
        public MeepRstrPaymentDetailCompositeWithFullEvents(MeepRstrPaymentDetailCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// In the unanchored branch the list is rebuilt around the current _CompositeStruct member
        /// on every get, so two reads return different objects. In every getter here, the
        /// ValueSynchronizer's second argument is null.
        /// </summary>
        public SingleSelectList<short> MeSelectionStates {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(synchronize_MeSelectionStates, null));
                }
                // The name string must match the member's dictionary name exactly. The indexer
                // result is cast explicitly, so a member stored under a different wrapper type
                // throws InvalidCastException here.
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["ME_SelectionStates"]));
            }
        }
        
        /// <summary>
        /// This is a FieldWithEvents&lt;short&gt;, unlike the Op members, which use
        /// SingleSelectList&lt;short&gt;. Both carry a short, but they are different wrapper types,
        /// and the anchored cast must name the matching one.
        /// </summary>
        public FieldWithEvents<short> MeepApplyFromDocumentTypeFrom {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeepApplyFromDocumentTypeFrom, new ValueSynchronizer<short>(synchronize_MeepApplyFromDocumentTypeFrom, null));
                }
                return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyFromDocumentTypeFrom"]));
            }
        }
        
        /// <summary>
        /// The From and To members are two independent fields; a range needs both getters, each
        /// taking its own IsAnchored branch.
        /// </summary>
        public FieldWithEvents<short> MeepApplyFromDocumentTypeTo {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeepApplyFromDocumentTypeTo, new ValueSynchronizer<short>(synchronize_MeepApplyFromDocumentTypeTo, null));
                }
                return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyFromDocumentTypeTo"]));
            }
        }
        
        /// <summary>
        /// Each Op member is a single-select list over short values and is followed by a string
        /// field with the same number. The getters treat all members alike and pair them only by
        /// name.
        /// </summary>
        public SingleSelectList<short> MeepApplyFromVoucherNumberOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepApplyFromVoucherNumberOp1, new ValueSynchronizer<short>(synchronize_MeepApplyFromVoucherNumberOp1, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyFromVoucherNumberOp1"]));
            }
        }
        
        /// <summary>
        /// A string member: its unanchored wrapper and synchronizer are typed string, so
        /// synchronize_MeepApplyFromVoucherNumber1 receives string values, not the short values the
        /// Op lists use.
        /// </summary>
        public FieldWithEvents<string> MeepApplyFromVoucherNumber1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepApplyFromVoucherNumber1, new ValueSynchronizer<string>(synchronize_MeepApplyFromVoucherNumber1, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyFromVoucherNumber1"]));
            }
        }
        
        public SingleSelectList<short> MeepApplyFromVoucherNumberOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepApplyFromVoucherNumberOp2, new ValueSynchronizer<short>(synchronize_MeepApplyFromVoucherNumberOp2, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyFromVoucherNumberOp2"]));
            }
        }
        
        public FieldWithEvents<string> MeepApplyFromVoucherNumber2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepApplyFromVoucherNumber2, new ValueSynchronizer<string>(synchronize_MeepApplyFromVoucherNumber2, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyFromVoucherNumber2"]));
            }
        }
        
        /// <summary>
        /// This is the only MultiSelectList member. Its synchronizer is typed int rather than
        /// short, so synchronize_MeepApplyToDocumentTypeSlctr works on an int value, and the
        /// anchored cast is to the non-generic MultiSelectList.
        /// </summary>
        public MultiSelectList MeepApplyToDocumentTypeSlctr {
            get {
                if ((IsAnchored == false)) {
                    return new MultiSelectList(_CompositeStruct.MeepApplyToDocumentTypeSlctr, new ValueSynchronizer<int>(synchronize_MeepApplyToDocumentTypeSlctr, null));
                }
                return ((MultiSelectList)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyToDocumentTypeSlctr"]));
            }
        }
        
        public SingleSelectList<short> MeepApplyToVoucherNumberOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepApplyToVoucherNumberOp1, new ValueSynchronizer<short>(synchronize_MeepApplyToVoucherNumberOp1, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyToVoucherNumberOp1"]));
            }
        }
        
        public FieldWithEvents<string> MeepApplyToVoucherNumber1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepApplyToVoucherNumber1, new ValueSynchronizer<string>(synchronize_MeepApplyToVoucherNumber1, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyToVoucherNumber1"]));
            }
        }
        
        public SingleSelectList<short> MeepApplyToVoucherNumberOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepApplyToVoucherNumberOp2, new ValueSynchronizer<short>(synchronize_MeepApplyToVoucherNumberOp2, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyToVoucherNumberOp2"]));
            }
        }
        
        public FieldWithEvents<string> MeepApplyToVoucherNumber2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepApplyToVoucherNumber2, new ValueSynchronizer<string>(synchronize_MeepApplyToVoucherNumber2, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_ApplyToVoucherNumber2"]));
            }
        }
        
        /// <summary>
        /// The lookup name keeps the dictionary's casing, as in MEEP_CurrencyIDOp1, which differs
        /// from the property name MeepCurrencyIdOp1. Renaming the property must leave this string
        /// unchanged, or the anchored lookup no longer finds the member.
        /// </summary>
        public SingleSelectList<short> MeepCurrencyIdOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepCurrencyIdOp1, new ValueSynchronizer<short>(synchronize_MeepCurrencyIdOp1, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_CurrencyIDOp1"]));
            }
        }
        
        public FieldWithEvents<string> MeepCurrencyID1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepCurrencyID1, new ValueSynchronizer<string>(synchronize_MeepCurrencyID1, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_CurrencyID1"]));
            }
        }
        
        public SingleSelectList<short> MeepCurrencyIdOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepCurrencyIdOp2, new ValueSynchronizer<short>(synchronize_MeepCurrencyIdOp2, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_CurrencyIDOp2"]));
            }
        }
        
        public FieldWithEvents<string> MeepCurrencyID2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepCurrencyID2, new ValueSynchronizer<string>(synchronize_MeepCurrencyID2, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_CurrencyID2"]));
            }
        }
        
        /// <summary>
        /// Same From/To shape as the document type pair, but for MEEP_CurrencyIndexFrom and
        /// MEEP_CurrencyIndexTo, both held as short.
        /// </summary>
        public FieldWithEvents<short> MeepCurrencyIndexFrom {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeepCurrencyIndexFrom, new ValueSynchronizer<short>(synchronize_MeepCurrencyIndexFrom, null));
                }
                return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_CurrencyIndexFrom"]));
            }
        }
        
        public FieldWithEvents<short> MeepCurrencyIndexTo {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeepCurrencyIndexTo, new ValueSynchronizer<short>(synchronize_MeepCurrencyIndexTo, null));
                }
                return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_CurrencyIndexTo"]));
            }
        }
        
        /// <summary>
        /// A DateTime member: the unanchored wrapper and its synchronizer are typed DateTime, and
        /// the anchored cast must be to FieldWithEvents&lt;DateTime&gt;.
        /// </summary>
        public FieldWithEvents<DateTime> MeepDocumentDateFrom {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<DateTime>(_CompositeStruct.MeepDocumentDateFrom, new ValueSynchronizer<DateTime>(synchronize_MeepDocumentDateFrom, null));
                }
                return ((FieldWithEvents<DateTime>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_DocumentDateFrom"]));
            }
        }
        
        public FieldWithEvents<DateTime> MeepDocumentDateTo {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<DateTime>(_CompositeStruct.MeepDocumentDateTo, new ValueSynchronizer<DateTime>(synchronize_MeepDocumentDateTo, null));
                }
                return ((FieldWithEvents<DateTime>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_DocumentDateTo"]));
            }
        }
        
        /// <summary>
        /// The document number pair repeats the Op/value layout: a short-valued SingleSelectList
        /// for each Op member and a string field for each number.
        /// </summary>
        public SingleSelectList<short> MeepDocumentNumberOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepDocumentNumberOp1, new ValueSynchronizer<short>(synchronize_MeepDocumentNumberOp1, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_DocumentNumberOp1"]));
            }
        }
        
        public FieldWithEvents<string> MeepDocumentNumber1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepDocumentNumber1, new ValueSynchronizer<string>(synchronize_MeepDocumentNumber1, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_DocumentNumber1"]));
            }
        }
        
        public SingleSelectList<short> MeepDocumentNumberOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepDocumentNumberOp2, new ValueSynchronizer<short>(synchronize_MeepDocumentNumberOp2, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_DocumentNumberOp2"]));
            }
        }
        
        public FieldWithEvents<string> MeepDocumentNumber2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepDocumentNumber2, new ValueSynchronizer<string>(synchronize_MeepDocumentNumber2, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_DocumentNumber2"]));
            }
        }

        /// <summary>
        /// The voucher number group follows the same Op1, Number1, Op2, Number2 order as the other
        /// numbered groups, each resolved by its own dictionary name.
        /// </summary>
        public SingleSelectList<short> MeepVoucherNumberOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp1, new ValueSynchronizer<short>(synchronize_MeepVoucherNumberOp1, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_VoucherNumberOp1"]));
            }
        }

        public FieldWithEvents<string> MeepVoucherNumber1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber1, new ValueSynchronizer<string>(synchronize_MeepVoucherNumber1, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_VoucherNumber1"]));
            }
        }

        public SingleSelectList<short> MeepVoucherNumberOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp2, new ValueSynchronizer<short>(synchronize_MeepVoucherNumberOp2, null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_VoucherNumberOp2"]));
            }
        }

        /// <summary>
        /// Adding a member to this record means adding a getter of this same two-branch shape: the
        /// data member, a synchronize_ method, and the exact dictionary name string, all using one
        /// matching wrapper type.
        /// </summary>
        public FieldWithEvents<string> MeepVoucherNumber2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber2, new ValueSynchronizer<string>(synchronize_MeepVoucherNumber2, null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MEEP_VoucherNumber2"]));
            }
        }
    }
}
#pragma warning restore 109
