/*
 * Binds the Dexterity composite MEEP_Trx_PaymentFile to .NET through field wrappers that raise
 * events, and defines a plain value-type copy of the composite MEEP_Rstr_PaymentFile with
 * field-by-field equality. A MeepTrxPaymentFileCompositeWithFullEvents either is anchored to a
 * live CompositeField, in which case each property fetches the named Dexterity field from it, or
 * holds a detached MeepTrxPaymentFileCompositeData, in which case each property wraps the stored
 * value together with a synchronizer callback. Implicit conversions move between the wrapper and
 * its data struct. ArrayToArgument turns an array of wrappers into one Argument, either by naming
 * the live array or by copying each element's value. In MeepRstrPaymentFileCompositeData, Equals,
 * GetHashCode and the equality operators all walk the same list of fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Dyn=Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Ties the class to the Dexterity composite named MEEP_Trx_PaymentFile, whose name differs
    /// from the .NET class name.
    /// </summary>
    [Dyn.OriginalNameAttribute("MEEP_Trx_PaymentFile")]
    public class MeepTrxPaymentFileCompositeWithFullEvents : MeepTrxPaymentFileCompositeWithEvents {
        
        /// <summary>
        /// Takes a detached data struct plus a ValueSynchronizer for that whole struct and hands
        /// both to the base class; this class declares no state of its own, so every constructor
        /// only forwards to the base.
        /// </summary>
        public MeepTrxPaymentFileCompositeWithFullEvents(MeepTrxPaymentFileCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepTrxPaymentFileCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Returns Value, the data behind the wrapper, so a wrapper can be passed wherever
        /// MeepTrxPaymentFileCompositeData is expected without an explicit call.
        /// </summary>
        public static implicit operator MeepTrxPaymentFileCompositeData(MeepTrxPaymentFileCompositeWithFullEvents composite) {
            // An implicit conversion can run without a visible call, so a null wrapper is rejected
            // here with ArgumentNullException naming the parameter, rather than surfacing as a
            // NullReferenceException on the Value access.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps a data struct in a new wrapper through the single-argument constructor, so the
        /// result is built from the struct alone and each conversion yields a separate object.
        /// </summary>
        public static implicit operator MeepTrxPaymentFileCompositeWithFullEvents(MeepTrxPaymentFileCompositeData composite) {
            return new MeepTrxPaymentFileCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Packs an array of wrappers into one Argument. For an anchored array only a reference is
        /// sent; otherwise the values are copied. For example, a detached array of length 2 yields
        /// an Argument whose Value is a two-item Argument array. A null array throws
        /// NullReferenceException at the IsAnchored check, since nothing tests for null first.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxPaymentFileCompositeWithFullEvents, MeepTrxPaymentFileCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument o = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array already exists in Dexterity, so the argument carries only its full
            // name as the handle and the owning dictionary's product ID, and no element values are
            // read.
            if (array.IsAnchored) {
                o.Handle = array.FullName;
                o.ProductId = array.Dictionary.ProductId;
            }
            else {
                // A detached array has no Dexterity name, so its contents must be copied: one
                // Argument per element, sized to array.Length. A length of zero gives an empty
                // Argument array in o.Value, not null.
                Microsoft.Dexterity.Bridge.Argument[] vals = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                // Indexes from 0 to Length - 1 so that vals keeps the elements in the same order
                // as the source array.
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    vals[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element converts itself with ToArgument, and only the Value of that
                    // result is kept in a fresh Argument. For three elements, vals[0], vals[1] and
                    // vals[2] hold the values of elements 0, 1 and 2.
                    vals[i].Value = array[i].ToArgument().Value;
                }
                // In this branch Handle and ProductId are left as the new Argument has them, so
                // the receiver has to read the value array instead.
                o.Value = vals;
            }
            return o;
        }
        
        /// <summary>
        /// Anchors the wrapper to an existing Dexterity composite field; in this state the
        /// properties read through _CompositeField.Value by Dexterity field name.
        /// </summary>
        public MeepTrxPaymentFileCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Builds a wrapper from a detached copy of the data with no synchronizer argument; in this
        /// state the properties wrap values taken from _CompositeStruct.
        /// </summary>
        public MeepTrxPaymentFileCompositeWithFullEvents(MeepTrxPaymentFileCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Every property below follows this same two-branch pattern; only the field type, the
        /// struct member, the callback and the lookup name change.
        /// </summary>
        public Dyn.FieldWithEvents<short> Index {
            get {
                // Detached branch: a new FieldWithEvents is built on every get, so handlers
                // attached to one returned instance are not on the instance returned by the next
                // get.
                if ((this.IsAnchored == false)) {
                    // The callback synchronize_Index is what links edits made through the returned
                    // field to this wrapper's data; without it the returned field would hold an
                    // unconnected copy of the short.
                    Dyn.ValueSynchronizer<short> s = new Dyn.ValueSynchronizer<short>(new Dyn.ValueSynchronizationCallback<short>(this.synchronize_Index), null);
                    // The field starts from the struct's current Index value, read at the moment
                    // of the get.
                    return new Dyn.FieldWithEvents<short>(this._CompositeStruct.Index, s);
                }
                // Anchored branch: the field is looked up by its Dexterity name and cast. If the
                // entry at that name is not a FieldWithEvents<short>, the cast throws
                // InvalidCastException.
                return ((Dyn.FieldWithEvents<short>)(this._CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>
        /// Same pattern as Index, with a bool read from IsAddingNew and looked up by the identical
        /// name.
        /// </summary>
        public Dyn.FieldWithEvents<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<bool> s = new Dyn.ValueSynchronizer<bool>(new Dyn.ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null);
                    return new Dyn.FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, s);
                }
                return ((Dyn.FieldWithEvents<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        public Dyn.FieldWithEvents<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<bool> s = new Dyn.ValueSynchronizer<bool>(new Dyn.ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null);
                    return new Dyn.FieldWithEvents<bool>(this._CompositeStruct.IsChanged, s);
                }
                return ((Dyn.FieldWithEvents<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        public Dyn.FieldWithEvents<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<bool> s = new Dyn.ValueSynchronizer<bool>(new Dyn.ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null);
                    return new Dyn.FieldWithEvents<bool>(this._CompositeStruct.IsCreated, s);
                }
                return ((Dyn.FieldWithEvents<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>
        /// Detached and anchored reads of IsIndexSet can differ in timing: the detached copy
        /// reflects the struct when read, the anchored one the live Dexterity field.
        /// </summary>
        public Dyn.FieldWithEvents<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<bool> s = new Dyn.ValueSynchronizer<bool>(new Dyn.ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null);
                    return new Dyn.FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, s);
                }
                return ((Dyn.FieldWithEvents<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        public Dyn.FieldWithEvents<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<bool> s = new Dyn.ValueSynchronizer<bool>(new Dyn.ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null);
                    return new Dyn.FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, s);
                }
                return ((Dyn.FieldWithEvents<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>
        /// RowState is a short like Index; the .NET and Dexterity names are the same, so the lookup
        /// string matches the property name.
        /// </summary>
        public Dyn.FieldWithEvents<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<short> s = new Dyn.ValueSynchronizer<short>(new Dyn.ValueSynchronizationCallback<short>(this.synchronize_RowState), null);
                    return new Dyn.FieldWithEvents<short>(this._CompositeStruct.RowState, s);
                }
                return ((Dyn.FieldWithEvents<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>
        /// From here on the Dexterity names carry underscores that the property names drop, so the
        /// lookup string must be kept as written rather than derived from the property name.
        /// </summary>
        public Dyn.FieldWithEvents<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<short> s = new Dyn.ValueSynchronizer<short>(new Dyn.ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null);
                    return new Dyn.FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, s);
                }
                // Only the anchored branch uses the string ME_RangeSet; a change to it would go
                // unnoticed while the wrapper is detached.
                return ((Dyn.FieldWithEvents<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        public Dyn.FieldWithEvents<bool> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<bool> s = new Dyn.ValueSynchronizer<bool>(new Dyn.ValueSynchronizationCallback<bool>(this.synchronize_MeIsLocked), null);
                    return new Dyn.FieldWithEvents<bool>(this._CompositeStruct.MeIsLocked, s);
                }
                return ((Dyn.FieldWithEvents<bool>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }
        
        /// <summary>
        /// A short read from MeMode; as with the other properties, no range is checked here on
        /// either branch.
        /// </summary>
        public Dyn.FieldWithEvents<short> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<short> s = new Dyn.ValueSynchronizer<short>(new Dyn.ValueSynchronizationCallback<short>(this.synchronize_MeMode), null);
                    return new Dyn.FieldWithEvents<short>(this._CompositeStruct.MeMode, s);
                }
                return ((Dyn.FieldWithEvents<short>)(this._CompositeField.Value["ME_Mode"]));
            }
        }
        
        /// <summary>
        /// A string field: in the detached branch the wrapper starts from whatever MeAlert holds,
        /// which may be null, since nothing here replaces null with an empty string.
        /// </summary>
        public Dyn.FieldWithEvents<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<string> s = new Dyn.ValueSynchronizer<string>(new Dyn.ValueSynchronizationCallback<string>(this.synchronize_MeAlert), null);
                    return new Dyn.FieldWithEvents<string>(this._CompositeStruct.MeAlert, s);
                }
                return ((Dyn.FieldWithEvents<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }
        
        /// <summary>
        /// An int, unlike the short fields above, so the synchronizer, callback and cast must all
        /// use int to match.
        /// </summary>
        public Dyn.FieldWithEvents<int> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<int> s = new Dyn.ValueSynchronizer<int>(new Dyn.ValueSynchronizationCallback<int>(this.synchronize_MeAlertCode), null);
                    return new Dyn.FieldWithEvents<int>(this._CompositeStruct.MeAlertCode, s);
                }
                return ((Dyn.FieldWithEvents<int>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }
        
        /// <summary>
        /// The string-typed sibling of the fields above, looked up under ME_NumberingKey when
        /// anchored.
        /// </summary>
        public Dyn.FieldWithEvents<string> MeNumberingKey {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<string> s = new Dyn.ValueSynchronizer<string>(new Dyn.ValueSynchronizationCallback<string>(this.synchronize_MeNumberingKey), null);
                    return new Dyn.FieldWithEvents<string>(this._CompositeStruct.MeNumberingKey, s);
                }
                return ((Dyn.FieldWithEvents<string>)(this._CompositeField.Value["ME_NumberingKey"]));
            }
        }
        
        /// <summary>
        /// This property returns a SingleSelectList&lt;short&gt; rather than a FieldWithEvents, so
        /// both branches must build or cast to that type, while the stored value is still a short.
        /// </summary>
        public Dyn.SingleSelectList<short> MeepFileStatus {
            get {
                if ((this.IsAnchored == false)) {
                    Dyn.ValueSynchronizer<short> s = new Dyn.ValueSynchronizer<short>(new Dyn.ValueSynchronizationCallback<short>(this.synchronize_MeepFileStatus), null);
                    // The list starts from the struct's MeepFileStatus short and shares the same
                    // detached-branch behaviour: a new object on every get.
                    return new Dyn.SingleSelectList<short>(this._CompositeStruct.MeepFileStatus, s);
                }
                return ((Dyn.SingleSelectList<short>)(this._CompositeField.Value["MEEP_FileStatus"]));
            }
        }
    }

    /// <summary>
    /// Detached value of the Dexterity composite MEEP_Rstr_PaymentFile: 37 private fields, each
    /// exposed by a get/set property, with value equality. Being a struct, assignment copies all 37
    /// fields, and a default instance has every number at zero and every string null.
    /// </summary>
    [Dyn.OriginalNameAttribute("MEEP_Rstr_PaymentFile")]
    public struct MeepRstrPaymentFileCompositeData {
        
        /// <summary>
        /// The one field that stands alone at the start; like the rest it takes part in both Equals
        /// and GetHashCode.
        /// </summary>
        private short meSelectionStates;
        
        /// <summary>
        /// Most string values come in two numbered slots, each paired with a short of the same stem
        /// and number (Op1 with 1, Op2 with 2); the struct checks no relation between a short and
        /// its string or between the two slots.
        /// </summary>
        private short meepBatchNumberOp1;
        
        private string meepBatchNumber1;
        
        private short meepBatchNumberOp2;
        
        private string meepBatchNumber2;
        
        private short meepBatchSourceOp1;
        
        private string meepBatchSource1;
        
        private short meepBatchSourceOp2;
        
        private string meepBatchSource2;
        
        private short meepFileOwnerOp1;
        
        private string meepFileOwner1;
        
        private short meepFileOwnerOp2;
        
        private string meepFileOwner2;
        
        /// <summary>
        /// An int, unlike the short companions around it; it is compared and hashed in the same
        /// way.
        /// </summary>
        private int meepFileStatusSlctr;
        
        private short meepPaymentBatchNumberOp1;
        
        private string meepPaymentBatchNumber1;
        
        private short meepPaymentBatchNumberOp2;
        
        private string meepPaymentBatchNumber2;
        
        private short meepPaymentBatchSourceOp1;
        
        private string meepPaymentBatchSource1;
        
        private short meepPaymentBatchSourceOp2;
        
        private string meepPaymentBatchSource2;
        
        private short meepPaymentFileNameOp1;
        
        private string meepPaymentFileName1;
        
        private short meepPaymentFileNameOp2;
        
        private string meepPaymentFileName2;
        
        /// <summary>
        /// From and To are stored independently; nothing in the struct requires From not to exceed
        /// To.
        /// </summary>
        private int meepRemoteBatchIdFrom;
        
        private int meepRemoteBatchIdTo;
        
        private short meepVcardBatchNumberOp1;
        
        private string meepVcardBatchNumber1;
        
        private short meepVcardBatchNumberOp2;
        
        private string meepVcardBatchNumber2;
        
        private short meepVcardBatchSourceOp1;
        
        private string meepVcardBatchSource1;
        
        private short meepVcardBatchSourceOp2;
        
        private string meepVcardBatchSource2;
        
        /// <summary>
        /// The last field declared; Equals and GetHashCode both end with it, so a field added after
        /// it must be added to both.
        /// </summary>
        private int meepVendorPaymentTypeSlctr;
        
        /// <summary>
        /// Delegates to Equals, which boxes target to object before comparing; both operands are
        /// copies, since the struct is passed by value.
        /// </summary>
        public static bool operator ==(MeepRstrPaymentFileCompositeData source, MeepRstrPaymentFileCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(MeepRstrPaymentFileCompositeData source, MeepRstrPaymentFileCompositeData target) {
            // Defined as the negation of ==, so the two operators always give opposite results for
            // the same pair.
            return (source == target)==false;
        }
        
        /// <summary>
        /// This setter and all the ones below store the value as given, with no range or null
        /// check, so any short, int or null string can be set.
        /// </summary>
        public short MeSelectionStates {
            get {
                return this.meSelectionStates;
            }
            set {
                this.meSelectionStates = value;
            }
        }
        
        public short MeepBatchNumberOp1 {
            get {
                return this.meepBatchNumberOp1;
            }
            set {
                this.meepBatchNumberOp1 = value;
            }
        }
        
        /// <summary>
        /// String slots accept null, and null stays distinct from an empty string in Equals.
        /// </summary>
        public string MeepBatchNumber1 {
            get {
                return this.meepBatchNumber1;
            }
            set {
                this.meepBatchNumber1 = value;
            }
        }
        
        public short MeepBatchNumberOp2 {
            get {
                return this.meepBatchNumberOp2;
            }
            set {
                this.meepBatchNumberOp2 = value;
            }
        }
        
        public string MeepBatchNumber2 {
            get {
                return this.meepBatchNumber2;
            }
            set {
                this.meepBatchNumber2 = value;
            }
        }
        
        public short MeepBatchSourceOp1 {
            get {
                return this.meepBatchSourceOp1;
            }
            set {
                this.meepBatchSourceOp1 = value;
            }
        }
        
        public string MeepBatchSource1 {
            get {
                return this.meepBatchSource1;
            }
            set {
                this.meepBatchSource1 = value;
            }
        }
        
        public short MeepBatchSourceOp2 {
            get {
                return this.meepBatchSourceOp2;
            }
            set {
                this.meepBatchSourceOp2 = value;
            }
        }
        
        public string MeepBatchSource2 {
            get {
                return this.meepBatchSource2;
            }
            set {
                this.meepBatchSource2 = value;
            }
        }
        
        public short MeepFileOwnerOp1 {
            get {
                return this.meepFileOwnerOp1;
            }
            set {
                this.meepFileOwnerOp1 = value;
            }
        }
        
        public string MeepFileOwner1 {
            get {
                return this.meepFileOwner1;
            }
            set {
                this.meepFileOwner1 = value;
            }
        }
        
        public short MeepFileOwnerOp2 {
            get {
                return this.meepFileOwnerOp2;
            }
            set {
                this.meepFileOwnerOp2 = value;
            }
        }
        
        public string MeepFileOwner2 {
            get {
                return this.meepFileOwner2;
            }
            set {
                this.meepFileOwner2 = value;
            }
        }
        
        public int MeepFileStatusSlctr {
            get {
                return this.meepFileStatusSlctr;
            }
            set {
                this.meepFileStatusSlctr = value;
            }
        }
        
        public short MeepPaymentBatchNumberOp1 {
            get {
                return this.meepPaymentBatchNumberOp1;
            }
            set {
                this.meepPaymentBatchNumberOp1 = value;
            }
        }
        
        public string MeepPaymentBatchNumber1 {
            get {
                return this.meepPaymentBatchNumber1;
            }
            set {
                this.meepPaymentBatchNumber1 = value;
            }
        }
        
        public short MeepPaymentBatchNumberOp2 {
            get {
                return this.meepPaymentBatchNumberOp2;
            }
            set {
                this.meepPaymentBatchNumberOp2 = value;
            }
        }
        
        public string MeepPaymentBatchNumber2 {
            get {
                return this.meepPaymentBatchNumber2;
            }
            set {
                this.meepPaymentBatchNumber2 = value;
            }
        }
        
        public short MeepPaymentBatchSourceOp1 {
            get {
                return this.meepPaymentBatchSourceOp1;
            }
            set {
                this.meepPaymentBatchSourceOp1 = value;
            }
        }
        
        public string MeepPaymentBatchSource1 {
            get {
                return this.meepPaymentBatchSource1;
            }
            set {
                this.meepPaymentBatchSource1 = value;
            }
        }
        
        public short MeepPaymentBatchSourceOp2 {
            get {
                return this.meepPaymentBatchSourceOp2;
            }
            set {
                this.meepPaymentBatchSourceOp2 = value;
            }
        }
        
        public string MeepPaymentBatchSource2 {
            get {
                return this.meepPaymentBatchSource2;
            }
            set {
                this.meepPaymentBatchSource2 = value;
            }
        }
        
        public short MeepPaymentFileNameOp1 {
            get {
                return this.meepPaymentFileNameOp1;
            }
            set {
                this.meepPaymentFileNameOp1 = value;
            }
        }
        
        public string MeepPaymentFileName1 {
            get {
                return this.meepPaymentFileName1;
            }
            set {
                this.meepPaymentFileName1 = value;
            }
        }
        
        public short MeepPaymentFileNameOp2 {
            get {
                return this.meepPaymentFileNameOp2;
            }
            set {
                this.meepPaymentFileNameOp2 = value;
            }
        }
        
        public string MeepPaymentFileName2 {
            get {
                return this.meepPaymentFileName2;
            }
            set {
                this.meepPaymentFileName2 = value;
            }
        }
        
        /// <summary>
        /// Plain storage for the lower int of the pair; reading it back returns exactly what was
        /// set.
        /// </summary>
        public int MeepRemoteBatchIdFrom {
            get {
                return this.meepRemoteBatchIdFrom;
            }
            set {
                this.meepRemoteBatchIdFrom = value;
            }
        }
        
        public int MeepRemoteBatchIdTo {
            get {
                return this.meepRemoteBatchIdTo;
            }
            set {
                this.meepRemoteBatchIdTo = value;
            }
        }
        
        public short MeepVcardBatchNumberOp1 {
            get {
                return this.meepVcardBatchNumberOp1;
            }
            set {
                this.meepVcardBatchNumberOp1 = value;
            }
        }
        
        public string MeepVcardBatchNumber1 {
            get {
                return this.meepVcardBatchNumber1;
            }
            set {
                this.meepVcardBatchNumber1 = value;
            }
        }
        
        public short MeepVcardBatchNumberOp2 {
            get {
                return this.meepVcardBatchNumberOp2;
            }
            set {
                this.meepVcardBatchNumberOp2 = value;
            }
        }
        
        public string MeepVcardBatchNumber2 {
            get {
                return this.meepVcardBatchNumber2;
            }
            set {
                this.meepVcardBatchNumber2 = value;
            }
        }
        
        public short MeepVcardBatchSourceOp1 {
            get {
                return this.meepVcardBatchSourceOp1;
            }
            set {
                this.meepVcardBatchSourceOp1 = value;
            }
        }
        
        public string MeepVcardBatchSource1 {
            get {
                return this.meepVcardBatchSource1;
            }
            set {
                this.meepVcardBatchSource1 = value;
            }
        }
        
        public short MeepVcardBatchSourceOp2 {
            get {
                return this.meepVcardBatchSourceOp2;
            }
            set {
                this.meepVcardBatchSourceOp2 = value;
            }
        }
        
        public string MeepVcardBatchSource2 {
            get {
                return this.meepVcardBatchSource2;
            }
            set {
                this.meepVcardBatchSource2 = value;
            }
        }
        
        public int MeepVendorPaymentTypeSlctr {
            get {
                return this.meepVendorPaymentTypeSlctr;
            }
            set {
                this.meepVendorPaymentTypeSlctr = value;
            }
        }
        
        /// <summary>
        /// Folds the hash of every field into one int with XOR, in the same field order as Equals,
        /// so equal structs always produce equal hashes. XOR lets equal values cancel: if
        /// MeepBatchNumberOp1 and MeepBatchNumberOp2 are both 3, their two contributions give 0, so
        /// different structs can share a hash and Equals remains the final test.
        /// </summary>
        public override int GetHashCode() {
            int num = 0;
            // Starting num at 0 makes the first XOR simply take this field's hash.
            num = (num ^ this.MeSelectionStates.GetHashCode());
            num = (num ^ this.MeepBatchNumberOp1.GetHashCode());
            // A null string contributes 0 instead of calling GetHashCode on null, which would
            // throw NullReferenceException.
            num = (num ^ (this.MeepBatchNumber1 == null ? 0 : this.MeepBatchNumber1.GetHashCode()));
            num = (num ^ this.MeepBatchNumberOp2.GetHashCode());
            num = (num ^ (this.MeepBatchNumber2 == null ? 0 : this.MeepBatchNumber2.GetHashCode()));
            num = (num ^ this.MeepBatchSourceOp1.GetHashCode());
            num = (num ^ (this.MeepBatchSource1 == null ? 0 : this.MeepBatchSource1.GetHashCode()));
            num = (num ^ this.MeepBatchSourceOp2.GetHashCode());
            num = (num ^ (this.MeepBatchSource2 == null ? 0 : this.MeepBatchSource2.GetHashCode()));
            num = (num ^ this.MeepFileOwnerOp1.GetHashCode());
            num = (num ^ (this.MeepFileOwner1 == null ? 0 : this.MeepFileOwner1.GetHashCode()));
            num = (num ^ this.MeepFileOwnerOp2.GetHashCode());
            num = (num ^ (this.MeepFileOwner2 == null ? 0 : this.MeepFileOwner2.GetHashCode()));
            num = (num ^ this.MeepFileStatusSlctr.GetHashCode());
            num = (num ^ this.MeepPaymentBatchNumberOp1.GetHashCode());
            num = (num ^ (this.MeepPaymentBatchNumber1 == null ? 0 : this.MeepPaymentBatchNumber1.GetHashCode()));
            num = (num ^ this.MeepPaymentBatchNumberOp2.GetHashCode());
            num = (num ^ (this.MeepPaymentBatchNumber2 == null ? 0 : this.MeepPaymentBatchNumber2.GetHashCode()));
            num = (num ^ this.MeepPaymentBatchSourceOp1.GetHashCode());
            num = (num ^ (this.MeepPaymentBatchSource1 == null ? 0 : this.MeepPaymentBatchSource1.GetHashCode()));
            num = (num ^ this.MeepPaymentBatchSourceOp2.GetHashCode());
            num = (num ^ (this.MeepPaymentBatchSource2 == null ? 0 : this.MeepPaymentBatchSource2.GetHashCode()));
            num = (num ^ this.MeepPaymentFileNameOp1.GetHashCode());
            num = (num ^ (this.MeepPaymentFileName1 == null ? 0 : this.MeepPaymentFileName1.GetHashCode()));
            num = (num ^ this.MeepPaymentFileNameOp2.GetHashCode());
            num = (num ^ (this.MeepPaymentFileName2 == null ? 0 : this.MeepPaymentFileName2.GetHashCode()));
            // XOR is order-independent, so the field order here affects only readability; what
            // matters is that every field in Equals also appears here.
            num = (num ^ this.MeepRemoteBatchIdFrom.GetHashCode());
            num = (num ^ this.MeepRemoteBatchIdTo.GetHashCode());
            num = (num ^ this.MeepVcardBatchNumberOp1.GetHashCode());
            num = (num ^ (this.MeepVcardBatchNumber1 == null ? 0 : this.MeepVcardBatchNumber1.GetHashCode()));
            num = (num ^ this.MeepVcardBatchNumberOp2.GetHashCode());
            num = (num ^ (this.MeepVcardBatchNumber2 == null ? 0 : this.MeepVcardBatchNumber2.GetHashCode()));
            num = (num ^ this.MeepVcardBatchSourceOp1.GetHashCode());
            num = (num ^ (this.MeepVcardBatchSource1 == null ? 0 : this.MeepVcardBatchSource1.GetHashCode()));
            num = (num ^ this.MeepVcardBatchSourceOp2.GetHashCode());
            num = (num ^ (this.MeepVcardBatchSource2 == null ? 0 : this.MeepVcardBatchSource2.GetHashCode()));
            // Ends the fold with the last declared field, matching the last comparison in Equals.
            num = (num ^ this.MeepVendorPaymentTypeSlctr.GetHashCode());
            return num;
        }
        
        /// <summary>
        /// Returns false for null or any other type, including the Trx data struct. Otherwise it
        /// unboxes a copy and compares fields in declaration order, returning at the first
        /// difference.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test is false for a null obj, so null never reaches the cast below.
            if ((obj is MeepRstrPaymentFileCompositeData)==false) {
                return false;
            }
            // The cast unboxes a copy, so comparing cannot change the struct that was passed in.
            MeepRstrPaymentFileCompositeData test = ((MeepRstrPaymentFileCompositeData)(obj));
            if ((this.MeSelectionStates != test.MeSelectionStates)) {
                return false;
            }
            if ((this.MeepBatchNumberOp1 != test.MeepBatchNumberOp1)) {
                return false;
            }
            // String fields use the string inequality operator, which compares contents ordinally:
            // two nulls are equal, while null and an empty string differ.
            if ((this.MeepBatchNumber1 != test.MeepBatchNumber1)) {
                return false;
            }
            if ((this.MeepBatchNumberOp2 != test.MeepBatchNumberOp2)) {
                return false;
            }
            if ((this.MeepBatchNumber2 != test.MeepBatchNumber2)) {
                return false;
            }
            if ((this.MeepBatchSourceOp1 != test.MeepBatchSourceOp1)) {
                return false;
            }
            if ((this.MeepBatchSource1 != test.MeepBatchSource1)) {
                return false;
            }
            if ((this.MeepBatchSourceOp2 != test.MeepBatchSourceOp2)) {
                return false;
            }
            if ((this.MeepBatchSource2 != test.MeepBatchSource2)) {
                return false;
            }
            if ((this.MeepFileOwnerOp1 != test.MeepFileOwnerOp1)) {
                return false;
            }
            if ((this.MeepFileOwner1 != test.MeepFileOwner1)) {
                return false;
            }
            if ((this.MeepFileOwnerOp2 != test.MeepFileOwnerOp2)) {
                return false;
            }
            if ((this.MeepFileOwner2 != test.MeepFileOwner2)) {
                return false;
            }
            // An int selector compared by value, like the short fields.
            if ((this.MeepFileStatusSlctr != test.MeepFileStatusSlctr)) {
                return false;
            }
            if ((this.MeepPaymentBatchNumberOp1 != test.MeepPaymentBatchNumberOp1)) {
                return false;
            }
            if ((this.MeepPaymentBatchNumber1 != test.MeepPaymentBatchNumber1)) {
                return false;
            }
            if ((this.MeepPaymentBatchNumberOp2 != test.MeepPaymentBatchNumberOp2)) {
                return false;
            }
            if ((this.MeepPaymentBatchNumber2 != test.MeepPaymentBatchNumber2)) {
                return false;
            }
            if ((this.MeepPaymentBatchSourceOp1 != test.MeepPaymentBatchSourceOp1)) {
                return false;
            }
            if ((this.MeepPaymentBatchSource1 != test.MeepPaymentBatchSource1)) {
                return false;
            }
            if ((this.MeepPaymentBatchSourceOp2 != test.MeepPaymentBatchSourceOp2)) {
                return false;
            }
            if ((this.MeepPaymentBatchSource2 != test.MeepPaymentBatchSource2)) {
                return false;
            }
            if ((this.MeepPaymentFileNameOp1 != test.MeepPaymentFileNameOp1)) {
                return false;
            }
            if ((this.MeepPaymentFileName1 != test.MeepPaymentFileName1)) {
                return false;
            }
            if ((this.MeepPaymentFileNameOp2 != test.MeepPaymentFileNameOp2)) {
                return false;
            }
            if ((this.MeepPaymentFileName2 != test.MeepPaymentFileName2)) {
                return false;
            }
            // The From and To ints are compared separately; two structs with swapped From and To
            // values are not equal.
            if ((this.MeepRemoteBatchIdFrom != test.MeepRemoteBatchIdFrom)) {
                return false;
            }
            if ((this.MeepRemoteBatchIdTo != test.MeepRemoteBatchIdTo)) {
                return false;
            }
            if ((this.MeepVcardBatchNumberOp1 != test.MeepVcardBatchNumberOp1)) {
                return false;
            }
            if ((this.MeepVcardBatchNumber1 != test.MeepVcardBatchNumber1)) {
                return false;
            }
            if ((this.MeepVcardBatchNumberOp2 != test.MeepVcardBatchNumberOp2)) {
                return false;
            }
            if ((this.MeepVcardBatchNumber2 != test.MeepVcardBatchNumber2)) {
                return false;
            }
            if ((this.MeepVcardBatchSourceOp1 != test.MeepVcardBatchSourceOp1)) {
                return false;
            }
            if ((this.MeepVcardBatchSource1 != test.MeepVcardBatchSource1)) {
                return false;
            }
            if ((this.MeepVcardBatchSourceOp2 != test.MeepVcardBatchSourceOp2)) {
                return false;
            }
            if ((this.MeepVcardBatchSource2 != test.MeepVcardBatchSource2)) {
                return false;
            }
            if ((this.MeepVendorPaymentTypeSlctr != test.MeepVendorPaymentTypeSlctr)) {
                return false;
            }
            // Reached only when all 37 fields match.
            return true;
        }
    }
}
