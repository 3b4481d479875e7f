/*
 * Wraps two Dexterity composite field types, the "ME_MC_Currency" and "ME_AltIDs" composites, so
 * .NET code can read, write and pass them to Dexterity calls. Each wrapper runs in one of two
 * modes: anchored to a live CompositeField, where components are looked up by their Dexterity
 * names on every access, or detached around a plain struct copy, where edits flow back to an owner
 * through ValueSynchronizer callbacks. For ME_AltIDs the layers build on each other: a read-only
 * class gives values and argument conversion, a writable subclass adds field commands and
 * per-component write-back, and an events subclass forwards focus, validation and field events to
 * the live field. Implicit operators convert between each wrapper and its struct, and the static
 * ArrayToArgument methods turn arrays into a single Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Currency composite wrapper exposing each component as an event-capable field or select list.
    /// The anchored state and the struct copy it reads come from the base class.
    /// </summary>
    [OriginalNameAttribute("ME_MC_Currency")]
    public class MeMcCurrencyCompositeWithFullEvents : MeMcCurrencyCompositeWithEvents {
        /// <summary>
        /// Passes the struct and the owner's synchronizer straight to the base; this class adds no
        /// state of its own.
        /// </summary>
        public MeMcCurrencyCompositeWithFullEvents(MeMcCurrencyCompositeData compositeStruct, ValueSynchronizer<MeMcCurrencyCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// A null wrapper throws ArgumentNullException here rather than a NullReferenceException;
        /// otherwise the result is the current Value.
        /// </summary>
        public static implicit operator MeMcCurrencyCompositeData(MeMcCurrencyCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Uses the one-argument constructor, so the new wrapper is detached and has no
        /// synchronizer supplied.
        /// </summary>
        public static implicit operator MeMcCurrencyCompositeWithFullEvents(MeMcCurrencyCompositeData composite) {
            return new MeMcCurrencyCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// An anchored array is sent by reference, using only its FullName and ProductId, so the
        /// callee works on the live array. A detached array is sent by value: for example, a
        /// three-element array becomes an Argument whose Value is an Argument[3], one per element.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeMcCurrencyCompositeWithFullEvents, MeMcCurrencyCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] indexArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    indexArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Copies each element's component collection out of that element's own
                    // ToArgument result.
                    indexArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = indexArgs;
            }
            return arg;
        }
        
        /// <summary>
        /// Anchored constructor; component reads go to the live field.
        /// </summary>
        public MeMcCurrencyCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached constructor; component reads come from the struct copy.
        /// </summary>
        public MeMcCurrencyCompositeWithFullEvents(MeMcCurrencyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Detached: builds a new wrapper on each get, seeded with the struct's value and wired to
        /// synchronize_CurrencyId so writes reach the copy. Anchored: returns the live "Currency
        /// ID" component.
        /// </summary>
        public FieldWithEvents<string> CurrencyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CurrencyId, new ValueSynchronizer<string>(this.synchronize_CurrencyId, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Currency ID"]));
                }
            }
        }
        
        /// <summary>
        /// Same two-mode pattern for the "Currency Index" component, as a short.
        /// </summary>
        public FieldWithEvents<short> CurrencyIndex {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.CurrencyIndex, new ValueSynchronizer<short>(this.synchronize_CurrencyIndex, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Currency Index"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for "Currency Symbol"; a detached result holds a snapshot taken at the
        /// moment of the get.
        /// </summary>
        public FieldWithEvents<string> CurrencySymbol {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CurrencySymbol, new ValueSynchronizer<string>(this.synchronize_CurrencySymbol, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Currency Symbol"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the short "Currency Symbol Placement" component.
        /// </summary>
        public FieldWithEvents<short> CurrencySymbolPlacement {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.CurrencySymbolPlacement, new ValueSynchronizer<short>(this.synchronize_CurrencySymbolPlacement, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Currency Symbol Placement"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the boolean "Include Space" component.
        /// </summary>
        public FieldWithEvents<bool> IncludeSpace {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IncludeSpace, new ValueSynchronizer<bool>(this.synchronize_IncludeSpace, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Include Space"]));
                }
            }
        }
        
        /// <summary>
        /// Returned as a SingleSelectList&lt;short&gt;, so the value is the short that selects a
        /// list item; the anchored branch casts the "Negative Symbol" component to that list type.
        /// </summary>
        public SingleSelectList<short> NegativeSymbol {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.NegativeSymbol, new ValueSynchronizer<short>(this.synchronize_NegativeSymbol, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Negative Symbol"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for "Negative Symbol Amount Placement"; its name differs from the next
        /// property only by "Amount".
        /// </summary>
        public FieldWithEvents<short> NegativeSymbolAmountPlacement {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.NegativeSymbolAmountPlacement, new ValueSynchronizer<short>(this.synchronize_NegativeSymbolAmountPlacement, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Negative Symbol Amount Placement"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for "Negative Symbol Placement".
        /// </summary>
        public FieldWithEvents<short> NegativeSymbolPlacement {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.NegativeSymbolPlacement, new ValueSynchronizer<short>(this.synchronize_NegativeSymbolPlacement, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Negative Symbol Placement"]));
                }
            }
        }
        
        /// <summary>
        /// Select-list pattern for "Decimal Symbol".
        /// </summary>
        public SingleSelectList<short> DecimalSymbol {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.DecimalSymbol, new ValueSynchronizer<short>(this.synchronize_DecimalSymbol, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Decimal Symbol"]));
                }
            }
        }
        
        /// <summary>
        /// Select-list pattern for "Decimal Places Currency".
        /// </summary>
        public SingleSelectList<short> DecimalPlacesCurrency {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.DecimalPlacesCurrency, new ValueSynchronizer<short>(this.synchronize_DecimalPlacesCurrency, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Decimal Places Currency"]));
                }
            }
        }
        
        /// <summary>
        /// Select-list pattern for "Thousands Symbol".
        /// </summary>
        public SingleSelectList<short> ThousandsSymbol {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.ThousandsSymbol, new ValueSynchronizer<short>(this.synchronize_ThousandsSymbol, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Thousands Symbol"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the short "Currency Language ID" component.
        /// </summary>
        public FieldWithEvents<short> CurrencyLanguageId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.CurrencyLanguageId, new ValueSynchronizer<short>(this.synchronize_CurrencyLanguageId, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Currency Language ID"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the short "Error" component.
        /// </summary>
        public FieldWithEvents<short> Error {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.Error, new ValueSynchronizer<short>(this.synchronize_Error, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Error"]));
                }
            }
        }
    }
    
    /// <summary>
    /// Detached value of an ME_AltIDs composite: two short components that default to zero.
    /// </summary>
    [OriginalNameAttribute("ME_AltIDs")]
    public struct MeAltIDsCompositeData {
        private short meFormId;
        
        private short meWindId;
        
        /// <summary>
        /// Boxes target and defers to Equals, so equality means both components match.
        /// </summary>
        public static bool operator ==(MeAltIDsCompositeData source, MeAltIDsCompositeData target) {
            return source.Equals(((object)(target)));
        }
        
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(MeAltIDsCompositeData source, MeAltIDsCompositeData target) {
            return !((source == target));
        }
        
        public short MeFormId {
            get {
                return this.meFormId;
            }
            set {
                this.meFormId = value;
            }
        }
        
        public short MeWindId {
            get {
                return this.meWindId;
            }
            set {
                this.meWindId = value;
            }
        }
        
        /// <summary>
        /// XOR-combines the two component hashes. Values with equal components, such as {4, 4},
        /// hash to 0, and swapping the two values gives the same hash; Equals still tells these
        /// apart.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 0;
            hashCode = (hashCode ^ MeFormId.GetHashCode());
            hashCode = (hashCode ^ MeWindId.GetHashCode());
            return hashCode;
        }
        
        /// <summary>
        /// Returns false for null or any other type, then compares the form and window components
        /// in turn.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is MeAltIDsCompositeData) == false) {
                return false;
            }
            MeAltIDsCompositeData value = ((MeAltIDsCompositeData)(obj));
            if ((this.MeFormId != value.MeFormId)) {
                return false;
            }
            if ((this.MeWindId != value.MeWindId)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Read-only ME_AltIDs wrapper. Exactly one of its fields is in use: _CompositeField when
    /// anchored, _CompositeStruct when detached, and IsAnchored chooses between them.
    /// </summary>
    [OriginalNameAttribute("ME_AltIDs")]
    public class MeAltIDsCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<MeAltIDsCompositeData> {
        /// <summary>
        /// The live field; it is non-null only in the anchored mode and is never reassigned after
        /// construction.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Value copy for the detached mode; when the wrapper is anchored it stays at its default.
        /// </summary>
        internal MeAltIDsCompositeData _CompositeStruct;
        
        /// <summary>
        /// Null throws ArgumentNullException; otherwise the current Value, which is read live when
        /// the wrapper is anchored.
        /// </summary>
        public static implicit operator MeAltIDsCompositeData(MeAltIDsCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Wraps a struct as a detached read-only wrapper.
        /// </summary>
        public static implicit operator MeAltIDsCompositeReadOnly(MeAltIDsCompositeData composite) {
            return new MeAltIDsCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Same by-reference or by-value packing as the other ArrayToArgument methods.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeAltIDsCompositeReadOnly, MeAltIDsCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] indexArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    indexArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // For a detached element, ToArgument stores a ComponentValueCollection in
                    // Value, which is the type this cast expects.
                    indexArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = indexArgs;
            }
            return arg;
        }
        
        /// <summary>
        /// Rejects null because a null field would quietly make the wrapper detached, holding a
        /// default {0, 0} struct.
        /// </summary>
        public MeAltIDsCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Detached mode: keeps a copy of the struct.
        /// </summary>
        public MeAltIDsCompositeReadOnly(MeAltIDsCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Reads both components by their Dexterity names. The casts unbox, so a value that is not
        /// a boxed short throws InvalidCastException.
        /// </summary>
        public MeAltIDsCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.MeFormId = ((short)(components["ME_FormID"]));
            this._CompositeStruct.MeWindId = ((short)(components["ME_WindID"]));
        }
        
        /// <summary>
        /// True exactly when a live field was supplied; every two-mode member branches on this.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return ((this._CompositeField == null) == false);
            }
        }
        
        /// <summary>
        /// Detached mode returns the stored copy. Anchored mode builds a new struct from two live
        /// reads, so each get reflects the field's current contents.
        /// </summary>
        public MeAltIDsCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    return new MeAltIDsCompositeData {MeFormId = this.MeFormId.Value, MeWindId = this.MeWindId.Value};
                }
            }
        }
        
        /// <summary>
        /// Detached mode defers to CompositeValues.IsEmpty on the struct copy; anchored mode asks
        /// the field.
        /// </summary>
        public bool IsEmpty {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// Same split for IsFilled, using CompositeValues.IsFilled for the copy.
        /// </summary>
        public bool IsFilled {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Detached mode wraps a snapshot with no write-back; anchored mode returns the live
        /// "ME_FormID" component.
        /// </summary>
        public FieldReadOnly<short> MeFormId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeFormId);
                }
                else {
                    return ((FieldReadOnly<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["ME_FormID"]));
                }
            }
        }
        
        /// <summary>
        /// Same as MeFormId, for the "ME_WindID" component.
        /// </summary>
        public FieldReadOnly<short> MeWindId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeWindId);
                }
                else {
                    return ((FieldReadOnly<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["ME_WindID"]));
                }
            }
        }
        
        /// <summary>
        /// Anchored: the argument carries the field's full name and product id. Detached: a
        /// collection keyed "ME_FormID" and "ME_WindID", the same keys the components constructor
        /// reads, so a detached value round-trips.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored) {
                arg.Handle = ((DictionaryElement)(this._CompositeField)).FullName;
                arg.ProductId = ((DictionaryElement)(this._CompositeField)).Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.ComponentValueCollection args = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                args.Add("ME_FormID", this._CompositeStruct.MeFormId);
                args.Add("ME_WindID", this._CompositeStruct.MeWindId);
                arg.Value = args;
            }
            return arg;
        }
    }
    
    /// <summary>
    /// Writable ME_AltIDs wrapper. In the detached mode, writes to a component update the struct
    /// copy, an optional component collection and the owner's synchronizer.
    /// </summary>
    [OriginalNameAttribute("ME_AltIDs")]
    public class MeAltIDsComposite : MeAltIDsCompositeReadOnly {
        /// <summary>
        /// Owner notified with the whole struct after a change; set only by the two-argument
        /// constructor, so otherwise null.
        /// </summary>
        internal ValueSynchronizer<MeAltIDsCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the components constructor, so per-component writes also land in the
        /// collection passed to it.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        public MeAltIDsComposite(MeAltIDsCompositeData compositeStruct, ValueSynchronizer<MeAltIDsCompositeData> s) : 
                base(compositeStruct) {
            // Detached mode with write-back: the owner receives each updated struct.
            this.synchronizer = s;
        }
        
        public static implicit operator MeAltIDsCompositeData(MeAltIDsComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        public static implicit operator MeAltIDsComposite(MeAltIDsCompositeData composite) {
            return new MeAltIDsComposite(composite);
        }
        
        /// <summary>
        /// Does nothing when no synchronizer was supplied, so wrappers without an owner can still
        /// be edited.
        /// </summary>
        private void synchronize(MeAltIDsCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Same packing as the base version, typed for writable elements.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeAltIDsComposite, MeAltIDsCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] indexArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    indexArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    indexArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = indexArgs;
            }
            return arg;
        }
        
        /// <summary>
        /// The field commands that follow cast _CompositeField, so they act only on an anchored
        /// wrapper.
        /// </summary>
        public void Enable() {
            ((Field<Composite>)(this._CompositeField)).Enable();
        }
        
        public void Disable() {
            ((Field<Composite>)(this._CompositeField)).Disable();
        }
        
        public void Show() {
            ((Field<Composite>)(this._CompositeField)).Show();
        }
        
        public void Hide() {
            ((Field<Composite>)(this._CompositeField)).Hide();
        }
        
        public void Lock() {
            ((Field<Composite>)(this._CompositeField)).Lock();
        }
        
        public void Unlock() {
            ((Field<Composite>)(this._CompositeField)).Unlock();
        }
        
        /// <summary>
        /// Clears the live composite through the field itself.
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        /// <summary>
        /// Fills the live composite through the field itself.
        /// </summary>
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Order matters: the copy is updated first, so the struct pushed to the owner already
        /// holds the new value. For example, with {1, 2}, writing 7 sends {7, 2}.
        /// </summary>
        internal void synchronize_MeFormId(short value, object synchKey) {
            this._CompositeStruct.MeFormId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_FormID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Same three steps for the window component.
        /// </summary>
        internal void synchronize_MeWindId(short value, object synchKey) {
            this._CompositeStruct.MeWindId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_WindID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Anchored mode; no synchronizer is set, so synchronize calls do nothing.
        /// </summary>
        public MeAltIDsComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached mode with no owner to notify.
        /// </summary>
        public MeAltIDsComposite(MeAltIDsCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        public MeAltIDsComposite(ComponentValueCollection components) : 
                base(components) {
            // Kept so later component writes are mirrored back into the caller's collection.
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The setter writes each component through its property, then passes the whole incoming
        /// value to the owner. In the detached mode the component write also reports the partly
        /// updated copy, but the owner ends with the full new value.
        /// </summary>
        public new MeAltIDsCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.MeFormId.Value = value.MeFormId;
                this.synchronize(value);
                this.MeWindId.Value = value.MeWindId;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Hides the read-only property with a writable one. Detached: wired to
        /// synchronize_MeFormId. Anchored: the live component cast to FieldReadWrite&lt;short&gt;.
        /// </summary>
        public new FieldReadWrite<short> MeFormId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeFormId, new ValueSynchronizer<short>(this.synchronize_MeFormId, null));
                }
                else {
                    return ((FieldReadWrite<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["ME_FormID"]));
                }
            }
        }
        
        /// <summary>
        /// Same as MeFormId, for the window component.
        /// </summary>
        public new FieldReadWrite<short> MeWindId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeWindId, new ValueSynchronizer<short>(this.synchronize_MeWindId, null));
                }
                else {
                    return ((FieldReadWrite<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["ME_WindID"]));
                }
            }
        }
        
        /// <summary>
        /// Overwrites both components of the copy from a result collection, then notifies the owner
        /// once, so the owner never sees a half-updated struct. The component collection is not
        /// touched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            this._CompositeStruct.MeWindId = ((short)(result["ME_WindID"]));
            this._CompositeStruct.MeFormId = ((short)(result["ME_FormID"]));
            this.synchronize(this._CompositeStruct);
        }
    }
    
    /// <summary>
    /// Adds focus, validation and field events. Each member casts _CompositeField to
    /// FieldWithEvents&lt;Composite&gt;, so it needs an anchored wrapper.
    /// </summary>
    [OriginalNameAttribute("ME_AltIDs")]
    public class MeAltIDsCompositeWithEvents : MeAltIDsComposite {
        public MeAltIDsCompositeWithEvents(MeAltIDsCompositeData compositeStruct, ValueSynchronizer<MeAltIDsCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Null throws ArgumentNullException; otherwise returns Value.
        /// </summary>
        public static implicit operator MeAltIDsCompositeData(MeAltIDsCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Builds a detached wrapper; because it is detached, the field members and events below
        /// cannot be used on it.
        /// </summary>
        public static implicit operator MeAltIDsCompositeWithEvents(MeAltIDsCompositeData composite) {
            return new MeAltIDsCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Moves focus to the live composite field.
        /// </summary>
        public void Focus() {
            ((FieldWithEvents<Composite>)(this._CompositeField)).Focus();
        }
        
        /// <summary>
        /// Runs the live field's validation.
        /// </summary>
        public void RunValidate() {
            ((FieldWithEvents<Composite>)(this._CompositeField)).RunValidate();
        }
        
        /// <summary>
        /// Passes the force flag to the live field as given.
        /// </summary>
        public void ForceValidate(bool force) {
            ((FieldWithEvents<Composite>)(this._CompositeField)).ForceValidate(force);
        }
        
        /// <summary>
        /// Declared new because the element type differs from the inherited method; packs the array
        /// the same way.
        /// </summary>
        public new static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeAltIDsCompositeWithEvents, MeAltIDsCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] indexArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    indexArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    indexArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = indexArgs;
            }
            return arg;
        }
        
        public MeAltIDsCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeAltIDsCompositeWithEvents(MeAltIDsCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Add and remove forward to the live field, so this wrapper keeps no handler list. As a
        /// CancelEventHandler, a handler receives a CancelEventArgs.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Forwarded the same way; handlers get plain EventArgs and cannot cancel.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Cancellable leave event, forwarded to the live field.
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Non-cancellable leave event, forwarded to the live field.
        /// </summary>
        public event System.EventHandler LeaveAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Cancellable validate event, forwarded to the live field.
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Non-cancellable validate event, forwarded to the live field.
        /// </summary>
        public event System.EventHandler ValidateAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change event, forwarded to the live field.
        /// </summary>
        public event System.EventHandler Change {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change -= value;
            }
        }
    }
}
