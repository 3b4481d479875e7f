/*
 * Holds one ME_Trx_PMPayment composite as a plain value: thirteen private fields, each behind a
 * get/set property with no checks, so any Int16, Boolean or Decimal is stored as given. Equality
 * is field by field. The == and != operators route through Equals, and GetHashCode folds in the
 * same thirteen properties, so values that compare equal also hash alike.
 * MeTrxPmPaymentCompositeReadOnly stores and returns this struct when it is not anchored to a
 * CompositeField.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// As a struct, assignment and argument passing copy all thirteen fields. Setting a property on
	/// a copy, such as one returned by a wrapper's Value, leaves the source unchanged.
	/// </summary>
	[OriginalName("ME_Trx_PMPayment")]
	public struct MeTrxPmPaymentCompositeData {
		private Int16 index;
		private Boolean isAddingNew;
		private Boolean isChanged;
		private Boolean isCreated;
		private Boolean isIndexSet;
		private Boolean isRangeSet;
		private Int16 rowState;
		private Int16 meRangeSet;
		private Int16 meObjClass;
		private Int16 viewMode;
		private Int16 originatingDecimalPlacesCurrency;
		private Int16 meModeDistributions;
		private Decimal checkTotal;
		/// <summary>
		/// Boxes target and calls Equals(object). Because != is defined as the negation of ==, the
		/// two operators cannot disagree.
		/// </summary>
		public static bool operator ==(MeTrxPmPaymentCompositeData source, MeTrxPmPaymentCompositeData target) {
			return source.Equals(target);
		}
		
		public static bool operator !=(MeTrxPmPaymentCompositeData source, MeTrxPmPaymentCompositeData target) {
			return !(source == target);
		}
		
		public Int16 Index {
			get {
				return index;
			}
			set {
				index = value;
			}
		}
		
		public Boolean IsAddingNew {
			get {
				return isAddingNew;
			}
			set {
				isAddingNew = value;
			}
		}
		
		public Boolean IsChanged {
			get {
				return isChanged;
			}
			set {
				isChanged = value;
			}
		}
		
		public Boolean IsCreated {
			get {
				return isCreated;
			}
			set {
				isCreated = value;
			}
		}
		
		public Boolean IsIndexSet {
			get {
				return isIndexSet;
			}
			set {
				isIndexSet = value;
			}
		}
		
		public Boolean IsRangeSet {
			get {
				return isRangeSet;
			}
			set {
				isRangeSet = value;
			}
		}
		
		public Int16 RowState {
			get {
				return rowState;
			}
			set {
				rowState = value;
			}
		}
		
		public Int16 MeRangeSet {
			get {
				return meRangeSet;
			}
			set {
				meRangeSet = value;
			}
		}
		
		public Int16 MeObjClass {
			get {
				return meObjClass;
			}
			set {
				meObjClass = value;
			}
		}
		
		public Int16 ViewMode {
			get {
				return viewMode;
			}
			set {
				viewMode = value;
			}
		}
		
		public Int16 OriginatingDecimalPlacesCurrency {
			get {
				return originatingDecimalPlacesCurrency;
			}
			set {
				originatingDecimalPlacesCurrency = value;
			}
		}
		
		public Int16 MeModeDistributions {
			get {
				return meModeDistributions;
			}
			set {
				meModeDistributions = value;
			}
		}
		
		public Decimal CheckTotal {
			get {
				return checkTotal;
			}
			set {
				checkTotal = value;
			}
		}
		
		/// <summary>
		/// XOR of each property's hash, starting from 0, so field order does not matter and equal
		/// contributions cancel. With IsChanged and IsCreated both true, each adds true's hash of
		/// 1, and 1 ^ 1 = 0, the same result as both false.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			hashCode ^= Index.GetHashCode();
			hashCode ^= IsAddingNew.GetHashCode();
			hashCode ^= IsChanged.GetHashCode();
			hashCode ^= IsCreated.GetHashCode();
			hashCode ^= IsIndexSet.GetHashCode();
			hashCode ^= IsRangeSet.GetHashCode();
			hashCode ^= RowState.GetHashCode();
			hashCode ^= MeRangeSet.GetHashCode();
			hashCode ^= MeObjClass.GetHashCode();
			hashCode ^= ViewMode.GetHashCode();
			hashCode ^= OriginatingDecimalPlacesCurrency.GetHashCode();
			hashCode ^= MeModeDistributions.GetHashCode();
			hashCode ^= CheckTotal.GetHashCode();
			return hashCode;
		}
		
		/// <summary>
		/// Null, or any object that is not a boxed MeTrxPmPaymentCompositeData, is unequal.
		/// Otherwise the fields are compared in declaration order and the first mismatch returns
		/// false. CheckTotal uses decimal equality, so 1.0m and 1.00m match.
		/// </summary>
		public override bool Equals(object obj) {
			if (!(obj is MeTrxPmPaymentCompositeData)) {
				return false;
			}
			MeTrxPmPaymentCompositeData that = (MeTrxPmPaymentCompositeData) obj;
			if (Index != that.Index) {
				return false;
			}
			if (IsAddingNew != that.IsAddingNew) {
				return false;
			}
			if (IsChanged != that.IsChanged) {
				return false;
			}
			if (IsCreated != that.IsCreated) {
				return false;
			}
			if (IsIndexSet != that.IsIndexSet) {
				return false;
			}
			if (IsRangeSet != that.IsRangeSet) {
				return false;
			}
			if (RowState != that.RowState) {
				return false;
			}
			if (MeRangeSet != that.MeRangeSet) {
				return false;
			}
			if (MeObjClass != that.MeObjClass) {
				return false;
			}
			if (ViewMode != that.ViewMode) {
				return false;
			}
			if (OriginatingDecimalPlacesCurrency != that.OriginatingDecimalPlacesCurrency) {
				return false;
			}
			if (MeModeDistributions != that.MeModeDistributions) {
				return false;
			}
			if (CheckTotal != that.CheckTotal) {
				return false;
			}
			return true;
		}
	}
}
