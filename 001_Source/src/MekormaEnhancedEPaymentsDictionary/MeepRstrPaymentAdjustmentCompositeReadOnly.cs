/*
 * Wraps the composite field "MEEP_Rstr_PaymentAdjustment" as a read-only value with two modes.
 * When anchored, it is a live proxy over a Dexterity CompositeField. When unanchored, it holds a
 * detached MeepRstrPaymentAdjustmentCompositeData value. Every member accessor, IsEmpty, IsFilled,
 * Value and ToArgument first checks IsAnchored, then reads either the field's named components or
 * the stored data value. Implicit operators convert between the wrapper and the data type.
 * ToArgument and ArrayToArgument turn the wrapper or an array of them into a Bridge Argument,
 * passed by field name when anchored and by component values otherwise. The
 * ComponentValueCollection constructor reads back the collection that the unanchored ToArgument
 * builds.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Strongly typed read only composite variable for the composite field "MEEP_Rstr_PaymentAdjustment"
    ///</summary>
    [OriginalName("MEEP_Rstr_PaymentAdjustment")]
    public class MeepRstrPaymentAdjustmentCompositeReadOnly : IValue<MeepRstrPaymentAdjustmentCompositeData> {
        
        /// <summary>
        /// Live field this wrapper proxies; a non-null value is what makes the wrapper anchored.
        /// Only the CompositeField constructor assigns it, and nothing clears it afterwards.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Detached member values, read only while _CompositeField is null. The data and
        /// component-collection constructors fill it; an anchored wrapper never consults it.
        /// </summary>
        internal MeepRstrPaymentAdjustmentCompositeData _CompositeStruct;
        
        #region Utility members
        
        /// <summary>
        ///Strongly typed composite field accessor interface. 
        ///</summary>
        public static implicit operator MeepRstrPaymentAdjustmentCompositeData(MeepRstrPaymentAdjustmentCompositeReadOnly composite) {
            // Throws instead of returning a default, because Value must be read from an actual
            // wrapper instance.
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }
            // For an anchored wrapper, this yields a new data value assembled from the field's
            // components at the moment of conversion.
            return composite.Value;
        }
        
        /// <summary>
        ///Strongly typed composite field accessor interface. 
        ///</summary>
        public static implicit operator MeepRstrPaymentAdjustmentCompositeReadOnly(MeepRstrPaymentAdjustmentCompositeData composite) {
            // Always produces an unanchored wrapper around the given data; it never links the
            // result to a field.
            return new MeepRstrPaymentAdjustmentCompositeReadOnly(composite);
        }

        /// <summary>
        /// Builds one Argument for a whole array, either as a reference to an anchored array field
        /// or as nested per-element values. The array must not be null, since its IsAnchored is
        /// read before anything else.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentAdjustmentCompositeReadOnly, MeepRstrPaymentAdjustmentCompositeData> array) {
            Argument argument = new Argument();
            // An anchored array is passed by name, paired with the product id of the dictionary
            // that owns it, so no element values are copied.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One Argument per element, in index order; an array of length 3 gives an Argument
                // whose Value is an Argument[3], and length 0 gives an empty array.
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Argument();
                    // Each element contributes the collection that its own ToArgument stores in
                    // Value, which is the unanchored branch's ComponentValueCollection of member
                    // values.
                    arguments[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        ///CompositeFieldReadOnly constructor. Sets underlying field or struct to which this field proxies when writing/reading.
        ///</summary>
        public MeepRstrPaymentAdjustmentCompositeReadOnly(CompositeField compositeField) {
            // A null here would leave _CompositeField null and silently make the wrapper
            // unanchored with an empty data value, so it is rejected.
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        /// <summary>
        ///MeepRstrPaymentAdjustmentCompositeReadOnly constructor. Sets underlying field or struct to which this field proxies when writing/reading.
        ///</summary>
        public MeepRstrPaymentAdjustmentCompositeReadOnly(MeepRstrPaymentAdjustmentCompositeData compositeStruct) {
            // No null check is made here, and the wrapper stays unanchored for its whole life.
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        ///MeepRstrPaymentAdjustmentCompositeReadOnly constructor. Passes member values to their respective components.
        ///</summary>
        public MeepRstrPaymentAdjustmentCompositeReadOnly(ComponentValueCollection components) {
            // Keys and target types match exactly what the unanchored ToArgument writes, so its
            // collection round-trips through this constructor. Each entry is converted with an
            // explicit cast to the member's type, so a name or type change must be made in both
            // places.
            _CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            _CompositeStruct.MeepDocumentTypeSlctr = ((int)(components["MEEP_DocumentTypeSlctr"]));
            _CompositeStruct.MeepAdjustmentAmountFrom = ((decimal)(components["MEEP_AdjustmentAmountFrom"]));
            _CompositeStruct.MeepAdjustmentAmountTo = ((decimal)(components["MEEP_AdjustmentAmountTo"]));
            _CompositeStruct.MeepAdjustmentDateFrom = ((DateTime)(components["MEEP_AdjustmentDateFrom"]));
            _CompositeStruct.MeepAdjustmentDateTo = ((DateTime)(components["MEEP_AdjustmentDateTo"]));
            // The key keeps the underscore in "MEEP_AdjustmentType_Slctr" even though the property
            // name drops it; the same spelling is used in the accessor and ToArgument.
            _CompositeStruct.MeepAdjustmentTypeSlctr = ((int)(components["MEEP_AdjustmentType_Slctr"]));
            _CompositeStruct.MeepPmtRcdIdFrom = ((int)(components["MEEP_PmtRcdIdFrom"]));
            _CompositeStruct.MeepPmtRcdIdTo = ((int)(components["MEEP_PmtRcdIdTo"]));
            _CompositeStruct.MeepUserIdOp1 = ((short)(components["MEEP_UserIDOp1"]));
            _CompositeStruct.MeepUserID1 = ((string)(components["MEEP_UserID1"]));
            _CompositeStruct.MeepUserIdOp2 = ((short)(components["MEEP_UserIDOp2"]));
            _CompositeStruct.MeepUserID2 = ((string)(components["MEEP_UserID2"]));
            _CompositeStruct.MeepVoucherNumberOp1 = ((short)(components["MEEP_VoucherNumberOp1"]));
            _CompositeStruct.MeepVoucherNumber1 = ((string)(components["MEEP_VoucherNumber1"]));
            _CompositeStruct.MeepVoucherNumberOp2 = ((short)(components["MEEP_VoucherNumberOp2"]));
            _CompositeStruct.MeepVoucherNumber2 = ((string)(components["MEEP_VoucherNumber2"]));
        }
        
        /// <summary>
        ///Determines if the variable is anchored to a composite field.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchoring is decided only by whether a field was supplied, not by anything in
                // the data value.
                return !((_CompositeField == null));
            }
        }
        
        /// <summary>
        ///The composite field accessor when this variable is anchored.
        ///</summary>
        public MeepRstrPaymentAdjustmentCompositeData Value {
            get {
                // Unanchored: the stored data value is returned as held.
                if (!IsAnchored) {
                    return _CompositeStruct;
                }
                else {
                    // Anchored: each of the 17 member accessors is read in turn, and each does its
                    // own lookup on _CompositeField.Value. The result is a snapshot of the field
                    // at the time of this call and does not follow later changes to the field.
                    return new MeepRstrPaymentAdjustmentCompositeData
                    {
                        MeSelectionStates = this.MeSelectionStates.Value,
                        MeepDocumentTypeSlctr = this.MeepDocumentTypeSlctr.Value,
                        MeepAdjustmentAmountFrom = this.MeepAdjustmentAmountFrom.Value,
                        MeepAdjustmentAmountTo = this.MeepAdjustmentAmountTo.Value,
                        MeepAdjustmentDateFrom = this.MeepAdjustmentDateFrom.Value,
                        MeepAdjustmentDateTo = this.MeepAdjustmentDateTo.Value,
                        MeepAdjustmentTypeSlctr = this.MeepAdjustmentTypeSlctr.Value,
                        MeepPmtRcdIdFrom = this.MeepPmtRcdIdFrom.Value,
                        MeepPmtRcdIdTo = this.MeepPmtRcdIdTo.Value,
                        MeepUserIdOp1 = this.MeepUserIdOp1.Value,
                        MeepUserID1 = this.MeepUserID1.Value,
                        MeepUserIdOp2 = this.MeepUserIdOp2.Value,
                        MeepUserID2 = this.MeepUserID2.Value,
                        MeepVoucherNumberOp1 = this.MeepVoucherNumberOp1.Value,
                        MeepVoucherNumber1 = this.MeepVoucherNumber1.Value,
                        MeepVoucherNumberOp2 = this.MeepVoucherNumberOp2.Value,
                        MeepVoucherNumber2 = this.MeepVoucherNumber2.Value
                    };
                }
            }
        }
        
        /// <summary>
        ///Determines if the composite is empty.
        ///</summary>
        public bool IsEmpty {
            get {
                // Detached values are judged by CompositeValues.IsEmpty on the data value;
                // anchored ones defer to the field's own IsEmpty.
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        ///Determines if the composite is filled.
        ///</summary>
        public bool IsFilled {
            get {
                // Same split as IsEmpty: CompositeValues.IsFilled for the detached value, the
                // field's IsFilled when anchored.
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }
        #endregion
        
        /// <summary>
        ///Composite member accessor for "ME_SelectionStates".
        ///</summary>
        public FieldReadOnly<short> MeSelectionStates {
            get {
                if (!IsAnchored) {
                    // Every accessor follows this pattern: unanchored, it wraps the stored member
                    // in a new FieldReadOnly on each call.
                    return new FieldReadOnly<short>(_CompositeStruct.MeSelectionStates);
                }
                else {
                    // Anchored, it looks the component up by its dictionary name and casts it to
                    // the typed read-only field; the name string and the generic type must both
                    // agree with the composite's definition.
                    return ((FieldReadOnly<short>)(_CompositeField.Value["ME_SelectionStates"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_DocumentTypeSlctr".
        ///</summary>
        public FieldReadOnly<int> MeepDocumentTypeSlctr {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepDocumentTypeSlctr);
                }
                else {
                    // Read through the same lookup and cast pattern as MeSelectionStates, under
                    // the key "MEEP_DocumentTypeSlctr".
                    return ((FieldReadOnly<int>)(_CompositeField.Value["MEEP_DocumentTypeSlctr"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_AdjustmentAmountFrom".
        ///</summary>
        public FieldReadOnly<decimal> MeepAdjustmentAmountFrom {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeepAdjustmentAmountFrom);
                }
                else {
                    // The From and To amount members are separate components read independently;
                    // nothing here checks that From is not greater than To.
                    return ((FieldReadOnly<decimal>)(_CompositeField.Value["MEEP_AdjustmentAmountFrom"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_AdjustmentAmountTo".
        ///</summary>
        public FieldReadOnly<decimal> MeepAdjustmentAmountTo {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeepAdjustmentAmountTo);
                }
                else {
                    return ((FieldReadOnly<decimal>)(_CompositeField.Value["MEEP_AdjustmentAmountTo"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_AdjustmentDateFrom".
        ///</summary>
        public FieldReadOnly<DateTime> MeepAdjustmentDateFrom {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepAdjustmentDateFrom);
                }
                else {
                    // Date members are typed as DateTime on both branches, so the cast here must
                    // stay FieldReadOnly<DateTime>.
                    return ((FieldReadOnly<DateTime>)(_CompositeField.Value["MEEP_AdjustmentDateFrom"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_AdjustmentDateTo".
        ///</summary>
        public FieldReadOnly<DateTime> MeepAdjustmentDateTo {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepAdjustmentDateTo);
                }
                else {
                    return ((FieldReadOnly<DateTime>)(_CompositeField.Value["MEEP_AdjustmentDateTo"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_AdjustmentType_Slctr".
        ///</summary>
        public FieldReadOnly<int> MeepAdjustmentTypeSlctr {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepAdjustmentTypeSlctr);
                }
                else {
                    // The lookup key "MEEP_AdjustmentType_Slctr" differs from the property name by
                    // its underscore and must be used as written.
                    return ((FieldReadOnly<int>)(_CompositeField.Value["MEEP_AdjustmentType_Slctr"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_PmtRcdIdFrom".
        ///</summary>
        public FieldReadOnly<int> MeepPmtRcdIdFrom {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepPmtRcdIdFrom);
                }
                else {
                    // Payment record bounds are int components, read one per call, just like the
                    // other members.
                    return ((FieldReadOnly<int>)(_CompositeField.Value["MEEP_PmtRcdIdFrom"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_PmtRcdIdTo".
        ///</summary>
        public FieldReadOnly<int> MeepPmtRcdIdTo {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepPmtRcdIdTo);
                }
                else {
                    return ((FieldReadOnly<int>)(_CompositeField.Value["MEEP_PmtRcdIdTo"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_UserIDOp1".
        ///</summary>
        public FieldReadOnly<short> MeepUserIdOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepUserIdOp1);
                }
                else {
                    // The short-typed Op members and their string partners are distinct
                    // components, each fetched separately from the field.
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_UserIDOp1"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_UserID1".
        ///</summary>
        public FieldReadOnly<string> MeepUserID1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepUserID1);
                }
                else {
                    // String members are read through FieldReadOnly<string>, the same way as the
                    // numeric ones.
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_UserID1"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_UserIDOp2".
        ///</summary>
        public FieldReadOnly<short> MeepUserIdOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepUserIdOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_UserIDOp2"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_UserID2".
        ///</summary>
        public FieldReadOnly<string> MeepUserID2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepUserID2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_UserID2"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_VoucherNumberOp1".
        ///</summary>
        public FieldReadOnly<short> MeepVoucherNumberOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVoucherNumberOp1);
                }
                else {
                    // Same lookup and cast pattern, under the key "MEEP_VoucherNumberOp1".
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_VoucherNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_VoucherNumber1".
        ///</summary>
        public FieldReadOnly<string> MeepVoucherNumber1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVoucherNumber1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_VoucherNumber1"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_VoucherNumberOp2".
        ///</summary>
        public FieldReadOnly<short> MeepVoucherNumberOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVoucherNumberOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_VoucherNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        ///Composite member accessor for "MEEP_VoucherNumber2".
        ///</summary>
        public FieldReadOnly<string> MeepVoucherNumber2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVoucherNumber2);
                }
                else {
                    // Last of the 17 members, matching the final entry written by ToArgument and
                    // read by the component-collection constructor.
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_VoucherNumber2"]));
                }
            }
        }

        /// <summary>
        ///Returns the first available variable as an Argument.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // Produces the Argument form used when this value is handed to Dexterity, either by
            // reference or by value. ArrayToArgument calls it for each element of an unanchored
            // array.
            Argument argument = new Argument();
            if (IsAnchored) {
                // Anchored wrappers are passed as a reference to the live field, identified by its
                // full name and its dictionary's product id.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // Unanchored wrappers are passed by value, with one entry per member keyed by its
                // dictionary name.
                ComponentValueCollection arguments = new ComponentValueCollection();
                arguments.Add("ME_SelectionStates", _CompositeStruct.MeSelectionStates);
                arguments.Add("MEEP_DocumentTypeSlctr", _CompositeStruct.MeepDocumentTypeSlctr);
                arguments.Add("MEEP_AdjustmentAmountFrom", _CompositeStruct.MeepAdjustmentAmountFrom);
                arguments.Add("MEEP_AdjustmentAmountTo", _CompositeStruct.MeepAdjustmentAmountTo);
                arguments.Add("MEEP_AdjustmentDateFrom", _CompositeStruct.MeepAdjustmentDateFrom);
                arguments.Add("MEEP_AdjustmentDateTo", _CompositeStruct.MeepAdjustmentDateTo);
                arguments.Add("MEEP_AdjustmentType_Slctr", _CompositeStruct.MeepAdjustmentTypeSlctr);
                arguments.Add("MEEP_PmtRcdIdFrom", _CompositeStruct.MeepPmtRcdIdFrom);
                arguments.Add("MEEP_PmtRcdIdTo", _CompositeStruct.MeepPmtRcdIdTo);
                arguments.Add("MEEP_UserIDOp1", _CompositeStruct.MeepUserIdOp1);
                arguments.Add("MEEP_UserID1", _CompositeStruct.MeepUserID1);
                arguments.Add("MEEP_UserIDOp2", _CompositeStruct.MeepUserIdOp2);
                arguments.Add("MEEP_UserID2", _CompositeStruct.MeepUserID2);
                arguments.Add("MEEP_VoucherNumberOp1", _CompositeStruct.MeepVoucherNumberOp1);
                arguments.Add("MEEP_VoucherNumber1", _CompositeStruct.MeepVoucherNumber1);
                arguments.Add("MEEP_VoucherNumberOp2", _CompositeStruct.MeepVoucherNumberOp2);
                arguments.Add("MEEP_VoucherNumber2", _CompositeStruct.MeepVoucherNumber2);
                // The collection is the Argument's Value, which is the form ArrayToArgument casts
                // back to ComponentValueCollection for each element.
                argument.Value = arguments;
            }
            return argument;
        }
    }
}
