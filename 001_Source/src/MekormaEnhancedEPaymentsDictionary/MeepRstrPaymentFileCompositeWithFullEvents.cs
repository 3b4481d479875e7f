/*
 * Exposes the fields of the MEEP_Rstr_PaymentFile composite as typed wrappers, working in one of
 * two modes chosen by the inherited IsAnchored flag. When IsAnchored is false, each getter wraps a
 * member of the held data struct and pairs it with a ValueSynchronizer built from the matching
 * synchronize_ callback inherited from the base class. When IsAnchored is true, each getter
 * fetches the component by its dictionary name from the underlying composite field and casts it to
 * the expected wrapper type. Implicit conversions move between this wrapper and the plain data
 * struct, and ArrayToArgument packs an array of these composites into one Argument, either by
 * reference or by value. Most selection properties come in numbered pairs: a short-valued
 * single-select list followed by a string field with the same stem and number.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using SysMath = System.Math;
    
    
    /// <summary>
    /// The attribute ties this class to the dictionary name MEEP_Rstr_PaymentFile, while the
    /// getters below use their own MEEP_ and ME_ component names as lookup keys.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentFile")]
    public class MeepRstrPaymentFileCompositeWithFullEvents : MeepRstrPaymentFileCompositeWithEvents {
        
        /// <summary>
        /// Wraps a data struct and passes the caller's synchronizer for the whole composite on to
        /// the base class. The struct-only constructor below omits that synchronizer.
        /// </summary>
        public MeepRstrPaymentFileCompositeWithFullEvents(MeepRstrPaymentFileCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentFileCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Unwraps to the plain data struct through Value. A null wrapper throws
        /// ArgumentNullException naming "composite", so a conversion hidden at the use site still
        /// fails with a clear message rather than a null dereference.
        /// </summary>
        public static implicit operator MeepRstrPaymentFileCompositeData(MeepRstrPaymentFileCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds a new wrapper through the struct-only constructor on every conversion, so the
        /// result wraps the given struct and not a dictionary composite field.
        /// </summary>
        public static implicit operator MeepRstrPaymentFileCompositeWithFullEvents(MeepRstrPaymentFileCompositeData composite) {
            return new MeepRstrPaymentFileCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Turns an array of these composites into a single Argument. An anchored array is passed
        /// by reference, with only its full name and its dictionary's product id set. An unanchored
        /// array is passed by value as a nested Argument array holding one entry per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentFileCompositeWithFullEvents, MeepRstrPaymentFileCompositeData> array) {
            Argument argument = new Argument();
            // Only the Handle/ProductId pair is filled for an anchored array. No element is read,
            // so the callee works on the existing array field rather than on a copy.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Example: an unanchored array of length 3 gives an outer Argument whose Value is
                // a three-element Argument[]. With length 0 the loop never runs and Value is an
                // empty Argument[].
                Argument[] argumentArray = new Argument[array.Length];
                int index1 = 0;
                while ((index1 < array.Length)) {
                    argumentArray[index1] = new Argument();
                    // Each element converts itself with ToArgument, and only that result's Value,
                    // cast to ComponentValueCollection, is copied into a fresh Argument. If the
                    // Value has any other type, the cast throws InvalidCastException.
                    argumentArray[index1].Value = ((ComponentValueCollection)(array[index1].ToArgument().Value));
                    index1 = (index1 + 1);
                }
                // The nested array becomes the outer Argument's Value. Handle and ProductId are
                // not assigned on this path.
                argument.Value = argumentArray;
            }
            return argument;
        }
        
        /// <summary>
        /// Wraps an existing dictionary composite field. The getters read components through it
        /// whenever IsAnchored is true.
        /// </summary>
        public MeepRstrPaymentFileCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Wraps a data struct with no external synchronizer. This is the constructor the implicit
        /// conversion from the struct relies on.
        /// </summary>
        public MeepRstrPaymentFileCompositeWithFullEvents(MeepRstrPaymentFileCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Read-only property. Changes go through the returned list object, not through a setter
        /// here.
        /// </summary>
        public SingleSelectList<short> MeSelectionStates {
            get {
                if ((this.IsAnchored == false)) {
                    // Unanchored: a new SingleSelectList is built on every read from the struct's
                    // current ME_SelectionStates value, so two reads give two distinct objects.
                    // Compare values, not references.
                    return new SingleSelectList<short>(this._CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(this.synchronize_MeSelectionStates, null));
                }
                else {
                    // Anchored: the key must match the component name in the composite exactly. If
                    // the stored component is not a SingleSelectList<short>, the cast throws
                    // InvalidCastException.
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["ME_SelectionStates"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_BatchNumber pair. Its short value sits beside the string in
        /// MeepBatchNumber1.
        /// </summary>
        public SingleSelectList<short> MeepBatchNumberOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepBatchNumberOp1, new ValueSynchronizer<short>(this.synchronize_MeepBatchNumberOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepBatchNumberOp1. When unanchored, it wraps the struct's
        /// MeepBatchNumber1 with a string-typed synchronizer.
        /// </summary>
        public FieldWithEvents<string> MeepBatchNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepBatchNumber1, new ValueSynchronizer<string>(this.synchronize_MeepBatchNumber1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchNumber1"]));
                }
            }
        }
        
        /// <summary>
        /// Second selector of the batch number pair. It is kept independent of the first, so both
        /// pairs can be set at once.
        /// </summary>
        public SingleSelectList<short> MeepBatchNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepBatchNumberOp2, new ValueSynchronizer<short>(this.synchronize_MeepBatchNumberOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepBatchNumberOp2. When anchored, it is read under the key
        /// MEEP_BatchNumber2.
        /// </summary>
        public FieldWithEvents<string> MeepBatchNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepBatchNumber2, new ValueSynchronizer<string>(this.synchronize_MeepBatchNumber2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_BatchSource pair. It follows the same two-branch pattern with
        /// a short synchronizer.
        /// </summary>
        public SingleSelectList<short> MeepBatchSourceOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepBatchSourceOp1, new ValueSynchronizer<short>(this.synchronize_MeepBatchSourceOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchSourceOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepBatchSourceOp1. Renaming the component in the dictionary requires
        /// changing the literal key on the anchored path, because nothing here checks it.
        /// </summary>
        public FieldWithEvents<string> MeepBatchSource1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepBatchSource1, new ValueSynchronizer<string>(this.synchronize_MeepBatchSource1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchSource1"]));
                }
            }
        }
        
        /// <summary>
        /// Second batch source selector. When anchored, it is read under MEEP_BatchSourceOp2.
        /// </summary>
        public SingleSelectList<short> MeepBatchSourceOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepBatchSourceOp2, new ValueSynchronizer<short>(this.synchronize_MeepBatchSourceOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchSourceOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepBatchSourceOp2.
        /// </summary>
        public FieldWithEvents<string> MeepBatchSource2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepBatchSource2, new ValueSynchronizer<string>(this.synchronize_MeepBatchSource2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_BatchSource2"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_FileOwner pair.
        /// </summary>
        public SingleSelectList<short> MeepFileOwnerOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepFileOwnerOp1, new ValueSynchronizer<short>(this.synchronize_MeepFileOwnerOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_FileOwnerOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepFileOwnerOp1. When unanchored, it is synchronized through
        /// synchronize_MeepFileOwner1.
        /// </summary>
        public FieldWithEvents<string> MeepFileOwner1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepFileOwner1, new ValueSynchronizer<string>(this.synchronize_MeepFileOwner1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_FileOwner1"]));
                }
            }
        }
        
        /// <summary>
        /// Second file owner selector.
        /// </summary>
        public SingleSelectList<short> MeepFileOwnerOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepFileOwnerOp2, new ValueSynchronizer<short>(this.synchronize_MeepFileOwnerOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_FileOwnerOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepFileOwnerOp2.
        /// </summary>
        public FieldWithEvents<string> MeepFileOwner2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepFileOwner2, new ValueSynchronizer<string>(this.synchronize_MeepFileOwner2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_FileOwner2"]));
                }
            }
        }
        
        /// <summary>
        /// Multi-select list rather than a single-select one, with no numbered partner field. When
        /// unanchored, its synchronizer is typed int rather than short.
        /// </summary>
        public MultiSelectList MeepFileStatusSlctr {
            get {
                if ((this.IsAnchored == false)) {
                    return new MultiSelectList(this._CompositeStruct.MeepFileStatusSlctr, new ValueSynchronizer<int>(this.synchronize_MeepFileStatusSlctr, null));
                }
                else {
                    // The anchored key is MEEP_FileStatus_Slctr, with an underscore before Slctr
                    // that the property name drops. Keep the literal as it stands.
                    return ((MultiSelectList)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_FileStatus_Slctr"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_PaymentBatchNumber pair. This is a separate set from the
        /// plain batch number selectors above, with its own struct members and keys.
        /// </summary>
        public SingleSelectList<short> MeepPaymentBatchNumberOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepPaymentBatchNumberOp1, new ValueSynchronizer<short>(this.synchronize_MeepPaymentBatchNumberOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepPaymentBatchNumberOp1.
        /// </summary>
        public FieldWithEvents<string> MeepPaymentBatchNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepPaymentBatchNumber1, new ValueSynchronizer<string>(this.synchronize_MeepPaymentBatchNumber1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchNumber1"]));
                }
            }
        }
        
        /// <summary>
        /// Second payment batch number selector.
        /// </summary>
        public SingleSelectList<short> MeepPaymentBatchNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepPaymentBatchNumberOp2, new ValueSynchronizer<short>(this.synchronize_MeepPaymentBatchNumberOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepPaymentBatchNumberOp2. When anchored, it is read under
        /// MEEP_PaymentBatchNumber2.
        /// </summary>
        public FieldWithEvents<string> MeepPaymentBatchNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepPaymentBatchNumber2, new ValueSynchronizer<string>(this.synchronize_MeepPaymentBatchNumber2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_PaymentBatchSource pair.
        /// </summary>
        public SingleSelectList<short> MeepPaymentBatchSourceOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepPaymentBatchSourceOp1, new ValueSynchronizer<short>(this.synchronize_MeepPaymentBatchSourceOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchSourceOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepPaymentBatchSourceOp1.
        /// </summary>
        public FieldWithEvents<string> MeepPaymentBatchSource1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepPaymentBatchSource1, new ValueSynchronizer<string>(this.synchronize_MeepPaymentBatchSource1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchSource1"]));
                }
            }
        }
        
        /// <summary>
        /// Second payment batch source selector.
        /// </summary>
        public SingleSelectList<short> MeepPaymentBatchSourceOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepPaymentBatchSourceOp2, new ValueSynchronizer<short>(this.synchronize_MeepPaymentBatchSourceOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchSourceOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepPaymentBatchSourceOp2.
        /// </summary>
        public FieldWithEvents<string> MeepPaymentBatchSource2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepPaymentBatchSource2, new ValueSynchronizer<string>(this.synchronize_MeepPaymentBatchSource2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentBatchSource2"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_PaymentFileName pair.
        /// </summary>
        public SingleSelectList<short> MeepPaymentFileNameOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepPaymentFileNameOp1, new ValueSynchronizer<short>(this.synchronize_MeepPaymentFileNameOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentFileNameOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepPaymentFileNameOp1. When unanchored, it wraps the struct's
        /// MeepPaymentFileName1 member.
        /// </summary>
        public FieldWithEvents<string> MeepPaymentFileName1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepPaymentFileName1, new ValueSynchronizer<string>(this.synchronize_MeepPaymentFileName1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentFileName1"]));
                }
            }
        }
        
        /// <summary>
        /// Second payment file name selector.
        /// </summary>
        public SingleSelectList<short> MeepPaymentFileNameOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepPaymentFileNameOp2, new ValueSynchronizer<short>(this.synchronize_MeepPaymentFileNameOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentFileNameOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepPaymentFileNameOp2.
        /// </summary>
        public FieldWithEvents<string> MeepPaymentFileName2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepPaymentFileName2, new ValueSynchronizer<string>(this.synchronize_MeepPaymentFileName2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_PaymentFileName2"]));
                }
            }
        }
        
        /// <summary>
        /// Plain int field with no paired selector. Its From/To partner follows below. When
        /// unanchored, it is synchronized through synchronize_MeepRemoteBatchIdFrom.
        /// </summary>
        public FieldWithEvents<int> MeepRemoteBatchIdFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<int>(this._CompositeStruct.MeepRemoteBatchIdFrom, new ValueSynchronizer<int>(this.synchronize_MeepRemoteBatchIdFrom, null));
                }
                else {
                    return ((FieldWithEvents<int>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_RemoteBatchIdFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Int partner of MeepRemoteBatchIdFrom. The two values are stored and returned separately,
        /// and nothing here checks their relative order.
        /// </summary>
        public FieldWithEvents<int> MeepRemoteBatchIdTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<int>(this._CompositeStruct.MeepRemoteBatchIdTo, new ValueSynchronizer<int>(this.synchronize_MeepRemoteBatchIdTo, null));
                }
                else {
                    return ((FieldWithEvents<int>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_RemoteBatchIdTo"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_VcardBatchNumber pair.
        /// </summary>
        public SingleSelectList<short> MeepVcardBatchNumberOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepVcardBatchNumberOp1, new ValueSynchronizer<short>(this.synchronize_MeepVcardBatchNumberOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchNumberOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepVcardBatchNumberOp1.
        /// </summary>
        public FieldWithEvents<string> MeepVcardBatchNumber1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepVcardBatchNumber1, new ValueSynchronizer<string>(this.synchronize_MeepVcardBatchNumber1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchNumber1"]));
                }
            }
        }
        
        /// <summary>
        /// Second vcard batch number selector.
        /// </summary>
        public SingleSelectList<short> MeepVcardBatchNumberOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepVcardBatchNumberOp2, new ValueSynchronizer<short>(this.synchronize_MeepVcardBatchNumberOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchNumberOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepVcardBatchNumberOp2. When anchored, it is read under
        /// MEEP_VcardBatchNumber2.
        /// </summary>
        public FieldWithEvents<string> MeepVcardBatchNumber2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepVcardBatchNumber2, new ValueSynchronizer<string>(this.synchronize_MeepVcardBatchNumber2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// First selector of the MEEP_VcardBatchSource pair.
        /// </summary>
        public SingleSelectList<short> MeepVcardBatchSourceOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepVcardBatchSourceOp1, new ValueSynchronizer<short>(this.synchronize_MeepVcardBatchSourceOp1, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchSourceOp1"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepVcardBatchSourceOp1.
        /// </summary>
        public FieldWithEvents<string> MeepVcardBatchSource1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepVcardBatchSource1, new ValueSynchronizer<string>(this.synchronize_MeepVcardBatchSource1, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchSource1"]));
                }
            }
        }
        
        /// <summary>
        /// Second vcard batch source selector.
        /// </summary>
        public SingleSelectList<short> MeepVcardBatchSourceOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.MeepVcardBatchSourceOp2, new ValueSynchronizer<short>(this.synchronize_MeepVcardBatchSourceOp2, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchSourceOp2"]));
                }
            }
        }
        
        /// <summary>
        /// String partner of MeepVcardBatchSourceOp2.
        /// </summary>
        public FieldWithEvents<string> MeepVcardBatchSource2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeepVcardBatchSource2, new ValueSynchronizer<string>(this.synchronize_MeepVcardBatchSource2, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VcardBatchSource2"]));
                }
            }
        }
        
        /// <summary>
        /// Second multi-select list in the composite. Like MeepFileStatusSlctr, it uses an int
        /// synchronizer when unanchored.
        /// </summary>
        public MultiSelectList MeepVendorPaymentTypeSlctr {
            get {
                if ((this.IsAnchored == false)) {
                    return new MultiSelectList(this._CompositeStruct.MeepVendorPaymentTypeSlctr, new ValueSynchronizer<int>(this.synchronize_MeepVendorPaymentTypeSlctr, null));
                }
                else {
                    // The anchored key is MEEP_VendorPaymentType_Slctr, with an underscore that
                    // the property name drops. A wrong key or wrapper type fails only when this
                    // getter runs.
                    return ((MultiSelectList)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MEEP_VendorPaymentType_Slctr"]));
                }
            }
        }
    }
}
