/*
 * Carries the twelve component values of the ME_Mstr_Company composite in two forms: a plain value
 * struct, and a read-only wrapper class over that struct. The wrapper runs in one of two modes,
 * set by its constructor. An anchored wrapper holds a CompositeField, and each property reads the
 * named component from that field; a detached wrapper holds its own copy of the struct. The
 * implicit conversions move values between the two forms. ToArgument and ArrayToArgument turn
 * either mode into an Argument, so the component name strings must match wherever components are
 * read or written.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Holds the component values of the ME_Mstr_Company composite data structure.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Mstr_Company")]
    public struct MeMstrCompanyCompositeData {
        /// <summary>
        /// Backing fields for the twelve components. A default struct has zero numbers, false flags
        /// and a null meAlert, and Equals and GetHashCode must cope with that null.
        /// </summary>
        private short index;
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private short rowState;
        private short meRangeSet;
        private bool meIsLocked;
        private short meMode;
        private string meAlert;
        private int meAlertCode;
        /// <summary>
        /// Delegates to the Equals(object) override, so target is boxed on each comparison, and
        /// equality always means all twelve components match.
        /// </summary>
        public static bool operator ==(MeMstrCompanyCompositeData source, MeMstrCompanyCompositeData target) {
            return source.Equals(target);
        }
        public static bool operator !=(MeMstrCompanyCompositeData source, MeMstrCompanyCompositeData target) {
            // Defined as the negation of ==, so the two operators can never disagree.
            return (source == target) == false;
        }
        
#region Properties

        /// <summary>
        /// Plain get/set pairs with no checks: any short, bool, int or string, including null for
        /// MeAlert, is stored as given.
        /// </summary>
        public short Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        public bool IsAddingNew {
            get {
                return this.isAddingNew;
            }
            set {
                this.isAddingNew = value;
            }
        }
        public bool IsChanged {
            get {
                return this.isChanged;
            }
            set {
                this.isChanged = value;
            }
        }
        public bool IsCreated {
            get {
                return this.isCreated;
            }
            set {
                this.isCreated = value;
            }
        }
        public bool IsIndexSet {
            get {
                return this.isIndexSet;
            }
            set {
                this.isIndexSet = value;
            }
        }
        public bool IsRangeSet {
            get {
                return this.isRangeSet;
            }
            set {
                this.isRangeSet = value;
            }
        }
        public short RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        public short MeRangeSet {
            get {
                return this.meRangeSet;
            }
            set {
                this.meRangeSet = value;
            }
        }
        public bool MeIsLocked {
            get {
                return this.meIsLocked;
            }
            set {
                this.meIsLocked = value;
            }
        }
        public short MeMode {
            get {
                return this.meMode;
            }
            set {
                this.meMode = value;
            }
        }
        public string MeAlert {
            get {
                return this.meAlert;
            }
            set {
                this.meAlert = value;
            }
        }
        public int MeAlertCode {
            get {
                return this.meAlertCode;
            }
            set {
                this.meAlertCode = value;
            }
        }

#endregion // Properties
        
#region Methods

        /// <summary>
        /// XORs the hash of every component, using the same components as Equals, so equal structs
        /// always hash alike. XOR lets values cancel: bool.GetHashCode gives 1 for true, so a
        /// struct with only IsChanged and IsCreated true hashes to 1 ^ 1 = 0, the same as a default
        /// struct.
        /// </summary>
        public override int GetHashCode() {
            int result = 0;
            result = (result ^ this.Index.GetHashCode());
            result = (result ^ this.IsAddingNew.GetHashCode());
            result = (result ^ this.IsChanged.GetHashCode());
            result = (result ^ this.IsCreated.GetHashCode());
            result = (result ^ this.IsIndexSet.GetHashCode());
            result = (result ^ this.IsRangeSet.GetHashCode());
            result = (result ^ this.RowState.GetHashCode());
            result = (result ^ this.MeRangeSet.GetHashCode());
            result = (result ^ this.MeIsLocked.GetHashCode());
            result = (result ^ this.MeMode.GetHashCode());
            // A null MeAlert contributes 0 instead of calling GetHashCode on null, which would
            // throw.
            result = (result ^ (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode()));
            result = (result ^ this.MeAlertCode.GetHashCode());
            return result;
        }
        
        /// <summary>
        /// Returns false for null or any other type, because the is test fails for both. It then
        /// compares components in declaration order and stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is MeMstrCompanyCompositeData) == false) {
                return false;
            }
            // Unboxes a copy of obj, so the comparison cannot affect the caller's value.
            MeMstrCompanyCompositeData source = ((MeMstrCompanyCompositeData)(obj));
            if ((this.Index.Equals(source.Index) == false)) {
                return false;
            }
            if ((this.IsAddingNew.Equals(source.IsAddingNew) == false)) {
                return false;
            }
            if ((this.IsChanged.Equals(source.IsChanged) == false)) {
                return false;
            }
            if ((this.IsCreated.Equals(source.IsCreated) == false)) {
                return false;
            }
            if ((this.IsIndexSet.Equals(source.IsIndexSet) == false)) {
                return false;
            }
            if ((this.IsRangeSet.Equals(source.IsRangeSet) == false)) {
                return false;
            }
            if ((this.RowState.Equals(source.RowState) == false)) {
                return false;
            }
            if ((this.MeRangeSet.Equals(source.MeRangeSet) == false)) {
                return false;
            }
            if ((this.MeIsLocked.Equals(source.MeIsLocked) == false)) {
                return false;
            }
            if ((this.MeMode.Equals(source.MeMode) == false)) {
                return false;
            }
            // The static string.Equals accepts nulls: two null alerts are equal, while null and an
            // empty string are not. Text is compared ordinally and is case-sensitive.
            if ((string.Equals(this.MeAlert, source.MeAlert) == false)) {
                return false;
            }
            if ((this.MeAlertCode.Equals(source.MeAlertCode) == false)) {
                return false;
            }
            return true;
        }

#endregion // Methods
    }
    
    /// <summary>
    /// Provides a read-only strongly typed view of the ME_Mstr_Company composite data structure.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Mstr_Company")]
    public class MeMstrCompanyCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyCompositeData> {
        
        /// <summary>
        /// Set only through the CompositeField constructor. When it is non-null the object is
        /// anchored, and every read goes through this field rather than _CompositeStruct.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// The local copy used in detached mode. In anchored mode it keeps its default value and
        /// nothing reads it.
        /// </summary>
        internal Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyCompositeData _CompositeStruct;
        
#region Conversion operators

        /// <summary>
        /// Throws ArgumentNullException for a null wrapper instead of returning a default struct.
        /// Otherwise it returns Value, which for an anchored wrapper is a fresh snapshot of the
        /// field's current components.
        /// </summary>
        public static implicit operator MeMstrCompanyCompositeData(MeMstrCompanyCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Always yields a detached wrapper that holds a copy of the struct. Later changes to the
        /// caller's struct variable do not show through it.
        /// </summary>
        public static implicit operator MeMstrCompanyCompositeReadOnly(MeMstrCompanyCompositeData composite) {
            return new MeMstrCompanyCompositeReadOnly(composite);
        }

#endregion // Conversion operators
        
#region Methods
        
        /// <summary>
        /// For an anchored array it sends only the array's full name and its dictionary's product
        /// id, so the receiver refers to the live array. Otherwise it builds one Argument per
        /// element, each holding that element's component collection. For example, a detached array
        /// of length 3 gives a Value of Argument[3].
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeMstrCompanyCompositeReadOnly, MeMstrCompanyCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                // A zero-length array leaves the loop unentered, so Value becomes an empty
                // Argument array.
                for (int index = 0; (index < arguments.Length); index = (index + 1)) {
                    arguments[index] = new Microsoft.Dexterity.Bridge.Argument();
                    // Reuses each element's own ToArgument and keeps only its Value, cast to
                    // ComponentValueCollection, so the element's Handle and ProductId are not
                    // carried over.
                    arguments[index].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[index].ToArgument().Value));
                }
                result.Value = arguments;
            }
            return result;
        }
        
        /// <summary>
        /// Rejects null, because a null field would silently make the object detached with a
        /// default struct. The reference is kept, so later reads see the field's current values.
        /// </summary>
        public MeMstrCompanyCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }

        public MeMstrCompanyCompositeReadOnly(MeMstrCompanyCompositeData compositeStruct) {
            // The struct is a value type, so this stores an independent copy.
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeMstrCompanyCompositeReadOnly class, which is based on the contents of the ComponentValueCollection.
        /// </summary>
        public MeMstrCompanyCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Reads each component by its name and casts it to the struct's type. A null
            // collection throws on this first access. The keys and types match those written by
            // ToArgument, so a detached wrapper's argument collection converts back into an equal
            // struct.
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
            // The ME_ components use underscored keys (ME_RangeSet, not MeRangeSet). The struct's
            // property names are never used as keys.
            this._CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
            this._CompositeStruct.MeIsLocked = ((bool)(components["ME_IsLocked"]));
            this._CompositeStruct.MeMode = ((short)(components["ME_Mode"]));
            this._CompositeStruct.MeAlert = ((string)(components["ME_Alert"]));
            this._CompositeStruct.MeAlertCode = ((int)(components["ME_AlertCode"]));
        }
        
        /// <summary>
        /// Indicates whether this is an anchored composite object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            // True exactly when a CompositeField was supplied. Every property and method below
            // branches on this.
            get {
                return (this._CompositeField == null) == false;
            }
        }
        
        /// <summary>
        /// Gets the value of this composite object.
        /// </summary>
        public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyCompositeData Value {
            get {
                // A detached wrapper returns its stored struct, which as a value type reaches the
                // caller as a copy.
                if (this.IsAnchored == false) {
                    return this._CompositeStruct;
                }
                // An anchored wrapper builds a new struct by reading each component property's
                // Value once. The result is a snapshot and does not follow later changes to the
                // field.
                return new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyCompositeData() {
                    Index = this.Index.Value,
                    IsAddingNew = this.IsAddingNew.Value,
                    IsChanged = this.IsChanged.Value,
                    IsCreated = this.IsCreated.Value,
                    IsIndexSet = this.IsIndexSet.Value,
                    IsRangeSet = this.IsRangeSet.Value,
                    RowState = this.RowState.Value,
                    MeRangeSet = this.MeRangeSet.Value,
                    MeIsLocked = this.MeIsLocked.Value,
                    MeMode = this.MeMode.Value,
                    MeAlert = this.MeAlert.Value,
                    MeAlertCode = this.MeAlertCode.Value,
                };
            }
        }
        
        /// <summary>
        /// Indicates whether all the component fields are zero or empty.
        /// </summary>
        public bool IsEmpty {
            get {
                // A detached wrapper defers to CompositeValues.IsEmpty on the local struct, and an
                // anchored one to the field's own IsEmpty, so the answer always reflects the
                // current mode.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// Indicates whether one or more of the component fields is not empty.
        /// </summary>
        public bool IsFilled {
            get {
                // Uses the same mode split as IsEmpty, with the matching IsFilled checks.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Provides access to the Index FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> Index {
            get {
                // A detached wrapper gets a new FieldReadOnly around the struct's current value on
                // every access. An anchored one looks up the "Index" entry in the field's
                // component collection and casts it. Each of the following component properties
                // follows the same pattern.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IsAddingNew FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IsChanged FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IsCreated FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IsIndexSet FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>
        /// Provides access to the IsRangeSet FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>
        /// Provides access to the RowState FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_RangeSet FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
                }
                // The lookup key is ME_RangeSet, as in the constructor and ToArgument. Renaming
                // the property does not change the key.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_IsLocked FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.MeIsLocked);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_Mode FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeMode);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_Mode"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_Alert FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    // A null MeAlert in a detached struct is wrapped as is, so readers of this
                    // view may see null.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeAlert);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_AlertCode FieldReadOnly view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeAlertCode);
                }
                // The cast assumes the field's ME_AlertCode entry is an int view, matching the int
                // the struct and the constructor use.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }
        
        /// <summary>
        /// Returns an Argument that is based on this object and that conforms to an Argument value type that Vantage understands.
        /// </summary>
        /// <remarks>
        /// This method is not intended to be used directly from your code.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored wrapper passes only the field's full name and its dictionary's product
            // id, so the receiver works on the live field rather than a copy.
            if (this.IsAnchored) {
                result.Handle = this._CompositeField.FullName;
                result.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // A detached wrapper sends its values by name instead, because it has no field to
                // point at.
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // These keys and value types must stay in step with the ComponentValueCollection
                // constructor's keys and casts, or the round trip fails. For example, adding
                // "Index" as an int would break the (short) cast there.
                components.Add("Index", this._CompositeStruct.Index);
                components.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                components.Add("IsChanged", this._CompositeStruct.IsChanged);
                components.Add("IsCreated", this._CompositeStruct.IsCreated);
                components.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                components.Add("RowState", this._CompositeStruct.RowState);
                components.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                components.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
                components.Add("ME_Mode", this._CompositeStruct.MeMode);
                // Added even when null, so the collection always has all twelve keys and the
                // constructor's lookups find each one.
                components.Add("ME_Alert", this._CompositeStruct.MeAlert);
                components.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
                result.Value = components;
            }
            return result;
        }

#endregion // Methods
    }
}
