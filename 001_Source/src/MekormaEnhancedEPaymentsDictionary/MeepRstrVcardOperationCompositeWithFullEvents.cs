/*
 * Exposes the fields of the MEEP_Rstr_VcardOperation composite as event-capable Dexterity field
 * objects on top of MeepRstrVcardOperationCompositeWithEvents. Each instance is either anchored to
 * a live CompositeField or holds a local MeepRstrVcardOperationCompositeData value, and IsAnchored
 * picks the path on every access. When anchored, each property looks up its component by
 * dictionary name and casts it. When unanchored, each property builds a fresh wrapper around the
 * struct member and pairs it with that field's synchronize_ callback. The conversions and
 * ArrayToArgument let values move between these wrappers, plain structs and procedure arguments.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// The attribute keeps the Dexterity dictionary name, which differs in spelling from the C#
    /// class name.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public class MeepRstrVcardOperationCompositeWithFullEvents : MeepRstrVcardOperationCompositeWithEvents {
        
        /// <summary>
        /// Passes the struct and the whole-composite synchronizer to the base constructor
        /// unchanged; this class adds no state of its own.
        /// </summary>
        public MeepRstrVcardOperationCompositeWithFullEvents(MeepRstrVcardOperationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrVcardOperationCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// A null wrapper throws here instead of turning into a default struct, so a missing
        /// composite cannot pass silently as all-zero data.
        /// </summary>
        public static implicit operator MeepRstrVcardOperationCompositeData(MeepRstrVcardOperationCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Always yields an unanchored wrapper, because it goes through the struct constructor. The
        /// struct is passed by value, so the caller's own variable is not changed by later edits
        /// made through the wrapper.
        /// </summary>
        public static implicit operator MeepRstrVcardOperationCompositeWithFullEvents(MeepRstrVcardOperationCompositeData composite) {
            return new MeepRstrVcardOperationCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Produces one Argument for a whole composite array, choosing between a reference and a
        /// copy.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrVcardOperationCompositeWithFullEvents, MeepRstrVcardOperationCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by reference only: its full field name plus the
            // dictionary's product id, with no values copied.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Unanchored arrays are copied element by element. For example, a three-element
                // array gives three sub-arguments, each holding that element's own ToArgument
                // value. A zero-length array gives an empty sub-argument array rather than null.
                Microsoft.Dexterity.Bridge.Argument[] subarguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1)) {
                    subarguments[index] = new Microsoft.Dexterity.Bridge.Argument();
                    // Only the Value of each element's argument is kept, so the element's Handle
                    // and ProductId are not carried into the sub-argument.
                    subarguments[index].Value = array[index].ToArgument().Value;
                }
                argument.Value = subarguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Anchors the wrapper to a live field; after this, every property reads through
        /// _CompositeField.
        /// </summary>
        public MeepRstrVcardOperationCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Creates an unanchored wrapper with no synchronizer passed to the base.
        /// </summary>
        public MeepRstrVcardOperationCompositeWithFullEvents(MeepRstrVcardOperationCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeSelectionStates {
            get {
                // The same two-branch pattern repeats in every property below. Unanchored reads
                // build a new object on each call, so two reads never return the same instance.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeSelectionStates, null));
                }
                // The string must match the component name in the dictionary, not the property
                // name. If the component is of another type, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_SelectionStates"]));
            }
        }
        
        /// <summary>
        /// The start and end dates are separate DateTime components, and no ordering between them
        /// is checked here.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeepOperationDateFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepOperationDateFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MeepOperationDateFrom, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MEEP_OperationDateFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeepOperationDateTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepOperationDateTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MeepOperationDateTo, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MEEP_OperationDateTo"]));
            }
        }
        
        /// <summary>
        /// The time bounds are also typed as DateTime. They use their own synchronize_ callbacks,
        /// kept apart from the date fields.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeepOperationTimeFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepOperationTimeFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MeepOperationTimeFrom, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MEEP_OperationTimeFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeepOperationTimeTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepOperationTimeTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MeepOperationTimeTo, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MEEP_OperationTimeTo"]));
            }
        }
        
        /// <summary>
        /// The payment record id bounds are int components, read and wrapped in the same way as the
        /// dates.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepPmtRcdIdFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeepPmtRcdIdFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_MeepPmtRcdIdFrom, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["MEEP_PmtRcdIdFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepPmtRcdIdTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeepPmtRcdIdTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_MeepPmtRcdIdTo, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["MEEP_PmtRcdIdTo"]));
            }
        }
        
        /// <summary>
        /// This list is keyed by short, like MeSelectionStates. Each numbered Op list sits just
        /// before the file-name string with the same number.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepVcardOpFileNameOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeepVcardOpFileNameOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeepVcardOpFileNameOp1, null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["MEEP_VcardOpFileNameOp1"]));
            }
        }
        
        /// <summary>
        /// The string wrapper takes the struct member as it is, so an unset member reaches the
        /// FieldWithEvents as null rather than as an empty string.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardOpFileName1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeepVcardOpFileName1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeepVcardOpFileName1, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["MEEP_VcardOpFileName1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepVcardOpFileNameOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeepVcardOpFileNameOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeepVcardOpFileNameOp2, null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["MEEP_VcardOpFileNameOp2"]));
            }
        }
        
        /// <summary>
        /// The second file-name pair repeats the first one with its own component names and
        /// callbacks.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepVcardOpFileName2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeepVcardOpFileName2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeepVcardOpFileName2, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["MEEP_VcardOpFileName2"]));
            }
        }
    }
}

#pragma warning restore 1591
