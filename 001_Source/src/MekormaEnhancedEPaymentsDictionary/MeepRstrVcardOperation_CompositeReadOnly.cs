/*
 * Wraps one MEEP_Rstr_VcardOperation value in one of two modes, chosen by the constructor that
 * runs. In anchored mode it reads a live Dexterity CompositeField, looking up each component by
 * its name. In unanchored mode it reads a private copy of MeepRstrVcardOperationCompositeData.
 * Every member checks IsAnchored and takes one branch or the other. Data comes in from a struct, a
 * CompositeField or a ComponentValueCollection keyed by component name. It goes out as a struct,
 * through Value or the implicit conversion, as read-only per-component fields, or as a Bridge
 * Argument. The component name strings are repeated in the collection constructor, the field
 * getters and ToArgument, so they must stay identical for values to round-trip.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_Rstr_VcardOperation composite within the module Mekorma Enhanced
    /// ePayments.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public class MeepRstrVcardOperationCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<MeepRstrVcardOperationCompositeData> {
        
        /// <summary>
        /// Set only by the CompositeField constructor. IsAnchored reports whether it is null, so
        /// this field decides which branch every member takes.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Used only while unanchored; in anchored mode it stays at its default and the getters
        /// ignore it. Its string members default to null, so the string getters can wrap null.
        /// </summary>
        internal MeepRstrVcardOperationCompositeData _CompositeStruct;

        /// <summary>
        /// Get the <see cref="MeepRstrVcardOperationCompositeData"/> structure within the given <see 
        /// cref="MeepRstrVcardOperationCompositeReadOnly"/> composite.
        /// </summary>
        public static implicit operator MeepRstrVcardOperationCompositeData(MeepRstrVcardOperationCompositeReadOnly composite) {
            // Without this check, reading Value on null would throw NullReferenceException;
            // callers get an ArgumentNullException naming the parameter instead.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // Returns a struct snapshot. For an anchored instance, every component is read at
            // conversion time, and because the snapshot is a value type, later changes to the
            // field do not appear in it.
            return composite.Value;
        }

        /// <summary>
        /// Construct a composite instance around <see cref="MeepRstrVcardOperationCompositeData"/>.
        /// </summary>
        public static implicit operator MeepRstrVcardOperationCompositeReadOnly(MeepRstrVcardOperationCompositeData composite) {
            // Always produces an unanchored instance holding its own copy of the struct, with no
            // link to any Dexterity field.
            return new MeepRstrVcardOperationCompositeReadOnly(composite);
        }

        /// <summary>
        /// Creates an <see cref="Microsoft.Dexterity.Bridge.Argument"/> object around the given array.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrVcardOperationCompositeReadOnly, MeepRstrVcardOperationCompositeData> array) {
            // An anchored array is passed by reference, as its FullName handle plus the
            // dictionary's ProductId, so the receiver reads the live array. An unanchored array is
            // passed as one value collection per element.
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // The outer array has exactly array.Length slots; an empty array yields an
                // Argument whose Value is a zero-length array.
                Microsoft.Dexterity.Bridge.Argument[] collection = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; i = (i + 1)) {
                    collection[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // The cast relies on the element's ToArgument producing a
                    // ComponentValueCollection, which this class does only on its unanchored
                    // branch.
                    collection[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = collection;
            }
            return arg;
        }
        
        /// <summary>
        /// Creates an instance within the composite field given.
        /// </summary>
        public MeepRstrVcardOperationCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            // A null field would leave _CompositeField null, so the instance would silently report
            // itself as unanchored with a default struct; rejecting null here prevents that.
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        /// <summary>
        /// Creates an instance of the given structure.
        /// </summary>
        public MeepRstrVcardOperationCompositeReadOnly(MeepRstrVcardOperationCompositeData compositeStruct) {
            // The struct is a value type, so later changes to the caller's variable do not affect
            // this instance.
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Creates an instance of the given components.
        /// </summary>
        public MeepRstrVcardOperationCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Each component is read by its Dexterity name and cast to the type of the matching
            // struct property. The names must match the keys written in ToArgument so that a
            // collection built there can be read back here. _CompositeField stays null, so the
            // result is unanchored.
            this._CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            this._CompositeStruct.MeepOperationDateFrom = ((System.DateTime)(components["MEEP_OperationDateFrom"]));
            this._CompositeStruct.MeepOperationDateTo = ((System.DateTime)(components["MEEP_OperationDateTo"]));
            this._CompositeStruct.MeepOperationTimeFrom = ((System.DateTime)(components["MEEP_OperationTimeFrom"]));
            this._CompositeStruct.MeepOperationTimeTo = ((System.DateTime)(components["MEEP_OperationTimeTo"]));
            this._CompositeStruct.MeepPmtRcdIdFrom = ((int)(components["MEEP_PmtRcdIdFrom"]));
            this._CompositeStruct.MeepPmtRcdIdTo = ((int)(components["MEEP_PmtRcdIdTo"]));
            this._CompositeStruct.MeepVcardOpFileNameOp1 = ((short)(components["MEEP_VcardOpFileNameOp1"]));
            this._CompositeStruct.MeepVcardOpFileName1 = ((string)(components["MEEP_VcardOpFileName1"]));
            this._CompositeStruct.MeepVcardOpFileNameOp2 = ((short)(components["MEEP_VcardOpFileNameOp2"]));
            this._CompositeStruct.MeepVcardOpFileName2 = ((string)(components["MEEP_VcardOpFileName2"]));
        }
        
        /// <summary>
        /// Gets whether this interface is anchored on a composite field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchoring depends only on whether a CompositeField was supplied; no separate
                // flag is kept.
                return (this._CompositeField != null);
            }
        }

        /// <summary>
        /// Gets the <see cref="MeepRstrVcardOperationCompositeData"/> structure within this instance.
        /// </summary>
        public MeepRstrVcardOperationCompositeData Value {
            get {
                // Unanchored: returns a copy of the stored struct, so changes to the returned
                // value do not reach this instance.
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    // Anchored: builds a new struct by reading all eleven components through the
                    // property getters below, so each call does eleven lookups against the live
                    // field.
                    return new MeepRstrVcardOperationCompositeData() {
                            MeSelectionStates = this.MeSelectionStates.Value, 
                            MeepOperationDateFrom = this.MeepOperationDateFrom.Value, 
                            MeepOperationDateTo = this.MeepOperationDateTo.Value, 
                            MeepOperationTimeFrom = this.MeepOperationTimeFrom.Value, 
                            MeepOperationTimeTo = this.MeepOperationTimeTo.Value, 
                            MeepPmtRcdIdFrom = this.MeepPmtRcdIdFrom.Value, 
                            MeepPmtRcdIdTo = this.MeepPmtRcdIdTo.Value, 
                            MeepVcardOpFileNameOp1 = this.MeepVcardOpFileNameOp1.Value, 
                            MeepVcardOpFileName1 = this.MeepVcardOpFileName1.Value, 
                            MeepVcardOpFileNameOp2 = this.MeepVcardOpFileNameOp2.Value, 
                            MeepVcardOpFileName2 = this.MeepVcardOpFileName2.Value, 
                    };
                }
            }
        }
        
        /// <summary>
        /// Returns whether or not the <see cref="CompositeField"/> is empty.
        /// </summary>
        public bool IsEmpty {
            get {
                // Unanchored instances delegate the check on the stored struct to CompositeValues;
                // anchored instances ask the field itself, so both modes answer from their own
                // source of truth.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// Returns whether or not the <see cref="CompositeField"/> is filled.
        /// </summary>
        public bool IsFilled {
            get {
                // Mirrors IsEmpty; each mode is checked on its own source rather than derived from
                // IsEmpty.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Gets the ME_SelectionStates field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeSelectionStates {
            get {
                // Unanchored: wraps a copy of the struct member, so every call returns a new
                // wrapper.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeSelectionStates);
                }
                else {
                    // Anchored: the component is found by its Dexterity name in the field's value
                    // collection and cast to the typed read-only wrapper; the name string must
                    // match the dictionary exactly.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_SelectionStates"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_OperationDateFrom field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepOperationDateFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepOperationDateFrom);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_OperationDateFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_OperationDateTo field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepOperationDateTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepOperationDateTo);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_OperationDateTo"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_OperationTimeFrom field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepOperationTimeFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepOperationTimeFrom);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_OperationTimeFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_OperationTimeTo field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepOperationTimeTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepOperationTimeTo);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_OperationTimeTo"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_PmtRcdIdFrom field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeepPmtRcdIdFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeepPmtRcdIdFrom);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["MEEP_PmtRcdIdFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_PmtRcdIdTo field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeepPmtRcdIdTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeepPmtRcdIdTo);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["MEEP_PmtRcdIdTo"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_VcardOpFileNameOp1 field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepVcardOpFileNameOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    // Like every getter here, this wraps the stored short when unanchored and
                    // looks it up by name when anchored.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeepVcardOpFileNameOp1);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEEP_VcardOpFileNameOp1"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_VcardOpFileName1 field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepVcardOpFileName1 {
            get {
                if ((this.IsAnchored == false)) {
                    // Unanchored on a default struct, this wraps a null string.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeepVcardOpFileName1);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEEP_VcardOpFileName1"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_VcardOpFileNameOp2 field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepVcardOpFileNameOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeepVcardOpFileNameOp2);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEEP_VcardOpFileNameOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Gets the MEEP_VcardOpFileName2 field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepVcardOpFileName2 {
            get {
                if ((this.IsAnchored == false)) {
                    // Same pattern as MeepVcardOpFileName1; the two file-name/operator pairs are
                    // separate components with distinct names.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeepVcardOpFileName2);
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEEP_VcardOpFileName2"]));
                }
            }
        }

        /// <summary>
        /// Builds an argument out of this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored instances pass only a reference, made of the field's FullName and the
            // dictionary's ProductId, and no values are copied into the Argument.
            if ((this.IsAnchored == true)) {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // Unanchored instances send all eleven values keyed by the same names the
                // collection constructor reads, so the resulting Argument can be turned back into
                // an equal instance.
                Microsoft.Dexterity.Bridge.ComponentValueCollection collection = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                collection.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                collection.Add("MEEP_OperationDateFrom", this._CompositeStruct.MeepOperationDateFrom);
                collection.Add("MEEP_OperationDateTo", this._CompositeStruct.MeepOperationDateTo);
                collection.Add("MEEP_OperationTimeFrom", this._CompositeStruct.MeepOperationTimeFrom);
                collection.Add("MEEP_OperationTimeTo", this._CompositeStruct.MeepOperationTimeTo);
                collection.Add("MEEP_PmtRcdIdFrom", this._CompositeStruct.MeepPmtRcdIdFrom);
                collection.Add("MEEP_PmtRcdIdTo", this._CompositeStruct.MeepPmtRcdIdTo);
                collection.Add("MEEP_VcardOpFileNameOp1", this._CompositeStruct.MeepVcardOpFileNameOp1);
                collection.Add("MEEP_VcardOpFileName1", this._CompositeStruct.MeepVcardOpFileName1);
                collection.Add("MEEP_VcardOpFileNameOp2", this._CompositeStruct.MeepVcardOpFileNameOp2);
                collection.Add("MEEP_VcardOpFileName2", this._CompositeStruct.MeepVcardOpFileName2);
                // The collection becomes the Argument's Value; ArrayToArgument casts this back to
                // ComponentValueCollection for each unanchored element.
                arg.Value = collection;
            }
            return arg;
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 612
#pragma warning restore 618
