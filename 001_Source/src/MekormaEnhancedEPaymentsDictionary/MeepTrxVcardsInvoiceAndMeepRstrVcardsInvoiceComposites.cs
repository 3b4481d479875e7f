/*
 * Wraps one Dexterity composite through the Bridge as a class with events, and holds another
 * composite's plain values in a value struct. Each property on the class returns a
 * FieldWithEvents. When the composite is not anchored, that field is built from the detached
 * struct copy (_CompositeStruct) with a synchronizer around the matching synchronize_ callback.
 * When it is anchored, the field comes from the live composite looked up by its dictionary member
 * name. Implicit conversions move between the class and its data struct, and ArrayToArgument packs
 * an array of these composites for passing as one Argument. The second struct stores fifteen
 * values and defines equality and hashing over every one of them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalNameAttribute("MEEP_Trx_VcardsInvoice")]
	public class MeepTrxVcardsInvoiceCompositeWithFullEvents : MeepTrxVcardsInvoiceCompositeWithEvents {
		
		/// <summary>
		/// Builds a detached wrapper around a struct copy and passes the given synchronizer to the
		/// base.
		/// </summary>
		public MeepTrxVcardsInvoiceCompositeWithFullEvents(MeepTrxVcardsInvoiceCompositeData compositeStruct, ValueSynchronizer<MeepTrxVcardsInvoiceCompositeData> s) : 
				base(compositeStruct, s) {
		}
		
		/// <summary>
		/// Unwraps to the data struct by returning Value. A null wrapper throws
		/// ArgumentNullException here, before Value is read.
		/// </summary>
		public static implicit operator MeepTrxVcardsInvoiceCompositeData(MeepTrxVcardsInvoiceCompositeWithFullEvents composite) {
			if ((composite == null)) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Wraps a data struct through the one-argument constructor, so the result has no
		/// synchronizer of its own.
		/// </summary>
		public static implicit operator MeepTrxVcardsInvoiceCompositeWithFullEvents(MeepTrxVcardsInvoiceCompositeData composite) {
			return new MeepTrxVcardsInvoiceCompositeWithFullEvents(composite);
		}
		
		/// <summary>
		/// When the array is anchored, the Argument carries only the array's FullName as its Handle
		/// and the dictionary's ProductId, and no element is read. Otherwise every element is
		/// copied by value into a new Argument[] of the array's length. For example, an unanchored
		/// array of length 3 yields an Argument whose Value is an Argument[3].
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxVcardsInvoiceCompositeWithFullEvents, MeepTrxVcardsInvoiceCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] arguments = new Argument[Convert.ToInt32(array.Length)];
				int i = 0;
				for (; (i < array.Length); i = (i + 1)) {
					arguments[i] = new Argument();
					// Only the Value of each element's own Argument is kept. Any handle on that
					// Argument is not copied into the packed array.
					arguments[i].Value = array[i].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
		
		/// <summary>
		/// Builds a wrapper bound to a live composite field, which makes the properties read
		/// through _CompositeField.
		/// </summary>
		public MeepTrxVcardsInvoiceCompositeWithFullEvents(CompositeField compositeField) : 
				base(compositeField) {
		}
		
		/// <summary>
		/// Builds a detached wrapper from a struct copy with no synchronizer passed to the base.
		/// </summary>
		public MeepTrxVcardsInvoiceCompositeWithFullEvents(MeepTrxVcardsInvoiceCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
		
		/// <summary>
		/// Every property below follows this pattern. A detached wrapper returns a new field object
		/// on each get, seeded with the struct's current value and tied to that member's
		/// synchronize_ callback. An anchored wrapper returns the composite's own member field.
		/// </summary>
		public FieldWithEvents<short> Index {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_Index), null));
				}
				// The string key must match the member's dictionary name. The cast throws
				// InvalidCastException if the stored field is not FieldWithEvents of this type.
				return ((FieldWithEvents<short>)(_CompositeField.Value["Index"]));
			}
		}
		
		public FieldWithEvents<bool> IsAddingNew {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsAddingNew), null));
				}
				return ((FieldWithEvents<bool>)(_CompositeField.Value["IsAddingNew"]));
			}
		}
		
		public FieldWithEvents<bool> IsChanged {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsChanged), null));
				}
				return ((FieldWithEvents<bool>)(_CompositeField.Value["IsChanged"]));
			}
		}
		
		public FieldWithEvents<bool> IsCreated {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsCreated), null));
				}
				return ((FieldWithEvents<bool>)(_CompositeField.Value["IsCreated"]));
			}
		}
		
		public FieldWithEvents<bool> IsIndexSet {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsIndexSet), null));
				}
				return ((FieldWithEvents<bool>)(_CompositeField.Value["IsIndexSet"]));
			}
		}
		
		public FieldWithEvents<bool> IsRangeSet {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsRangeSet), null));
				}
				return ((FieldWithEvents<bool>)(_CompositeField.Value["IsRangeSet"]));
			}
		}
		
		public FieldWithEvents<short> RowState {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_RowState), null));
				}
				return ((FieldWithEvents<short>)(_CompositeField.Value["RowState"]));
			}
		}
		
		/// <summary>
		/// From here on, each dictionary key keeps the underscore form, such as ME_RangeSet, while
		/// the property name drops it. Renaming a property must not change its key.
		/// </summary>
		public FieldWithEvents<short> MeRangeSet {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeRangeSet), null));
				}
				return ((FieldWithEvents<short>)(_CompositeField.Value["ME_RangeSet"]));
			}
		}
		
		public FieldWithEvents<bool> MeIsLocked {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_MeIsLocked), null));
				}
				return ((FieldWithEvents<bool>)(_CompositeField.Value["ME_IsLocked"]));
			}
		}
		
		public FieldWithEvents<short> MeMode {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeMode), null));
				}
				return ((FieldWithEvents<short>)(_CompositeField.Value["ME_Mode"]));
			}
		}
		
		/// <summary>
		/// Detached, this field starts from the struct's string as is, which can be null if the
		/// struct was never set.
		/// </summary>
		public FieldWithEvents<string> MeAlert {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_MeAlert), null));
				}
				return ((FieldWithEvents<string>)(_CompositeField.Value["ME_Alert"]));
			}
		}
		
		public FieldWithEvents<int> MeAlertCode {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeAlertCode), null));
				}
				return ((FieldWithEvents<int>)(_CompositeField.Value["ME_AlertCode"]));
			}
		}
		
		/// <summary>
		/// Anchored, this field is the live ME_NumberingKey member, so reads reflect the
		/// composite's current value rather than a copy.
		/// </summary>
		public FieldWithEvents<string> MeNumberingKey {
			get {
				if ((IsAnchored == false)) {
					return new FieldWithEvents<string>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_MeNumberingKey), null));
				}
				return ((FieldWithEvents<string>)(_CompositeField.Value["ME_NumberingKey"]));
			}
		}
	}
	
	/// <summary>
	/// A plain value struct for the MEEP_Rstr_VcardsInvoice composite with no Bridge link. Copies
	/// are independent, and comparison uses the overridden Equals.
	/// </summary>
	[OriginalNameAttribute("MEEP_Rstr_VcardsInvoice")]
	public struct MeepRstrVcardsInvoiceCompositeData {
		/// <summary>
		/// The Op fields pair with the value after them (Op1 with ID1, Op2 with ID2), and From/To
		/// fields bound ranges. The code here stores them without checking their order or contents.
		/// </summary>
		private short meSelectionStates;
		
		private short meepCheckbookIdOp1;
		
		private string meepCheckbookID1;
		
		private short meepCheckbookIdOp2;
		
		private string meepCheckbookID2;
		
		private int meepBankAccountIdFrom;
		
		private int meepBankAccountIdTo;
		
		private int meepVcardInvoiceStatusSlctr;
		
		private DateTime meepVendorPaymentDateFrom;
		
		private DateTime meepVendorPaymentDateTo;
		
		private short meepVendorPaymentNumberOp1;
		
		private string meepVendorPaymentNumber1;
		
		private short meepVendorPaymentNumberOp2;
		
		private string meepVendorPaymentNumber2;
		
		private int meepVendorPaymentTypeSlctr;
		
		/// <summary>
		/// Delegates to Equals, so the target is boxed and compared field by field.
		/// </summary>
		public static bool operator ==(MeepRstrVcardsInvoiceCompositeData source, MeepRstrVcardsInvoiceCompositeData target) {
			return source.Equals(target);
		}
		
		public static bool operator !=(MeepRstrVcardsInvoiceCompositeData source, MeepRstrVcardsInvoiceCompositeData target) {
			// Defined as the negation of ==, so both operators always agree.
			return !(source == target);
		}
		
		public short MeSelectionStates {
			get {
				return meSelectionStates;
			}
			set {
				meSelectionStates = value;
			}
		}
		
		public short MeepCheckbookIdOp1 {
			get {
				return meepCheckbookIdOp1;
			}
			set {
				meepCheckbookIdOp1 = value;
			}
		}
		
		public string MeepCheckbookID1 {
			get {
				return meepCheckbookID1;
			}
			set {
				meepCheckbookID1 = value;
			}
		}
		
		public short MeepCheckbookIdOp2 {
			get {
				return meepCheckbookIdOp2;
			}
			set {
				meepCheckbookIdOp2 = value;
			}
		}
		
		public string MeepCheckbookID2 {
			get {
				return meepCheckbookID2;
			}
			set {
				meepCheckbookID2 = value;
			}
		}
		
		public int MeepBankAccountIdFrom {
			get {
				return meepBankAccountIdFrom;
			}
			set {
				meepBankAccountIdFrom = value;
			}
		}
		
		public int MeepBankAccountIdTo {
			get {
				return meepBankAccountIdTo;
			}
			set {
				meepBankAccountIdTo = value;
			}
		}
		
		public int MeepVcardInvoiceStatusSlctr {
			get {
				return meepVcardInvoiceStatusSlctr;
			}
			set {
				meepVcardInvoiceStatusSlctr = value;
			}
		}
		
		public DateTime MeepVendorPaymentDateFrom {
			get {
				return meepVendorPaymentDateFrom;
			}
			set {
				meepVendorPaymentDateFrom = value;
			}
		}
		
		public DateTime MeepVendorPaymentDateTo {
			get {
				return meepVendorPaymentDateTo;
			}
			set {
				meepVendorPaymentDateTo = value;
			}
		}
		
		public short MeepVendorPaymentNumberOp1 {
			get {
				return meepVendorPaymentNumberOp1;
			}
			set {
				meepVendorPaymentNumberOp1 = value;
			}
		}
		
		public string MeepVendorPaymentNumber1 {
			get {
				return meepVendorPaymentNumber1;
			}
			set {
				meepVendorPaymentNumber1 = value;
			}
		}
		
		public short MeepVendorPaymentNumberOp2 {
			get {
				return meepVendorPaymentNumberOp2;
			}
			set {
				meepVendorPaymentNumberOp2 = value;
			}
		}
		
		public string MeepVendorPaymentNumber2 {
			get {
				return meepVendorPaymentNumber2;
			}
			set {
				meepVendorPaymentNumber2 = value;
			}
		}
		
		public int MeepVendorPaymentTypeSlctr {
			get {
				return meepVendorPaymentTypeSlctr;
			}
			set {
				meepVendorPaymentTypeSlctr = value;
			}
		}
		
		/// <summary>
		/// XORs the hash of all fifteen fields, with a null string adding 0. Equal values cancel:
		/// with MeepBankAccountIdFrom = 5 and MeepBankAccountIdTo = 5, the two int hashes give 5 ^
		/// 5 = 0. Equal structs still get equal hashes, as Equals requires.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			hashCode = (hashCode ^ MeSelectionStates.GetHashCode());
			hashCode = (hashCode ^ MeepCheckbookIdOp1.GetHashCode());
			hashCode = (hashCode ^ (MeepCheckbookID1 == null ? 0 : MeepCheckbookID1.GetHashCode()));
			hashCode = (hashCode ^ MeepCheckbookIdOp2.GetHashCode());
			hashCode = (hashCode ^ (MeepCheckbookID2 == null ? 0 : MeepCheckbookID2.GetHashCode()));
			hashCode = (hashCode ^ MeepBankAccountIdFrom.GetHashCode());
			hashCode = (hashCode ^ MeepBankAccountIdTo.GetHashCode());
			hashCode = (hashCode ^ MeepVcardInvoiceStatusSlctr.GetHashCode());
			hashCode = (hashCode ^ MeepVendorPaymentDateFrom.GetHashCode());
			hashCode = (hashCode ^ MeepVendorPaymentDateTo.GetHashCode());
			hashCode = (hashCode ^ MeepVendorPaymentNumberOp1.GetHashCode());
			hashCode = (hashCode ^ (MeepVendorPaymentNumber1 == null ? 0 : MeepVendorPaymentNumber1.GetHashCode()));
			hashCode = (hashCode ^ MeepVendorPaymentNumberOp2.GetHashCode());
			hashCode = (hashCode ^ (MeepVendorPaymentNumber2 == null ? 0 : MeepVendorPaymentNumber2.GetHashCode()));
			hashCode = (hashCode ^ MeepVendorPaymentTypeSlctr.GetHashCode());
			return hashCode;
		}
		
		/// <summary>
		/// Returns false at the first field that differs and true only when all fifteen match.
		/// </summary>
		public override bool Equals(object obj) {
			// A null obj or a boxed value of any other type fails the is test and gives false.
			if ((obj is MeepRstrVcardsInvoiceCompositeData) == false) {
				return false;
			}
			MeepRstrVcardsInvoiceCompositeData val = ((MeepRstrVcardsInvoiceCompositeData)(obj));
			if ((MeSelectionStates != val.MeSelectionStates)) {
				return false;
			}
			if ((MeepCheckbookIdOp1 != val.MeepCheckbookIdOp1)) {
				return false;
			}
			// String != compares by ordinal value, so null equals only null, and an empty string
			// is not equal to null.
			if ((MeepCheckbookID1 != val.MeepCheckbookID1)) {
				return false;
			}
			if ((MeepCheckbookIdOp2 != val.MeepCheckbookIdOp2)) {
				return false;
			}
			if ((MeepCheckbookID2 != val.MeepCheckbookID2)) {
				return false;
			}
			if ((MeepBankAccountIdFrom != val.MeepBankAccountIdFrom)) {
				return false;
			}
			if ((MeepBankAccountIdTo != val.MeepBankAccountIdTo)) {
				return false;
			}
			if ((MeepVcardInvoiceStatusSlctr != val.MeepVcardInvoiceStatusSlctr)) {
				return false;
			}
			// DateTime != compares ticks only, so two dates with the same ticks but a different
			// Kind count as equal.
			if ((MeepVendorPaymentDateFrom != val.MeepVendorPaymentDateFrom)) {
				return false;
			}
			if ((MeepVendorPaymentDateTo != val.MeepVendorPaymentDateTo)) {
				return false;
			}
			if ((MeepVendorPaymentNumberOp1 != val.MeepVendorPaymentNumberOp1)) {
				return false;
			}
			if ((MeepVendorPaymentNumber1 != val.MeepVendorPaymentNumber1)) {
				return false;
			}
			if ((MeepVendorPaymentNumberOp2 != val.MeepVendorPaymentNumberOp2)) {
				return false;
			}
			if ((MeepVendorPaymentNumber2 != val.MeepVendorPaymentNumber2)) {
				return false;
			}
			if ((MeepVendorPaymentTypeSlctr != val.MeepVendorPaymentTypeSlctr)) {
				return false;
			}
			return true;
		}
	}
}
