/*
 * Wraps the ME_Mstr_Batch composite so callers can work either with a detached data value or with
 * a field anchored in the running application, and adds focus, validation and field events on top
 * of the base composite. MeMstrBatchCompositeWithEvents forwards its methods and event
 * subscriptions straight to the inherited _CompositeField and converts implicitly to and from
 * MeMstrBatchCompositeData. MeMstrBatchCompositeWithFullEvents adds one event-capable accessor per
 * member field, and each accessor uses IsAnchored to choose between the detached struct and the
 * anchored field's named entry. Both classes can turn an array of themselves into a single Bridge
 * Argument, either as a reference to the anchored array or as a list of element values.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Both classes carry the same dictionary name, so the subclass maps onto the same composite
    /// and differs only in the per-member accessors it adds.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_Batch")]
    public class MeMstrBatchCompositeWithEvents : MeMstrBatchComposite {
        
        /// <summary>
        /// Hands the data value and its synchronizer unchanged to the base constructor; the
        /// subclass chains through this overload with the same two arguments.
        /// </summary>
        public MeMstrBatchCompositeWithEvents(MeMstrBatchCompositeData compositeStruct, ValueSynchronizer<MeMstrBatchCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        #region "Overridden Conversions"
        
        /// <summary>
        /// Unwraps to the data value through the inherited Value property; a null wrapper throws
        /// ArgumentNullException naming composite, rather than failing later on a member access.
        /// </summary>
        public static implicit operator MeMstrBatchCompositeData(MeMstrBatchCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Declared on this type so that the conversion yields a MeMstrBatchCompositeWithEvents; it
        /// goes through the single-argument data constructor, so the result gets no synchronizer,
        /// and every conversion creates a new wrapper instance.
        /// </summary>
        public static implicit operator MeMstrBatchCompositeWithEvents(MeMstrBatchCompositeData composite) {
            return new MeMstrBatchCompositeWithEvents(composite);
        }
        #endregion
        
        #region "Methods"
        /// <summary>
        /// Focus, RunValidate and ForceValidate do no checks of their own; each calls through the
        /// inherited _CompositeField, so their effect depends wholly on the field that the base
        /// holds.
        /// </summary>
        public void Focus() {
            this._CompositeField.Focus();
        }
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        /// <summary>
        /// The force flag is passed through unchanged, so its meaning is whatever the
        /// CompositeField's own ForceValidate gives it.
        /// </summary>
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        #endregion
        
        #region "Events"
        /// <summary>
        /// Each event here only forwards add and remove to the event of the same name on
        /// _CompositeField, so this wrapper keeps no handler list of its own. Two wrappers built
        /// over the same field object therefore share subscriptions. The BeforeOriginal events use
        /// CancelEventHandler, so handlers receive CancelEventArgs with a Cancel property; the
        /// AfterOriginal ones use plain EventHandler and carry no such flag.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// The plain EventHandler partner of EnterBeforeOriginal; subscribe to this one when a
        /// handler only needs to react and has nothing to cancel.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Leave follows the same Before and After pairing as Enter, with the cancellable variant
        /// first.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// This Validate pair sits beside RunValidate and ForceValidate above. Handlers attached
        /// here go onto the same _CompositeField that those methods act on.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change has no Before or After split and uses a plain EventHandler, so handlers cannot
        /// cancel through its arguments.
        /// </summary>
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        #endregion
        
        #region "ArrayToArgument"
        /// <summary>
        /// Builds one Argument for an array of these composites in one of two forms. An anchored
        /// array becomes a reference: the Argument gets the array's FullName as Handle and the
        /// dictionary's ProductId, and no element values are read. A detached array becomes a
        /// value: for a detached array of three elements, Value ends up as an Argument[3] whose
        /// slot i holds array[i].ToArgument().Value, and a length of zero gives an empty
        /// Argument[]. A null array throws NullReferenceException on the IsAnchored read.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeMstrBatchCompositeWithEvents, MeMstrBatchCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Each slot gets a fresh Argument that carries only the element's Value; other
                // properties of the element's own Argument, such as Handle, are not copied across.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = args;
            }
            return argument;
        }
        #endregion
        /// <summary>
        /// Wraps an existing CompositeField by passing it straight to the base, the path used for
        /// anchored composites whose members are looked up by name.
        /// </summary>
        public MeMstrBatchCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        /// <summary>
        /// The constructor used by the data-to-wrapper implicit conversion; it builds from a plain
        /// data value without a synchronizer.
        /// </summary>
        public MeMstrBatchCompositeWithEvents(MeMstrBatchCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    #region "MeMstrBatchCompositeWithFullEvents"
    /// <summary>
    /// Extends the event wrapper with a typed FieldWithEvents accessor for each member. Its
    /// conversions and ArrayToArgument repeat the parent's so that they accept and produce this
    /// subclass instead of the parent type.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_Batch")]
    public class MeMstrBatchCompositeWithFullEvents : MeMstrBatchCompositeWithEvents {
        
        public MeMstrBatchCompositeWithFullEvents(MeMstrBatchCompositeData compositeStruct, ValueSynchronizer<MeMstrBatchCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        #region "Overridden Conversions"
        
        /// <summary>
        /// Same null guard as the parent's conversion: a null wrapper throws ArgumentNullException
        /// instead of reaching composite.Value.
        /// </summary>
        public static implicit operator MeMstrBatchCompositeData(MeMstrBatchCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates a new FullEvents wrapper from the data value through the single-argument
        /// constructor, so it starts detached and without a synchronizer.
        /// </summary>
        public static implicit operator MeMstrBatchCompositeWithFullEvents(MeMstrBatchCompositeData composite) {
            return new MeMstrBatchCompositeWithFullEvents(composite);
        }
        #endregion
        
        #region "ArrayToArgument"
        /// <summary>
        /// Same two-way choice as the parent's ArrayToArgument, typed for arrays of this subclass.
        /// Anchored arrays give a Handle plus ProductId reference; detached ones give an Argument[]
        /// of element values, one per index.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeMstrBatchCompositeWithFullEvents, MeMstrBatchCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // array[i] is typed as this subclass, so ToArgument resolves through the
                    // inherited composite member for each element.
                    args[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = args;
            }
            return argument;
        }
        #endregion
        /// <summary>
        /// Passes the anchored field to the parent constructor so that the forwarded events and the
        /// named-member lookups below share one field.
        /// </summary>
        public MeMstrBatchCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        /// <summary>
        /// Detached form. The accessors below read from _CompositeStruct while IsAnchored is false.
        /// </summary>
        public MeMstrBatchCompositeWithFullEvents(MeMstrBatchCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        #region "Properties"
        /// <summary>
        /// Every accessor below follows this pattern. When detached, it returns a new
        /// FieldWithEvents holding the struct's current member value and a ValueSynchronizer built
        /// from this instance's synchronize_ method for that member, with null as the second
        /// argument, so two gets return two different objects. When anchored, it looks the member
        /// up in _CompositeField.Value by its dictionary name and casts it; an entry of a different
        /// type throws InvalidCastException.
        /// </summary>
        public FieldWithEvents<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(this.synchronize_Index, null));
                }
                else {
                    return ((FieldWithEvents<short>)(this._CompositeField.Value["Index"]));
                }
            }
        }
        /// <summary>
        /// The lookup key must match the dictionary name exactly; for the flag members up to
        /// RowState, the key happens to equal the property name.
        /// </summary>
        public FieldWithEvents<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(this.synchronize_IsAddingNew, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsAddingNew"]));
                }
            }
        }
        /// <summary>
        /// The detached branch reads IsChanged at the moment of the get, so a wrapper kept from an
        /// earlier get still holds the value it was built with.
        /// </summary>
        public FieldWithEvents<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(this.synchronize_IsChanged, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsChanged"]));
                }
            }
        }
        public FieldWithEvents<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(this.synchronize_IsCreated, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsCreated"]));
                }
            }
        }
        /// <summary>
        /// IsIndexSet and IsRangeSet are separate bool members, each with its own struct field,
        /// synchronizer method and lookup key.
        /// </summary>
        public FieldWithEvents<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(this.synchronize_IsIndexSet, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsIndexSet"]));
                }
            }
        }
        public FieldWithEvents<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(this.synchronize_IsRangeSet, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsRangeSet"]));
                }
            }
        }
        /// <summary>
        /// RowState is typed short, not bool, so both the FieldWithEvents type argument and the
        /// cast use short.
        /// </summary>
        public FieldWithEvents<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(this.synchronize_RowState, null));
                }
                else {
                    return ((FieldWithEvents<short>)(this._CompositeField.Value["RowState"]));
                }
            }
        }
        /// <summary>
        /// From here on, the keys differ from the property names, as in "Transaction Source" with a
        /// space. Renaming the property leaves the anchored lookup unchanged, but editing the
        /// string changes which member it reads.
        /// </summary>
        public FieldWithEvents<string> TransactionSource {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.TransactionSource, new ValueSynchronizer<string>(this.synchronize_TransactionSource, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value["Transaction Source"]));
                }
            }
        }
        /// <summary>
        /// The key keeps the dictionary's underscore spelling "ME_RangeSet", and the member is a
        /// short, unlike the bool IsRangeSet above.
        /// </summary>
        public FieldWithEvents<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(this.synchronize_MeRangeSet, null));
                }
                else {
                    return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_RangeSet"]));
                }
            }
        }
        public FieldWithEvents<short> MeObjClass {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.MeObjClass, new ValueSynchronizer<short>(this.synchronize_MeObjClass, null));
                }
                else {
                    return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_ObjClass"]));
                }
            }
        }
        /// <summary>
        /// The key spells "ME_ObjIDKey" with upper-case ID while the property says Id; the string
        /// must keep the dictionary's casing.
        /// </summary>
        public FieldWithEvents<string> MeObjIdKey {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeObjIdKey, new ValueSynchronizer<string>(this.synchronize_MeObjIdKey, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_ObjIDKey"]));
                }
            }
        }
        /// <summary>
        /// A separate member from TransactionSource, keyed "TRX Source", with its own struct field
        /// and synchronizer method; the two are not linked here.
        /// </summary>
        public FieldWithEvents<string> TrxSource {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.TrxSource, new ValueSynchronizer<string>(this.synchronize_TrxSource, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value["TRX Source"]));
                }
            }
        }
        /// <summary>
        /// "Post To GL" is the key; this accessor and the other GL flags below all use the bool
        /// form of the pattern.
        /// </summary>
        public FieldWithEvents<bool> PostToGl {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.PostToGl, new ValueSynchronizer<bool>(this.synchronize_PostToGl, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Post To GL"]));
                }
            }
        }
        public FieldWithEvents<bool> AutoPostToGl {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.AutoPostToGl, new ValueSynchronizer<bool>(this.synchronize_AutoPostToGl, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Auto Post To GL"]));
                }
            }
        }
        public FieldWithEvents<bool> PostDetailToGl {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.PostDetailToGl, new ValueSynchronizer<bool>(this.synchronize_PostDetailToGl, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Post Detail To GL"]));
                }
            }
        }
        public FieldWithEvents<bool> AllowTrxPosting {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.AllowTrxPosting, new ValueSynchronizer<bool>(this.synchronize_AllowTrxPosting, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Allow TRX Posting"]));
                }
            }
        }
        /// <summary>
        /// CreateBatch is a short member, unlike the neighbouring bool posting flags, so a cast to
        /// FieldWithEvents&lt;bool&gt; here would fail.
        /// </summary>
        public FieldWithEvents<short> CreateBatch {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.CreateBatch, new ValueSynchronizer<short>(this.synchronize_CreateBatch, null));
                }
                else {
                    return ((FieldWithEvents<short>)(this._CompositeField.Value["Create Batch"]));
                }
            }
        }
        /// <summary>
        /// Also short-typed; the detached branch takes its value from the struct's
        /// UsePostingDateFrom field.
        /// </summary>
        public FieldWithEvents<short> UsePostingDateFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.UsePostingDateFrom, new ValueSynchronizer<short>(this.synchronize_UsePostingDateFrom, null));
                }
                else {
                    return ((FieldWithEvents<short>)(this._CompositeField.Value["Use Posting Date From"]));
                }
            }
        }
        public FieldWithEvents<bool> UseAccountSettings {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.UseAccountSettings, new ValueSynchronizer<bool>(this.synchronize_UseAccountSettings, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Use Account Settings"]));
                }
            }
        }
        public FieldWithEvents<bool> IncludeMulticurrencyInfo {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IncludeMulticurrencyInfo, new ValueSynchronizer<bool>(this.synchronize_IncludeMulticurrencyInfo, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Include Multicurrency Info"]));
                }
            }
        }
        public FieldWithEvents<bool> VerifyBatchTotals {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.VerifyBatchTotals, new ValueSynchronizer<bool>(this.synchronize_VerifyBatchTotals, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Verify Batch Totals"]));
                }
            }
        }
        public FieldWithEvents<bool> VerifyTrxTotals {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.VerifyTrxTotals, new ValueSynchronizer<bool>(this.synchronize_VerifyTrxTotals, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Verify Trx Totals"]));
                }
            }
        }
        /// <summary>
        /// The three history flags are independent bool members; each get reads only its own struct
        /// field or key.
        /// </summary>
        public FieldWithEvents<bool> ReceiptMaintainHistory {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.ReceiptMaintainHistory, new ValueSynchronizer<bool>(this.synchronize_ReceiptMaintainHistory, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Receipt Maintain History"]));
                }
            }
        }
        public FieldWithEvents<bool> DistributionMaintainHistory {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.DistributionMaintainHistory, new ValueSynchronizer<bool>(this.synchronize_DistributionMaintainHistory, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Distribution Maintain History"]));
                }
            }
        }
        public FieldWithEvents<bool> BatchMaintainHistory {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.BatchMaintainHistory, new ValueSynchronizer<bool>(this.synchronize_BatchMaintainHistory, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(this._CompositeField.Value["Batch Maintain History"]));
                }
            }
        }
        /// <summary>
        /// String member keyed "Batch Number"; the detached branch passes the struct's string
        /// reference into the new field wrapper.
        /// </summary>
        public FieldWithEvents<string> BatchNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.BatchNumber, new ValueSynchronizer<string>(this.synchronize_BatchNumber, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value["Batch Number"]));
                }
            }
        }
        public FieldWithEvents<string> BatchComment {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.BatchComment, new ValueSynchronizer<string>(this.synchronize_BatchComment, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value["Batch Comment"]));
                }
            }
        }
        /// <summary>
        /// WindowType is short-typed, keyed "Window Type" with a space.
        /// </summary>
        public FieldWithEvents<short> WindowType {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.WindowType, new ValueSynchronizer<short>(this.synchronize_WindowType, null));
                }
                else {
                    return ((FieldWithEvents<short>)(this._CompositeField.Value["Window Type"]));
                }
            }
        }
        /// <summary>
        /// JournalEntry is the one int member here, so both branches must use
        /// FieldWithEvents&lt;int&gt;.
        /// </summary>
        public FieldWithEvents<int> JournalEntry {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<int>(this._CompositeStruct.JournalEntry, new ValueSynchronizer<int>(this.synchronize_JournalEntry, null));
                }
                else {
                    return ((FieldWithEvents<int>)(this._CompositeField.Value["Journal Entry"]));
                }
            }
        }
        /// <summary>
        /// SequenceLine is the one decimal member here; the cast in the anchored branch must stay
        /// FieldWithEvents&lt;decimal&gt;.
        /// </summary>
        public FieldWithEvents<decimal> SequenceLine {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.SequenceLine, new ValueSynchronizer<decimal>(this.synchronize_SequenceLine, null));
                }
                else {
                    return ((FieldWithEvents<decimal>)(this._CompositeField.Value["Sequence Line"]));
                }
            }
        }
        public FieldWithEvents<string> SourceDocument {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.SourceDocument, new ValueSynchronizer<string>(this.synchronize_SourceDocument, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value["Source Document"]));
                }
            }
        }
        /// <summary>
        /// The one DateTime member here, keyed "GL Posting Date"; the detached branch wraps the
        /// struct's current date value.
        /// </summary>
        public FieldWithEvents<System.DateTime> GlPostingDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.DateTime>(this._CompositeStruct.GlPostingDate, new ValueSynchronizer<System.DateTime>(this.synchronize_GlPostingDate, null));
                }
                else {
                    return ((FieldWithEvents<System.DateTime>)(this._CompositeField.Value["GL Posting Date"]));
                }
            }
        }
        #endregion
    }
    #endregion
}
