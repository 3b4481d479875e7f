#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Structure of data values contained in the MEEP_Trx_PaymentAdjustmentCompositeReadOnly composite field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
    public struct MeepTrxPaymentAdjustmentCompositeData {
        
        // Private fields to store values.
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
        /// <summary>
        /// Null in a default instance. Hashing and equality accept null, and ToArgument passes it
        /// on unchanged.
        /// </summary>
        private string meAlert;
        private int meAlertCode;
        /// <summary>
        /// Null in a default instance, handled the same way as meAlert.
        /// </summary>
        private string meNumberingKey;
        
        /// <summary>
        /// Determines whether two <see cref="MeepTrxPaymentAdjustmentCompositeData" /> structures are equal.
        /// </summary>
        /// <param name="source">The first source.</param>
        /// <param name="target">The target.</param>
        /// <returns>A value indicating whether the structures are equal.</returns>
        public static bool operator ==(MeepTrxPaymentAdjustmentCompositeData source, MeepTrxPaymentAdjustmentCompositeData target) {
            // Equals takes object, so target is boxed on every comparison.
            return source.Equals(target);
        }
        
        /// <summary>
        /// Determines whether two <see cref="MeepTrxPaymentAdjustmentCompositeData" /> structures are not equal.
        /// </summary>
        /// <param name="source">The first source.</param>
        /// <param name="target">The target.</param>
        /// <returns>A value indicating whether the structures are not equal.</returns>
        public static bool operator !=(MeepTrxPaymentAdjustmentCompositeData source, MeepTrxPaymentAdjustmentCompositeData target) {
            // Defined through == so both operators always agree with Equals.
            return (source == target) == false;
        }
        
        /// <summary>Gets or sets the structure value of the Index.</summary>
        /// <value>The structure value of the Index.</value>
        public short Index {
            get {
                return index;
            }
            set {
                index = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the IsAddingNew.</summary>
        /// <value>The structure value of the IsAddingNew.</value>
        public bool IsAddingNew {
            get {
                return isAddingNew;
            }
            set {
                isAddingNew = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the IsChanged.</summary>
        /// <value>The structure value of the IsChanged.</value>
        public bool IsChanged {
            get {
                return isChanged;
            }
            set {
                isChanged = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the IsCreated.</summary>
        /// <value>The structure value of the IsCreated.</value>
        public bool IsCreated {
            get {
                return isCreated;
            }
            set {
                isCreated = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the IsIndexSet.</summary>
        /// <value>The structure value of the IsIndexSet.</value>
        public bool IsIndexSet {
            get {
                return isIndexSet;
            }
            set {
                isIndexSet = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the IsRangeSet.</summary>
        /// <value>The structure value of the IsRangeSet.</value>
        public bool IsRangeSet {
            get {
                return isRangeSet;
            }
            set {
                isRangeSet = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the RowState.</summary>
        /// <value>The structure value of the RowState.</value>
        public short RowState {
            get {
                return rowState;
            }
            set {
                rowState = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the ME Range Set.</summary>
        /// <value>The structure value of the ME Range Set.</value>
        public short MeRangeSet {
            get {
                return meRangeSet;
            }
            set {
                meRangeSet = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the ME Is Locked.</summary>
        /// <value>The structure value of the ME Is Locked.</value>
        public bool MeIsLocked {
            get {
                return meIsLocked;
            }
            set {
                meIsLocked = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the ME Mode.</summary>
        /// <value>The structure value of the ME Mode.</value>
        public short MeMode {
            get {
                return meMode;
            }
            set {
                meMode = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the ME Alert.</summary>
        /// <value>The structure value of the ME Alert.</value>
        public string MeAlert {
            get {
                return meAlert;
            }
            set {
                meAlert = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the ME Alert Code.</summary>
        /// <value>The structure value of the ME Alert Code.</value>
        public int MeAlertCode {
            get {
                return meAlertCode;
            }
            set {
                meAlertCode = value;
            }
        }
        
        /// <summary>Gets or sets the structure value of the ME Numbering Key.</summary>
        /// <value>The structure value of the ME Numbering Key.</value>
        public string MeNumberingKey {
            get {
                return meNumberingKey;
            }
            set {
                meNumberingKey = value;
            }
        }
        
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance that is suitable for use in hashing algorithms and data structures such as a hash table.</returns>
        public override int GetHashCode() {
            // Every field that Equals compares is folded in here with XOR, so equal structs always
            // hash alike. A field added to one method must be added to the other. XOR is
            // order-free and self-cancelling, and true hashes to 1. So a value whose only set
            // fields are IsChanged and IsCreated, both true, hashes to 0, the same as a default
            // instance. Equals still tells the two apart.
            int hash = 0;
            hash = (hash ^ this.Index.GetHashCode());
            hash = (hash ^ this.IsAddingNew.GetHashCode());
            hash = (hash ^ this.IsChanged.GetHashCode());
            hash = (hash ^ this.IsCreated.GetHashCode());
            hash = (hash ^ this.IsIndexSet.GetHashCode());
            hash = (hash ^ this.IsRangeSet.GetHashCode());
            hash = (hash ^ this.RowState.GetHashCode());
            hash = (hash ^ this.MeRangeSet.GetHashCode());
            hash = (hash ^ this.MeIsLocked.GetHashCode());
            hash = (hash ^ this.MeMode.GetHashCode());
            // A null string contributes 0 here. This matches Equals, where two nulls compare equal
            // and null never equals a non-null string.
            hash = (hash ^ (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode()));
            hash = (hash ^ this.MeAlertCode.GetHashCode());
            hash = (hash ^ (this.MeNumberingKey == null ? 0 : this.MeNumberingKey.GetHashCode()));
            return hash;
        }
        
        /// <summary>Determines whether the specified <see cref="System.Object" /> is equal to this instance.</summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>Two instances are considered equal if and only if they are of the same type and have identical data in all their fields.</remarks>
        public override bool Equals(object obj) {
            // Only a boxed struct of this exact type can match. Null or any other object returns
            // false, including a MeepTrxPaymentAdjustmentCompositeReadOnly wrapper, since the
            // implicit conversion does not apply to an is test.
            if ((obj is MeepTrxPaymentAdjustmentCompositeData) == false) {
                return false;
            }
            // Unboxing takes a copy, and every comparison below reads that copy.
            MeepTrxPaymentAdjustmentCompositeData value = ((MeepTrxPaymentAdjustmentCompositeData)(obj));
            if ((this.Index != value.Index)) {
                return false;
            }
            if ((this.IsAddingNew != value.IsAddingNew)) {
                return false;
            }
            if ((this.IsChanged != value.IsChanged)) {
                return false;
            }
            if ((this.IsCreated != value.IsCreated)) {
                return false;
            }
            if ((this.IsIndexSet != value.IsIndexSet)) {
                return false;
            }
            if ((this.IsRangeSet != value.IsRangeSet)) {
                return false;
            }
            if ((this.RowState != value.RowState)) {
                return false;
            }
            if ((this.MeRangeSet != value.MeRangeSet)) {
                return false;
            }
            if ((this.MeIsLocked != value.MeIsLocked)) {
                return false;
            }
            if ((this.MeMode != value.MeMode)) {
                return false;
            }
            // String != compares content ordinally and case-sensitively, not by reference. Two
            // null alerts are equal.
            if ((this.MeAlert != value.MeAlert)) {
                return false;
            }
            if ((this.MeAlertCode != value.MeAlertCode)) {
                return false;
            }
            // Keep this check in step with the hash line for MeNumberingKey, or equal structs
            // could hash differently.
            if ((this.MeNumberingKey != value.MeNumberingKey)) {
                return false;
            }
            return true;
        }
    }
    
    
    /// <summary>
    /// Wraps the MEEP_Trx_PaymentAdjustment composite.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
    public class MeepTrxPaymentAdjustmentCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<MeepTrxPaymentAdjustmentCompositeData> {
        
        // Value of the associated composite field, null if the dictionary type is a data type.
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        // Value of the composite variable
        internal MeepTrxPaymentAdjustmentCompositeData _CompositeStruct;
        
        /// <summary>
        /// Implicitly converts <see cref="MeepTrxPaymentAdjustmentCompositeReadOnly" /> to <see cref="MeepTrxPaymentAdjustmentCompositeData" />.
        /// </summary>
        /// <param name="composite">The composite being converted.</param>
        /// <returns>The result of the conversion.</returns>
        public static implicit operator MeepTrxPaymentAdjustmentCompositeData(MeepTrxPaymentAdjustmentCompositeReadOnly composite) {
            // Checked first so a null wrapper reports ArgumentNullException instead of failing
            // when Value is read.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>Implicitly converts <see cref="MeepTrxPaymentAdjustmentCompositeData" /> to <see cref="MeepTrxPaymentAdjustmentCompositeReadOnly" />.</summary>
        /// <param name="composite">The composite being converted.</param>
        /// <returns>The result of the conversion.</returns>
        public static implicit operator MeepTrxPaymentAdjustmentCompositeReadOnly(MeepTrxPaymentAdjustmentCompositeData composite) {
            // The struct arrives by value, so the wrapper holds its own copy and is unanchored.
            // Later changes to the caller's variable are not seen.
            return new MeepTrxPaymentAdjustmentCompositeReadOnly(composite);
        }
        
        /// <summary>Converts the <see cref="MeepTrxPaymentAdjustmentCompositeReadOnly" />-array to an <see cref="Microsoft.Dexterity.Bridge.Argument" />.</summary>
        /// <param name="array">The composite array to convert.</param>
        /// <returns>An <see cref="Microsoft.Dexterity.Bridge.Argument" />.</returns>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxPaymentAdjustmentCompositeReadOnly, MeepTrxPaymentAdjustmentCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by name and product id, so the callee works on the live
            // array field and no element is copied.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array is passed as one subargument per element, carrying only each
                // element's Value. Length 0 yields an empty subargument array.
                Microsoft.Dexterity.Bridge.Argument[] subarguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1)) {
                    subarguments[index] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element builds its own argument. An unanchored element supplies its
                    // component collection here.
                    subarguments[index].Value = array[index].ToArgument().Value;
                }
                argument.Value = subarguments;
            }
            return argument;
        }
        
        /// <summary>Initializes a new instance of <see cref="MeepTrxPaymentAdjustmentCompositeReadOnly" /> by wrapping a composite field.</summary>
        /// <param name="compositeField">The composite field being wrapped.</param>
        public MeepTrxPaymentAdjustmentCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            // Anchoring depends only on this field being non-null, so null is rejected rather than
            // silently producing an unanchored wrapper.
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            // _CompositeStruct stays at its default and is never read while anchored, because
            // every member checks IsAnchored first.
            this._CompositeField = compositeField;
        }
        
        /// <summary>Initializes a new instance of <see cref="MeepTrxPaymentAdjustmentCompositeReadOnly" /> by wrapping a composite value.</summary>
        /// <param name="compositeStruct">The composite value being wrapped.</param>
        public MeepTrxPaymentAdjustmentCompositeReadOnly(MeepTrxPaymentAdjustmentCompositeData compositeStruct) {
            // _CompositeField stays null, so this wrapper is unanchored and serves every read from
            // the stored copy.
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>Initializes a new instance of <see cref="MeepTrxPaymentAdjustmentCompositeReadOnly" /> by populating its data from an argument.</summary>
        /// <param name="components">A collection of data which will be used to populate data.</param>
        public MeepTrxPaymentAdjustmentCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Keys must match the names ToArgument writes, including the ME_ prefix that the
            // property names drop. ToArgument stores each value as object of its declared type,
            // and these casts expect those exact types.
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
            this._CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
            this._CompositeStruct.MeIsLocked = ((bool)(components["ME_IsLocked"]));
            this._CompositeStruct.MeMode = ((short)(components["ME_Mode"]));
            // A null here is kept as null, with no substitute value.
            this._CompositeStruct.MeAlert = ((string)(components["ME_Alert"]));
            this._CompositeStruct.MeAlertCode = ((int)(components["ME_AlertCode"]));
            this._CompositeStruct.MeNumberingKey = ((string)(components["ME_NumberingKey"]));
        }
        
        /// <summary>Gets a value indicating whether this instance is anchored to a field.</summary>
        /// <value>A value indicating whether this instance is anchored to a field.</value>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // True only for wrappers built from a CompositeField. Wrappers built from a struct
                // or from components are never anchored.
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>Gets the values of this instance.</summary>
        /// <value>The values of this instance.</value>
        public MeepTrxPaymentAdjustmentCompositeData Value {
            get {
                // Returns a copy of the stored struct, so callers cannot change the wrapper's data
                // through it.
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                // An anchored value is rebuilt from the live composite on every call, one
                // component lookup per field. The result is a snapshot, and later changes to the
                // field do not reach it.
                MeepTrxPaymentAdjustmentCompositeData structValue = new MeepTrxPaymentAdjustmentCompositeData();
                structValue.Index = this.Index.Value;
                structValue.IsAddingNew = this.IsAddingNew.Value;
                structValue.IsChanged = this.IsChanged.Value;
                structValue.IsCreated = this.IsCreated.Value;
                structValue.IsIndexSet = this.IsIndexSet.Value;
                structValue.IsRangeSet = this.IsRangeSet.Value;
                structValue.RowState = this.RowState.Value;
                structValue.MeRangeSet = this.MeRangeSet.Value;
                structValue.MeIsLocked = this.MeIsLocked.Value;
                structValue.MeMode = this.MeMode.Value;
                structValue.MeAlert = this.MeAlert.Value;
                structValue.MeAlertCode = this.MeAlertCode.Value;
                structValue.MeNumberingKey = this.MeNumberingKey.Value;
                return structValue;
            }
        }
        
        /// <summary>Gets a value indicating whether this instance has its value empty.</summary>
        /// <value>The empty value of this instance.</value>
        /// <remarks>This value is only meaningful if the value is a <see cref="Microsoft.Dexterity.Bridge.TableInfo.RecordId" />.</remarks>
        public bool IsEmpty {
            get {
                // An unanchored wrapper asks CompositeValues about the stored struct, and an
                // anchored one asks the field itself.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>Gets a value indicating whether this instance has its value filled.</summary>
        /// <value>The filled value of this instance.</value>
        /// <remarks>This value is only meaningful if the value is a <see cref="Microsoft.Dexterity.Bridge.TableInfo.RecordId" />.</remarks>
        public bool IsFilled {
            get {
                // Same split as IsEmpty, so both properties always look at the same source.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>Gets information about the Index field.</summary>
        /// <value>A structure with information about the Index field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    // Unanchored reads wrap a copy of the stored value in a new FieldReadOnly on
                    // each call.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                // Looked up by dictionary component name. The cast holds only while the component
                // keeps this type.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>Gets information about the IsAddingNew field.</summary>
        /// <value>A structure with information about the IsAddingNew field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>Gets information about the IsChanged field.</summary>
        /// <value>A structure with information about the IsChanged field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>Gets information about the IsCreated field.</summary>
        /// <value>A structure with information about the IsCreated field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>Gets information about the IsIndexSet field.</summary>
        /// <value>A structure with information about the IsIndexSet field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>Gets information about the IsRangeSet field.</summary>
        /// <value>A structure with information about the IsRangeSet field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>Gets information about the RowState field.</summary>
        /// <value>A structure with information about the RowState field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>Gets information about the ME Range Set field.</summary>
        /// <value>A structure with information about the ME Range Set field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
                }
                // The dictionary name ME_RangeSet differs from the property name. Keep it in step
                // with the components constructor and ToArgument.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        /// <summary>Gets information about the ME Is Locked field.</summary>
        /// <value>A structure with information about the ME Is Locked field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.MeIsLocked);
                }
                // Looked up as ME_IsLocked, the name also used by ToArgument and the components
                // constructor.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }
        
        /// <summary>Gets information about the ME Mode field.</summary>
        /// <value>A structure with information about the ME Mode field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeMode);
                }
                // Looked up as ME_Mode, matching the key used when building and reading arguments.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_Mode"]));
            }
        }
        
        /// <summary>Gets information about the ME Alert field.</summary>
        /// <value>A structure with information about the ME Alert field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeAlert);
                }
                // Looked up as ME_Alert. The unanchored branch may wrap null.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }
        
        /// <summary>Gets information about the ME Alert Code field.</summary>
        /// <value>A structure with information about the ME Alert Code field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeAlertCode);
                }
                // Looked up as ME_AlertCode, with int as the expected type.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }
        
        /// <summary>Gets information about the ME Numbering Key field.</summary>
        /// <value>A structure with information about the ME Numbering Key field.</value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeNumberingKey {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeNumberingKey);
                }
                // Looked up as ME_NumberingKey. The unanchored branch may wrap null.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["ME_NumberingKey"]));
            }
        }
        
        /// <summary>Converts this instance to an <see cref="Microsoft.Dexterity.Bridge.Argument" />.</summary>
        /// <returns>An <see cref="Microsoft.Dexterity.Bridge.Argument"/> which can be passed to a procedure or modifier.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored wrapper passes a reference by full name and product id, not values, so
            // the callee reads and writes the live field.
            if (this.IsAnchored) {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // An unanchored wrapper passes values by component name. These thirteen keys are
                // the ones the components constructor reads back, so a rename must be made in both
                // places.
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // The object cast boxes each value with its declared type, which is the type the
                // components constructor casts back to.
                components.Add("Index", (object)this._CompositeStruct.Index);
                components.Add("IsAddingNew", (object)this._CompositeStruct.IsAddingNew);
                components.Add("IsChanged", (object)this._CompositeStruct.IsChanged);
                components.Add("IsCreated", (object)this._CompositeStruct.IsCreated);
                components.Add("IsIndexSet", (object)this._CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", (object)this._CompositeStruct.IsRangeSet);
                components.Add("RowState", (object)this._CompositeStruct.RowState);
                components.Add("ME_RangeSet", (object)this._CompositeStruct.MeRangeSet);
                components.Add("ME_IsLocked", (object)this._CompositeStruct.MeIsLocked);
                components.Add("ME_Mode", (object)this._CompositeStruct.MeMode);
                components.Add("ME_Alert", (object)this._CompositeStruct.MeAlert);
                components.Add("ME_AlertCode", (object)this._CompositeStruct.MeAlertCode);
                components.Add("ME_NumberingKey", (object)this._CompositeStruct.MeNumberingKey);
                argument.Value = components;
            }
            return argument;
        }
    }
}

#pragma warning restore 1591
