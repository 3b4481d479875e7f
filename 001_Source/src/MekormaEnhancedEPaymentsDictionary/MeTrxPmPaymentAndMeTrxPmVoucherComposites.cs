namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Represents the Dexterity ME_Trx_PMPayment composite data structure.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Trx_PMPayment")]
	public class MeTrxPmPaymentCompositeWithFullEvents : MeTrxPmPaymentCompositeWithEvents
	{
		public MeTrxPmPaymentCompositeWithFullEvents(MeTrxPmPaymentCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MeTrxPmPaymentCompositeData> synchronizer) : base(compositeStruct, synchronizer) {}

		/// <summary>
		/// Implicit conversion from MeTrxPmPaymentCompositeWithFullEvents to MeTrxPmPaymentCompositeData.
		/// </summary>
		/// <param name="composite"><see cref="MeTrxPmPaymentCompositeWithFullEvents"/> to convert from.</param>
		/// <returns>The <see cref="MeTrxPmPaymentCompositeData"/> structure equivalent of the <see cref="MeTrxPmPaymentCompositeWithFullEvents"/> object.</returns>
		public static implicit operator MeTrxPmPaymentCompositeData(MeTrxPmPaymentCompositeWithFullEvents composite) {
			// Without this check, reading composite.Value would throw NullReferenceException.
			// ArgumentNullException names the parameter instead.
			if (composite == null) {
				throw new global::System.ArgumentNullException("composite");
			}
	
			return composite.Value;
		}
	
		/// <summary>
		/// Implicit conversion from MeTrxPmPaymentCompositeData to MeTrxPmPaymentCompositeWithFullEvents.
		/// </summary>
		/// <param name="composite"><see cref="MeTrxPmPaymentCompositeData"/> to convert from.</param>
		/// <returns>The <see cref="MeTrxPmPaymentCompositeWithFullEvents"/> object equivalent of the <see cref="MeTrxPmPaymentCompositeData"/> structure.</returns>
		public static implicit operator MeTrxPmPaymentCompositeWithFullEvents(MeTrxPmPaymentCompositeData composite) {
			// Always builds a new instance through the struct constructor with no synchronizer.
			// The result does not share state with any existing composite object.
			return new MeTrxPmPaymentCompositeWithFullEvents(composite);
		}
	
		public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeTrxPmPaymentCompositeWithFullEvents, MeTrxPmPaymentCompositeData> array) {
			global::Microsoft.Dexterity.Bridge.Argument arg = new global::Microsoft.Dexterity.Bridge.Argument();
			
			// An anchored array is passed by reference to the live Dexterity field, as its full
			// name plus the owning dictionary's product id, and no element values are copied. Only
			// an unanchored array is turned into values element by element. A null array throws
			// NullReferenceException here, because unlike the implicit operator this method has no
			// null check.
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
				
				for (int index = 0; index < array.Length; ++index) {
					
					arguments[index] = new global::Microsoft.Dexterity.Bridge.Argument();
					// Only the Value of each element's own argument is kept. Every other member of
					// that Argument stays at its default, so the outer argument is a plain array
					// of values in the same order and length as the source array.
					arguments[index].Value = array[index].ToArgument().Value;
				}
				
				arg.Value = arguments;
			}
			
			return arg;
		}

		public MeTrxPmPaymentCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : base(compositeField) {}

		public MeTrxPmPaymentCompositeWithFullEvents(MeTrxPmPaymentCompositeData compositeStruct) : base(compositeStruct) {}
		
		
		/// <summary>
		/// Gets an object that represents the INDEX1 field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> Index {
			// When unanchored, every read builds a new wrapper around the current struct value,
			// plus a synchronizer that writes changes back through synchronize_Index. Wrappers
			// from separate reads are distinct objects. When anchored, the wrapper is taken from
			// the composite field by its Dexterity name instead.
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.Index, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(this.synchronize_Index, null));
				}
				else {
					// The key must match the Dexterity field name exactly, not the C# property
					// name. The cast throws InvalidCastException if the stored field is not a
					// FieldWithEvents of Int16.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["Index"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Is Adding New field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsAddingNew {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsAddingNew, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(this.synchronize_IsAddingNew, null));
				}
				else {
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsAddingNew"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Cur_ChangeIndicator field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsChanged {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsChanged, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(this.synchronize_IsChanged, null));
				}
				else {
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsChanged"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Created? field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsCreated {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsCreated, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(this.synchronize_IsCreated, null));
				}
				else {
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsCreated"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Is Index Set field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsIndexSet {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsIndexSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(this.synchronize_IsIndexSet, null));
				}
				else {
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsIndexSet"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Is Range Set field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsRangeSet {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(this.synchronize_IsRangeSet, null));
				}
				else {
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsRangeSet"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Rowstate field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> RowState {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.RowState, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(this.synchronize_RowState, null));
				}
				else {
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["RowState"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the RngSetFlg field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> MeRangeSet {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.MeRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(this.synchronize_MeRangeSet, null));
				}
				else {
					// The lookup key is "ME_RangeSet", not the property name MeRangeSet. Renaming
					// the property must not change this string.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["ME_RangeSet"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the ObjectClassType field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> MeObjClass {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.MeObjClass, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(this.synchronize_MeObjClass, null));
				}
				else {
					// The lookup key is "ME_ObjClass", which differs from the property name
					// MeObjClass.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["ME_ObjClass"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the View_Mode field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> ViewMode {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.ViewMode, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(this.synchronize_ViewMode, null));
				}
				else {
					// The key contains a space, "View Mode", unlike the ViewMode property.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["View Mode"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Currency View field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16> OriginatingDecimalPlacesCurrency {
			get {
				if (!this.IsAnchored) {
					// Unlike the other members, this one is wrapped as a SingleSelectList rather
					// than a FieldWithEvents. The anchored cast below must use the same type.
					return new global::Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16>(this._CompositeStruct.OriginatingDecimalPlacesCurrency, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(this.synchronize_OriginatingDecimalPlacesCurrency, null));
				}
				else {
					// The key is "Originating Decimal Places Currency", a different name from the
					// Currency View label in the summary.
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<global::System.Int16>)this._CompositeField.Value["Originating Decimal Places Currency"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Distribution field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> MeModeDistributions {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.MeModeDistributions, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(this.synchronize_MeModeDistributions, null));
				}
				else {
					// The lookup key is "ME_ModeDistributions", which differs from the property
					// name MeModeDistributions.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["ME_ModeDistributions"];
				}
			}
		}
		
		/// <summary>
		/// Gets an object that represents the Check Total field with event support.
		/// </summary>
		public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal> CheckTotal {
			get {
				if (!this.IsAnchored) {
					return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>(this._CompositeStruct.CheckTotal, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Decimal>(this.synchronize_CheckTotal, null));
				}
				else {
					// The key contains a space, "Check Total", unlike the CheckTotal property.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Decimal>)this._CompositeField.Value["Check Total"];
				}
			}
		}
	}
	
	/// <summary>
	/// Represents the Dexterity ME_Trx_PMVoucher composite data structure.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Trx_PMVoucher")]
	public struct MeTrxPmVoucherCompositeData {
		/// <summary>
		/// In a default value every Int16, Int32 and Decimal field is zero, every Boolean is false
		/// and both strings are null. Equals and GetHashCode handle the null strings explicitly.
		/// </summary>
		private global::System.Int16 index;
		private global::System.Boolean isAddingNew;
		private global::System.Boolean isChanged;
		private global::System.Boolean isCreated;
		private global::System.Boolean isIndexSet;
		private global::System.Boolean isRangeSet;
		private global::System.Int16 rowState;
		private global::System.Int16 meRangeSet;
		private global::System.Int16 meObjClass;
		private global::System.String meObjIdKey;
		private global::System.Decimal documentAmount;
		private global::System.Decimal cashAmount;
		private global::System.Decimal checkAmount;
		private global::System.Decimal creditCardAmount;
		private global::System.Int16 originatingDecimalPlacesCurrency;
		private global::System.Int16 viewMode;
		private global::System.Int16 meModeDistributions;
		private global::System.Int16 meModeTaxes;
		private global::System.String taxScheduleId;
		private global::System.Int16 meModeTerms;
		/// <summary>
		/// This is the only Int32 field; the other integer fields are Int16.
		/// </summary>
		private global::System.Int32 distributionSequenceNumber;

		/// <summary>
		/// Compares two <see cref="MeTrxPmVoucherCompositeData"/> objects for equality.
		/// </summary>
		/// <param name="source">One <see cref="MeTrxPmVoucherCompositeData"/> to compare.</param>
		/// <param name="target">Another <see cref="MeTrxPmVoucherCompositeData"/> to compare.</param>
		/// <returns>True if two objects are equal, otherwise false.</returns>
		public static global::System.Boolean operator ==(MeTrxPmVoucherCompositeData source, MeTrxPmVoucherCompositeData target) {
			// Delegates to Equals(object), so target is boxed on every comparison. Keeping all
			// field checks in Equals means the operators and Equals cannot disagree.
			return source.Equals(target);
		}
		
		/// <summary>
		/// Compares two <see cref="MeTrxPmVoucherCompositeData"/> objects for inequality.
		/// </summary>
		/// <param name="source">One <see cref="MeTrxPmVoucherCompositeData"/> to compare.</param>
		/// <param name="target">Another <see cref="MeTrxPmVoucherCompositeData"/> to compare.</param>
		/// <returns>True if two objects differ in at least one field, otherwise false.</returns>
		public static global::System.Boolean operator !=(MeTrxPmVoucherCompositeData source, MeTrxPmVoucherCompositeData target) {
			// Defined through == so that inequality is always the exact negation of equality.
			return !(source == target);
		}
		/// <summary>
		/// Gets or sets the INDEX1 field.
		/// </summary>
		public global::System.Int16 Index {
			get {
				return this.index;
			}
			set {
				this.index = value;
			}
		}
		/// <summary>
		/// Gets or sets the Is Adding New field.
		/// </summary>
		public global::System.Boolean IsAddingNew {
			get {
				return this.isAddingNew;
			}
			set {
				this.isAddingNew = value;
			}
		}
		/// <summary>
		/// Gets or sets the Cur_ChangeIndicator field.
		/// </summary>
		public global::System.Boolean IsChanged {
			get {
				return this.isChanged;
			}
			set {
				this.isChanged = value;
			}
		}
		/// <summary>
		/// Gets or sets the Created? field.
		/// </summary>
		public global::System.Boolean IsCreated {
			get {
				return this.isCreated;
			}
			set {
				this.isCreated = value;
			}
		}
		/// <summary>
		/// Gets or sets the Is Index Set field.
		/// </summary>
		public global::System.Boolean IsIndexSet {
			get {
				return this.isIndexSet;
			}
			set {
				this.isIndexSet = value;
			}
		}
		/// <summary>
		/// Gets or sets the Is Range Set field.
		/// </summary>
		public global::System.Boolean IsRangeSet {
			get {
				return this.isRangeSet;
			}
			set {
				this.isRangeSet = value;
			}
		}
		/// <summary>
		/// Gets or sets the Rowstate field.
		/// </summary>
		public global::System.Int16 RowState {
			get {
				return this.rowState;
			}
			set {
				this.rowState = value;
			}
		}
		/// <summary>
		/// Gets or sets the RngSetFlg field.
		/// </summary>
		public global::System.Int16 MeRangeSet {
			get {
				return this.meRangeSet;
			}
			set {
				this.meRangeSet = value;
			}
		}
		/// <summary>
		/// Gets or sets the ObjectClassType field.
		/// </summary>
		public global::System.Int16 MeObjClass {
			get {
				return this.meObjClass;
			}
			set {
				this.meObjClass = value;
			}
		}
		/// <summary>
		/// Gets or sets the ObjectIdentificationKey field.
		/// </summary>
		public global::System.String MeObjIdKey {
			get {
				return this.meObjIdKey;
			}
			set {
				this.meObjIdKey = value;
			}
		}
		/// <summary>
		/// Gets or sets the Invoice Amount field.
		/// </summary>
		public global::System.Decimal DocumentAmount {
			get {
				return this.documentAmount;
			}
			set {
				this.documentAmount = value;
			}
		}
		/// <summary>
		/// Gets or sets the Cash field.
		/// </summary>
		public global::System.Decimal CashAmount {
			get {
				return this.cashAmount;
			}
			set {
				this.cashAmount = value;
			}
		}
		/// <summary>
		/// Gets or sets the Checks field.
		/// </summary>
		public global::System.Decimal CheckAmount {
			get {
				return this.checkAmount;
			}
			set {
				this.checkAmount = value;
			}
		}
		/// <summary>
		/// Gets or sets the Credit cards field.
		/// </summary>
		public global::System.Decimal CreditCardAmount {
			get {
				return this.creditCardAmount;
			}
			set {
				this.creditCardAmount = value;
			}
		}
		/// <summary>
		/// Gets or sets the Currency View field.
		/// </summary>
		public global::System.Int16 OriginatingDecimalPlacesCurrency {
			get {
				return this.originatingDecimalPlacesCurrency;
			}
			set {
				this.originatingDecimalPlacesCurrency = value;
			}
		}
		/// <summary>
		/// Gets or sets the View_Mode field.
		/// </summary>
		public global::System.Int16 ViewMode {
			get {
				return this.viewMode;
			}
			set {
				this.viewMode = value;
			}
		}
		/// <summary>
		/// Gets or sets the Distribution field.
		/// </summary>
		public global::System.Int16 MeModeDistributions {
			get {
				return this.meModeDistributions;
			}
			set {
				this.meModeDistributions = value;
			}
		}
		/// <summary>
		/// Gets or sets the ME_ModeTaxes field.
		/// </summary>
		public global::System.Int16 MeModeTaxes {
			get {
				return this.meModeTaxes;
			}
			set {
				this.meModeTaxes = value;
			}
		}
		/// <summary>
		/// Gets or sets the Tax Schedule ID field.
		/// </summary>
		public global::System.String TaxScheduleId {
			get {
				return this.taxScheduleId;
			}
			set {
				this.taxScheduleId = value;
			}
		}
		/// <summary>
		/// Gets or sets the ME_ModeTerms field.
		/// </summary>
		public global::System.Int16 MeModeTerms {
			get {
				return this.meModeTerms;
			}
			set {
				this.meModeTerms = value;
			}
		}
		/// <summary>
		/// Gets or sets the ME_NumberOfDistributions field.
		/// </summary>
		public global::System.Int32 DistributionSequenceNumber {
			get {
				return this.distributionSequenceNumber;
			}
			set {
				this.distributionSequenceNumber = value;
			}
		}

		/// <summary>
		/// Returns HashCode value calculated over the field values.
		/// </summary>
		/// <returns>32-bit signed integer that is the HashCode for this <see cref="MeTrxPmVoucherCompositeData"/>.</returns>
		public override global::System.Int32 GetHashCode() {
			// XOR is order-independent, so listing the fields in any order gives the same hash.
			// Equal per-field hashes cancel: when IsAddingNew and IsChanged are both true, their
			// hashes (1 and 1) combine to 0, the same result as both false. Any field added to the
			// struct must be added here and in Equals together. Otherwise two values that compare
			// equal could hash differently and break dictionary lookups.
			global::System.Int32 hash = 0;
			
			hash ^= this.Index.GetHashCode();
			hash ^= this.IsAddingNew.GetHashCode();
			hash ^= this.IsChanged.GetHashCode();
			hash ^= this.IsCreated.GetHashCode();
			hash ^= this.IsIndexSet.GetHashCode();
			hash ^= this.IsRangeSet.GetHashCode();
			hash ^= this.RowState.GetHashCode();
			hash ^= this.MeRangeSet.GetHashCode();
			hash ^= this.MeObjClass.GetHashCode();
			// A null string contributes 0 instead of calling GetHashCode on null.
			// default(MeTrxPmVoucherCompositeData) has both string fields null, so this branch is
			// hit for any freshly defaulted value.
			hash ^= (this.MeObjIdKey == null ? 0 : this.MeObjIdKey.GetHashCode());
			hash ^= this.DocumentAmount.GetHashCode();
			hash ^= this.CashAmount.GetHashCode();
			hash ^= this.CheckAmount.GetHashCode();
			hash ^= this.CreditCardAmount.GetHashCode();
			hash ^= this.OriginatingDecimalPlacesCurrency.GetHashCode();
			hash ^= this.ViewMode.GetHashCode();
			hash ^= this.MeModeDistributions.GetHashCode();
			hash ^= this.MeModeTaxes.GetHashCode();
			hash ^= (this.TaxScheduleId == null ? 0 : this.TaxScheduleId.GetHashCode());
			hash ^= this.MeModeTerms.GetHashCode();
			hash ^= this.DistributionSequenceNumber.GetHashCode();
			
			return hash;
		}

		/// <summary>
		/// Returns hash code for the specified <see cref="MeTrxPmVoucherCompositeData"/>.
		/// </summary>
		/// <param name="obj">An <see cref="MeTrxPmVoucherCompositeData"/> that contains a field values to be compared.</param>
		/// <returns>True if other parameter is <see cref="MeTrxPmVoucherCompositeData"/> and its values are the same as those of this <see cref="MeTrxPmVoucherCompositeData"/>, otherwise false.</returns>
		public override global::System.Boolean Equals(object obj) {
			// A null object or a boxed value of any other type returns false here, before the
			// unboxing cast below can throw.
			if (!(obj is MeTrxPmVoucherCompositeData)) {
				return false;
			}
			
			MeTrxPmVoucherCompositeData target = (MeTrxPmVoucherCompositeData)obj;
			
			if (this.Index != target.Index) {
				return false;
			}
			if (this.IsAddingNew != target.IsAddingNew) {
				return false;
			}
			if (this.IsChanged != target.IsChanged) {
				return false;
			}
			if (this.IsCreated != target.IsCreated) {
				return false;
			}
			if (this.IsIndexSet != target.IsIndexSet) {
				return false;
			}
			if (this.IsRangeSet != target.IsRangeSet) {
				return false;
			}
			if (this.RowState != target.RowState) {
				return false;
			}
			if (this.MeRangeSet != target.MeRangeSet) {
				return false;
			}
			if (this.MeObjClass != target.MeObjClass) {
				return false;
			}
			// String != compares by value, ordinal and case-sensitive, and treats two nulls as
			// equal. A null key and an empty key are therefore unequal, which stays consistent
			// with the hash, where null gives 0.
			if (this.MeObjIdKey != target.MeObjIdKey) {
				return false;
			}
			// Decimal comparison ignores trailing zeros, so 1.0m equals 1.00m. Decimal.GetHashCode
			// gives those two the same hash too, so Equals and GetHashCode stay in agreement for
			// the amount fields.
			if (this.DocumentAmount != target.DocumentAmount) {
				return false;
			}
			if (this.CashAmount != target.CashAmount) {
				return false;
			}
			if (this.CheckAmount != target.CheckAmount) {
				return false;
			}
			if (this.CreditCardAmount != target.CreditCardAmount) {
				return false;
			}
			if (this.OriginatingDecimalPlacesCurrency != target.OriginatingDecimalPlacesCurrency) {
				return false;
			}
			if (this.ViewMode != target.ViewMode) {
				return false;
			}
			if (this.MeModeDistributions != target.MeModeDistributions) {
				return false;
			}
			if (this.MeModeTaxes != target.MeModeTaxes) {
				return false;
			}
			if (this.TaxScheduleId != target.TaxScheduleId) {
				return false;
			}
			if (this.MeModeTerms != target.MeModeTerms) {
				return false;
			}
			if (this.DistributionSequenceNumber != target.DistributionSequenceNumber) {
				return false;
			}
			
			return true;
		}
	}
}
