/*
 * Wraps one filter composite made of paired selection lists and value fields plus From/To ranges,
 * and reads it in one of two modes chosen by the inherited IsAnchored flag. When the wrapper is
 * not anchored, each property builds a new Bridge wrapper over the matching member of
 * _CompositeStruct, linked to it by a ValueSynchronizer built from the inherited synchronize_
 * callback of the same name. When it is anchored, the property looks the member up by its
 * dictionary name in _CompositeField.Value and casts it to the same wrapper type. The constructors
 * and implicit conversions decide which backing the base class holds. ArrayToArgument turns an
 * array of these composites into a Bridge Argument, either as a name reference or as nested
 * per-element values.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// OriginalName links this class to the dictionary composite ME_Rstr_PmTransactionOpen; the
    /// string keys used in the anchored branches below are names of that composite's members.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("ME_Rstr_PmTransactionOpen")]
    public class MeRstrPmTransactionOpenCompositeWithFullEvents : MeRstrPmTransactionOpenCompositeWithEvents {
        
        /// <summary>
        /// Builds a wrapper over a struct value together with a caller-supplied synchronizer. Both
        /// go straight to the base class, which keeps the state every property reads here.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeWithFullEvents(MeRstrPmTransactionOpenCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeRstrPmTransactionOpenCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Unwraps to the data type through the inherited Value, so a wrapper can be passed
        /// wherever MeRstrPmTransactionOpenCompositeData is expected.
        /// </summary>
        public static implicit operator MeRstrPmTransactionOpenCompositeData(MeRstrPmTransactionOpenCompositeWithFullEvents composite) {
            // A null wrapper is rejected with ArgumentNullException naming the parameter, before
            // the Value access below is reached.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps data in a new instance through the single-argument struct constructor, so no
        /// synchronizer is supplied. Each conversion yields a separate wrapper object, and two
        /// conversions of the same data give two wrappers.
        /// </summary>
        public static implicit operator MeRstrPmTransactionOpenCompositeWithFullEvents(MeRstrPmTransactionOpenCompositeData composite) {
            return new MeRstrPmTransactionOpenCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Converts an array into an Argument
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeRstrPmTransactionOpenCompositeWithFullEvents, MeRstrPmTransactionOpenCompositeData> array) {
            // The result takes one of two shapes. An anchored array is sent as a reference made of
            // its full name and product id. Any other array is sent as a nested Argument array
            // with one entry per element.
            Microsoft.Dexterity.Bridge.Argument firstLevelArgument = new Microsoft.Dexterity.Bridge.Argument();
            // If the array is anchored, just send the handle
            if (array.IsAnchored) {
                // FullName names the array and ProductId comes from the dictionary the array
                // belongs to. No element is read in this branch, so the cost does not depend on
                // the array's length.
                firstLevelArgument.Handle = array.FullName;
                firstLevelArgument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Holds one second-level argument per element. A zero-length array yields a
                // zero-length Argument array, which is still set as the Value of the first-level
                // argument.
                Microsoft.Dexterity.Bridge.Argument[] secondLevelArguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    secondLevelArguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element converts itself with ToArgument, and only that argument's Value
                    // is kept, cast to ComponentValueCollection; the cast throws
                    // InvalidCastException if the Value is another type. Example: an unanchored
                    // array of length 3 fills secondLevelArguments[0], [1] and [2], each holding
                    // one element's value collection.
                    secondLevelArguments[i].Value=((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                // The nested array becomes the outer argument's Value, so the caller receives a
                // single Argument whatever the array's length.
                firstLevelArgument.Value=((Microsoft.Dexterity.Bridge.Argument[])(secondLevelArguments));
            }
            return firstLevelArgument;
        }
        
        /// <summary>
        /// Builds a wrapper on a live CompositeField. The anchored branches of the properties below
        /// read their entries from _CompositeField.Value by dictionary name.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Builds a wrapper on struct data alone, with no synchronizer passed to the base. The
        /// implicit conversion from the data type uses this constructor.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeWithFullEvents(MeRstrPmTransactionOpenCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Every property in this class has the same shape. When not anchored, it builds a fresh
        /// SingleSelectList or field wrapper over the matching _CompositeStruct member, with a
        /// synchronizer built from the synchronize_ callback of the same name. When anchored, it
        /// casts the entry found under the dictionary name.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeSelectionStates {
            get {
                // IsAnchored picks the source on every read. A new list object is built each time
                // in the unanchored case, so two reads return two distinct objects; keep one
                // reference when the same object is needed across calls.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeSelectionStates), null));
                }
                else {
                    // ME_SelectionStates must keep the dictionary's exact spelling for the lookup
                    // to reach this member. If the entry found is not a SingleSelectList<short>,
                    // the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_SelectionStates"]));
                }
            }
        }
        
        /// <summary>
        /// A short-backed selection list that sits next to the MeBatchNumber1 string. The same
        /// list/value pairing repeats with the 2 suffix and for each later group in this class.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeBatchNumberOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeBatchNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeBatchNumberOp1), null));
                }
                else {
                    // Dictionary names keep the ME_ prefix and underscores that the C# names drop;
                    // for example, MeBatchNumberOp1 is read from ME_BatchNumberOp1. Renaming the
                    // property does not touch the lookup, but editing the string does.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_BatchNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// A string value wrapper. The unanchored branch hands the struct's current MeBatchNumber1
        /// string to a new FieldWithEvents&lt;string&gt;, with synchronize_MeBatchNumber1 as the
        /// callback.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeBatchNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeBatchNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeBatchNumber1), null));
                }
                else {
                    // The cast type must agree with the member's dictionary type. A
                    // FieldWithEvents<string> cast on a list-typed entry would throw
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_BatchNumber1"]));
                }
            }
        }
        
        /// <summary>
        /// Second selection list of the batch number group. It is read from its own struct member
        /// and key, independent of MeBatchNumberOp1.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeBatchNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeBatchNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeBatchNumberOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_BatchNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second string value of the batch number group, paired by name with MeBatchNumberOp2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeBatchNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeBatchNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeBatchNumber2), null));
                }
                else {
                    // Anchored read of ME_BatchNumber2; the suffix digit must match the one in the
                    // struct member and in the callback name, or the two modes would expose
                    // different members.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_BatchNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// Selection list for the batch source group; the short value comes from
        /// _CompositeStruct.MeBatchSourceOp1 when not anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeBatchSourceOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeBatchSourceOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeBatchSourceOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_BatchSourceOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String value for the batch source group. Its synchronizer uses
        /// synchronize_MeBatchSource1, so the member, the callback and the key ME_BatchSource1 name
        /// the same slot.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeBatchSource1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeBatchSource1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeBatchSource1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_BatchSource1"]));
                }
            }
        }
        
        /// <summary>
        /// Second batch source selection list, following the same unanchored/anchored split as the
        /// first.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeBatchSourceOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeBatchSourceOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeBatchSourceOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_BatchSourceOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second batch source string; the anchored branch reads ME_BatchSource2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeBatchSource2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeBatchSource2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeBatchSource2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_BatchSource2"]));
                }
            }
        }
        
        /// <summary>
        /// Selection list for the card name group. It has the same short-backed SingleSelectList
        /// type as the other Op lists.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCardNameOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeCardNameOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCardNameOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_CardNameOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First card name string value. Each read in unanchored mode creates a new
        /// FieldWithEvents&lt;string&gt; over the struct's MeCardName1.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCardName1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeCardName1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCardName1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_CardName1"]));
                }
            }
        }
        
        /// <summary>
        /// Second card name selection list, backed by MeCardNameOp2 or by the ME_CardNameOp2 entry.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCardNameOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeCardNameOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCardNameOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_CardNameOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second card name string value, read from ME_CardName2 when anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCardName2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeCardName2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCardName2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_CardName2"]));
                }
            }
        }
        
        /// <summary>
        /// The C# name spells Id, but the key spells ID (ME_CheckbookIDOp1). The string has to keep
        /// the dictionary's spelling for the anchored lookup to find this entry.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCheckbookIdOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeCheckbookIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCheckbookIdOp1), null));
                }
                else {
                    // The key differs from the property name in letter case as well as in prefix
                    // and underscore; the cast is to SingleSelectList<short>, as for the other Op
                    // lists.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_CheckbookIDOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First checkbook string value. Here the property, the struct member and the callback all
        /// spell ID, matching the key ME_CheckbookID1.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckbookID1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeCheckbookID1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCheckbookID1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_CheckbookID1"]));
                }
            }
        }
        
        /// <summary>
        /// Second checkbook selection list, read from ME_CheckbookIDOp2 when anchored, with the
        /// same Id/ID spelling split as the first.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCheckbookIdOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeCheckbookIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCheckbookIdOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_CheckbookIDOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second checkbook string value, paired by name with MeCheckbookIdOp2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCheckbookID2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeCheckbookID2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCheckbookID2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_CheckbookID2"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the Op lists, this is a plain FieldWithEvents&lt;short&gt;, and it is paired with
        /// MeControlTypeTo as a From/To pair rather than as a list/value pair. Its synchronizer is
        /// typed short to match.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeControlTypeFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeControlTypeFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeControlTypeFrom), null));
                }
                else {
                    // When anchored, the entry under ME_ControlTypeFrom must be a
                    // FieldWithEvents<short>; a SingleSelectList<short> entry would fail this
                    // cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["ME_ControlTypeFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Upper end of the control type pair. It is stored as its own member and key, so setting
        /// one end does not change the other through this wrapper.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeControlTypeTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeControlTypeTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeControlTypeTo), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["ME_ControlTypeTo"]));
                }
            }
        }
        
        /// <summary>
        /// Currency selection list. Like the checkbook group, the key spells ID (ME_CurrencyIDOp1)
        /// while the property spells Id.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCurrencyIdOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeCurrencyIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCurrencyIdOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_CurrencyIDOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First currency string value. The struct member, the callback and the key all spell ID.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCurrencyID1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeCurrencyID1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCurrencyID1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_CurrencyID1"]));
                }
            }
        }
        
        /// <summary>
        /// Second currency selection list, read from ME_CurrencyIDOp2 when anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeCurrencyIdOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeCurrencyIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCurrencyIdOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_CurrencyIDOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second currency string value, paired by name with MeCurrencyIdOp2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeCurrencyID2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeCurrencyID2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCurrencyID2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_CurrencyID2"]));
                }
            }
        }
        
        /// <summary>
        /// Start of the document date range, wrapped as FieldWithEvents&lt;System.DateTime&gt;. The
        /// synchronizer and callback are typed DateTime to match the struct member.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeDocumentDateFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeDocumentDateFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(this.synchronize_MeDocumentDateFrom), null));
                }
                else {
                    // The anchored entry must be a FieldWithEvents<System.DateTime>, or the cast
                    // throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["ME_DocumentDateFrom"]));
                }
            }
        }
        
        /// <summary>
        /// End of the document date range. It is kept in its own member, separate from
        /// MeDocumentDateFrom; nothing in this getter compares the two ends.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeDocumentDateTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeDocumentDateTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(this.synchronize_MeDocumentDateTo), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["ME_DocumentDateTo"]));
                }
            }
        }
        
        /// <summary>
        /// Selection list for the document number group.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeDocumentNumberOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeDocumentNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeDocumentNumberOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_DocumentNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First document number string, wrapped over _CompositeStruct.MeDocumentNumber1 when not
        /// anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeDocumentNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeDocumentNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeDocumentNumber1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_DocumentNumber1"]));
                }
            }
        }
        
        /// <summary>
        /// Second document number selection list.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeDocumentNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeDocumentNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeDocumentNumberOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_DocumentNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second document number string; the anchored branch reads ME_DocumentNumber2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeDocumentNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeDocumentNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeDocumentNumber2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_DocumentNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// The only multi-select member here. MultiSelectList is not generic, and its synchronizer
        /// and callback are typed int, while every SingleSelectList in this class uses short. A
        /// change to the struct member's type has to be matched in the ValueSynchronizer&lt;int&gt;
        /// and the callback.
        /// </summary>
        public Microsoft.Dexterity.Bridge.MultiSelectList MeDocumentTypeSlctr {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.MultiSelectList(this._CompositeStruct.MeDocumentTypeSlctr, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeDocumentTypeSlctr), null));
                }
                else {
                    // The cast target is MultiSelectList, so the anchored entry
                    // ME_DocumentTypeSlctr must hold that list type rather than a single-select
                    // list.
                    return ((Microsoft.Dexterity.Bridge.MultiSelectList)(this._CompositeField.Value["ME_DocumentTypeSlctr"]));
                }
            }
        }
        
        /// <summary>
        /// A selection list with no companion value field, unlike the Op lists that sit next to a 1
        /// or 2 string.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeState {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeState), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_State"]));
                }
            }
        }
        
        /// <summary>
        /// PO number selection list. The C# name spells Po, while the key spells PO
        /// (ME_PONumberOp1); the string must keep the dictionary's casing.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MePoNumberOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MePoNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MePoNumberOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_PONumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First PO number string value. The property spells Po, while the key ME_PONumber1 spells
        /// PO.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MePoNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MePoNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MePoNumber1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_PONumber1"]));
                }
            }
        }
        
        /// <summary>
        /// Second PO number selection list, read from ME_PONumberOp2 when anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MePoNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MePoNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MePoNumberOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_PONumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second PO number string value, paired by name with MePoNumberOp2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MePoNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MePoNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MePoNumber2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_PONumber2"]));
                }
            }
        }
        
        /// <summary>
        /// Payment terms selection list. The key spells ID (ME_PaymentTermsIDOp1), while the
        /// property spells Id.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MePaymentTermsIdOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MePaymentTermsIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MePaymentTermsIdOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_PaymentTermsIDOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First payment terms string value. The struct member and the callback use ID like the
        /// key.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MePaymentTermsID1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MePaymentTermsID1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MePaymentTermsID1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_PaymentTermsID1"]));
                }
            }
        }
        
        /// <summary>
        /// Second payment terms selection list, with the same Id/ID split between the property name
        /// and the key.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MePaymentTermsIdOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MePaymentTermsIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MePaymentTermsIdOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_PaymentTermsIDOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second payment terms string value; the anchored branch reads ME_PaymentTermsID2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MePaymentTermsID2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MePaymentTermsID2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MePaymentTermsID2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_PaymentTermsID2"]));
                }
            }
        }
        
        /// <summary>
        /// Start of the posted date range, a DateTime field built the same way as
        /// MeDocumentDateFrom.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MePostedDateFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MePostedDateFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(this.synchronize_MePostedDateFrom), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["ME_PostedDateFrom"]));
                }
            }
        }
        
        /// <summary>
        /// End of the posted date range, held in its own member and key, ME_PostedDateTo.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MePostedDateTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MePostedDateTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(this.synchronize_MePostedDateTo), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["ME_PostedDateTo"]));
                }
            }
        }
        
        /// <summary>
        /// Shipping method selection list, backed by MeShippingMethodOp1 or by
        /// ME_ShippingMethodOp1.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeShippingMethodOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeShippingMethodOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeShippingMethodOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_ShippingMethodOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First shipping method string value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeShippingMethod1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeShippingMethod1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeShippingMethod1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_ShippingMethod1"]));
                }
            }
        }
        
        /// <summary>
        /// Second shipping method selection list.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeShippingMethodOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeShippingMethodOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeShippingMethodOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_ShippingMethodOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second shipping method string value, paired by name with MeShippingMethodOp2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeShippingMethod2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeShippingMethod2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeShippingMethod2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_ShippingMethod2"]));
                }
            }
        }
        
        /// <summary>
        /// Vendor address code selection list; property and key differ only by the ME_ prefix and
        /// underscore.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeVendorAddressCodeOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeVendorAddressCodeOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeVendorAddressCodeOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_VendorAddressCodeOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First vendor address code string value, synchronized through
        /// synchronize_MeVendorAddressCode1.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVendorAddressCode1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeVendorAddressCode1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeVendorAddressCode1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_VendorAddressCode1"]));
                }
            }
        }
        
        /// <summary>
        /// Second vendor address code selection list.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeVendorAddressCodeOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeVendorAddressCodeOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeVendorAddressCodeOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_VendorAddressCodeOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second vendor address code string value; the anchored branch reads
        /// ME_VendorAddressCode2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVendorAddressCode2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeVendorAddressCode2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeVendorAddressCode2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_VendorAddressCode2"]));
                }
            }
        }
        
        /// <summary>
        /// Vendor selection list. The key spells ID (ME_VendorIDOp1), while the property spells Id.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeVendorIdOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeVendorIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeVendorIdOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_VendorIDOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First vendor string value. The struct member, the callback and the key all spell ID.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVendorID1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeVendorID1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeVendorID1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_VendorID1"]));
                }
            }
        }
        
        /// <summary>
        /// Second vendor selection list, read from ME_VendorIDOp2 when anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeVendorIdOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeVendorIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeVendorIdOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_VendorIDOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second vendor string value, paired by name with MeVendorIdOp2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVendorID2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeVendorID2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeVendorID2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_VendorID2"]));
                }
            }
        }
        
        /// <summary>
        /// Voucher number selection list, the last list/value group in this class.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeVoucherNumberOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeVoucherNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeVoucherNumberOp1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_VoucherNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// First voucher number string value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVoucherNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeVoucherNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeVoucherNumber1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_VoucherNumber1"]));
                }
            }
        }
        
        /// <summary>
        /// Second voucher number selection list.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeVoucherNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeVoucherNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeVoucherNumberOp2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_VoucherNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Second voucher number string value. Like every property above, it has only a getter; any
        /// write goes through the returned wrapper, not through a setter on this class.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVoucherNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeVoucherNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeVoucherNumber2), null));
                }
                else {
                    // Anchored read of ME_VoucherNumber2, cast to FieldWithEvents<string> like the
                    // other string members.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_VoucherNumber2"]));
                }
            }
        }
    }
}
