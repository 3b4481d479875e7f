/*
 * Holds one set of filter values as a plain value type. Most criteria are stored as an Int16 code
 * named with an Op suffix, paired with a String value, twice per criterion. Document dates, posted
 * dates and control type are stored as From/To pairs. A selection code, a state code and an Int32
 * document-type value complete the set. Equality compares every field by value, the == and !=
 * operators route through Equals, and GetHashCode combines every field's hash, so the struct can
 * serve as a dictionary key or be checked for changes.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// The attribute carries the name ME_Rstr_PmTransactionOpen alongside the C# name, so the
	/// Dexterity bridge can match this struct to that name rather than to the type name.
	/// </summary>
	[OriginalName("ME_Rstr_PmTransactionOpen")]
	public struct MeRstrPmTransactionOpenCompositeData {
		/// <summary>
		/// Stored as a raw Int16; no property or method here limits its range or interprets it.
		/// </summary>
		private Int16 meSelectionStates;
		/// <summary>
		/// Each Op field sits just before the String value of the same name. The pattern Op1, value
		/// 1, Op2, value 2 repeats for every text criterion, and GetHashCode and Equals visit the
		/// fields in this same order.
		/// </summary>
		private Int16 meBatchNumberOp1;
		private String meBatchNumber1;
		private Int16 meBatchNumberOp2;
		private String meBatchNumber2;
		private Int16 meBatchSourceOp1;
		private String meBatchSource1;
		private Int16 meBatchSourceOp2;
		private String meBatchSource2;
		private Int16 meCardNameOp1;
		private String meCardName1;
		private Int16 meCardNameOp2;
		private String meCardName2;
		private Int16 meCheckbookIdOp1;
		private String meCheckbookID1;
		private Int16 meCheckbookIdOp2;
		private String meCheckbookID2;
		/// <summary>
		/// One of three From/To pairs. Nothing here checks that From is not greater than To, so a
		/// reversed pair is stored and compared as given.
		/// </summary>
		private Int16 meControlTypeFrom;
		private Int16 meControlTypeTo;
		private Int16 meCurrencyIdOp1;
		private String meCurrencyID1;
		private Int16 meCurrencyIdOp2;
		private String meCurrencyID2;
		/// <summary>
		/// DateTime fields keep whatever value is assigned, including its Kind, but Kind plays no
		/// part in the equality check further down.
		/// </summary>
		private DateTime meDocumentDateFrom;
		private DateTime meDocumentDateTo;
		private Int16 meDocumentNumberOp1;
		private String meDocumentNumber1;
		private Int16 meDocumentNumberOp2;
		private String meDocumentNumber2;
		/// <summary>
		/// The only Int32 field; its hash and comparison use Int32, so values beyond the Int16
		/// range are kept intact.
		/// </summary>
		private Int32 meDocumentTypeSlctr;
		private Int16 meState;
		private Int16 mePoNumberOp1;
		private String mePoNumber1;
		private Int16 mePoNumberOp2;
		private String mePoNumber2;
		private Int16 mePaymentTermsIdOp1;
		private String mePaymentTermsID1;
		private Int16 mePaymentTermsIdOp2;
		private String mePaymentTermsID2;
		private DateTime mePostedDateFrom;
		private DateTime mePostedDateTo;
		private Int16 meShippingMethodOp1;
		private String meShippingMethod1;
		private Int16 meShippingMethodOp2;
		private String meShippingMethod2;
		private Int16 meVendorAddressCodeOp1;
		private String meVendorAddressCode1;
		private Int16 meVendorAddressCodeOp2;
		private String meVendorAddressCode2;
		private Int16 meVendorIdOp1;
		private String meVendorID1;
		private Int16 meVendorIdOp2;
		private String meVendorID2;
		private Int16 meVoucherNumberOp1;
		private String meVoucherNumber1;
		private Int16 meVoucherNumberOp2;
		private String meVoucherNumber2;

		/// <summary>
		/// Delegates to Equals, which takes Object, so target is boxed on every comparison. This
		/// keeps == and Equals in agreement by construction.
		/// </summary>
		public static bool operator ==(MeRstrPmTransactionOpenCompositeData source, MeRstrPmTransactionOpenCompositeData target){
			return source.Equals(target);
		}

		/// <summary>
		/// Defined as the negation of ==, so the two operators can never disagree for the same pair
		/// of values.
		/// </summary>
		public static bool operator !=(MeRstrPmTransactionOpenCompositeData source, MeRstrPmTransactionOpenCompositeData target){
			return !(source == target);
		}

		/// <summary>
		/// Each property reads or writes its backing field directly, with no validation, trimming
		/// or null handling. Because the type is a struct, set properties on a local variable and
		/// then assign the whole value back; a copy held elsewhere does not see the change.
		/// </summary>
		public Int16 MeSelectionStates{
		   get{
				return this.meSelectionStates;
			}
		   set{
				this.meSelectionStates = value;
			}
		}

		public Int16 MeBatchNumberOp1{
		   get{
				return this.meBatchNumberOp1;
			}
		   set{
				this.meBatchNumberOp1 = value;
			}
		}

		/// <summary>
		/// Accepts null, and null is kept as null rather than turned into an empty string. Equals
		/// treats null and "" as different, even though GetHashCode hashes both the same way.
		/// </summary>
		public String MeBatchNumber1{
		   get{
				return this.meBatchNumber1;
			}
		   set{
				this.meBatchNumber1 = value;
			}
		}

		public Int16 MeBatchNumberOp2{
		   get{
				return this.meBatchNumberOp2;
			}
		   set{
				this.meBatchNumberOp2 = value;
			}
		}

		public String MeBatchNumber2{
		   get{
				return this.meBatchNumber2;
			}
		   set{
				this.meBatchNumber2 = value;
			}
		}

		public Int16 MeBatchSourceOp1{
		   get{
				return this.meBatchSourceOp1;
			}
		   set{
				this.meBatchSourceOp1 = value;
			}
		}

		public String MeBatchSource1{
		   get{
				return this.meBatchSource1;
			}
		   set{
				this.meBatchSource1 = value;
			}
		}

		public Int16 MeBatchSourceOp2{
		   get{
				return this.meBatchSourceOp2;
			}
		   set{
				this.meBatchSourceOp2 = value;
			}
		}

		public String MeBatchSource2{
		   get{
				return this.meBatchSource2;
			}
		   set{
				this.meBatchSource2 = value;
			}
		}

		public Int16 MeCardNameOp1{
		   get{
				return this.meCardNameOp1;
			}
		   set{
				this.meCardNameOp1 = value;
			}
		}

		public String MeCardName1{
		   get{
				return this.meCardName1;
			}
		   set{
				this.meCardName1 = value;
			}
		}

		public Int16 MeCardNameOp2{
		   get{
				return this.meCardNameOp2;
			}
		   set{
				this.meCardNameOp2 = value;
			}
		}

		public String MeCardName2{
		   get{
				return this.meCardName2;
			}
		   set{
				this.meCardName2 = value;
			}
		}

		public Int16 MeCheckbookIdOp1{
		   get{
				return this.meCheckbookIdOp1;
			}
		   set{
				this.meCheckbookIdOp1 = value;
			}
		}

		public String MeCheckbookID1{
		   get{
				return this.meCheckbookID1;
			}
		   set{
				this.meCheckbookID1 = value;
			}
		}

		public Int16 MeCheckbookIdOp2{
		   get{
				return this.meCheckbookIdOp2;
			}
		   set{
				this.meCheckbookIdOp2 = value;
			}
		}

		public String MeCheckbookID2{
		   get{
				return this.meCheckbookID2;
			}
		   set{
				this.meCheckbookID2 = value;
			}
		}

		public Int16 MeControlTypeFrom{
		   get{
				return this.meControlTypeFrom;
			}
		   set{
				this.meControlTypeFrom = value;
			}
		}

		public Int16 MeControlTypeTo{
		   get{
				return this.meControlTypeTo;
			}
		   set{
				this.meControlTypeTo = value;
			}
		}

		public Int16 MeCurrencyIdOp1{
		   get{
				return this.meCurrencyIdOp1;
			}
		   set{
				this.meCurrencyIdOp1 = value;
			}
		}

		public String MeCurrencyID1{
		   get{
				return this.meCurrencyID1;
			}
		   set{
				this.meCurrencyID1 = value;
			}
		}

		public Int16 MeCurrencyIdOp2{
		   get{
				return this.meCurrencyIdOp2;
			}
		   set{
				this.meCurrencyIdOp2 = value;
			}
		}

		public String MeCurrencyID2{
		   get{
				return this.meCurrencyID2;
			}
		   set{
				this.meCurrencyID2 = value;
			}
		}

		/// <summary>
		/// Stores the DateTime exactly as assigned; no time part is stripped, so two values on the
		/// same day but at different times compare unequal.
		/// </summary>
		public DateTime MeDocumentDateFrom{
		   get{
				return this.meDocumentDateFrom;
			}
		   set{
				this.meDocumentDateFrom = value;
			}
		}

		public DateTime MeDocumentDateTo{
		   get{
				return this.meDocumentDateTo;
			}
		   set{
				this.meDocumentDateTo = value;
			}
		}

		public Int16 MeDocumentNumberOp1{
		   get{
				return this.meDocumentNumberOp1;
			}
		   set{
				this.meDocumentNumberOp1 = value;
			}
		}

		public String MeDocumentNumber1{
		   get{
				return this.meDocumentNumber1;
			}
		   set{
				this.meDocumentNumber1 = value;
			}
		}

		public Int16 MeDocumentNumberOp2{
		   get{
				return this.meDocumentNumberOp2;
			}
		   set{
				this.meDocumentNumberOp2 = value;
			}
		}

		public String MeDocumentNumber2{
		   get{
				return this.meDocumentNumber2;
			}
		   set{
				this.meDocumentNumber2 = value;
			}
		}

		/// <summary>
		/// Unlike its neighbours this is Int32, so callers must not assume every numeric property
		/// here fits in an Int16.
		/// </summary>
		public Int32 MeDocumentTypeSlctr{
		   get{
				return this.meDocumentTypeSlctr;
			}
		   set{
				this.meDocumentTypeSlctr = value;
			}
		}

		public Int16 MeState{
		   get{
				return this.meState;
			}
		   set{
				this.meState = value;
			}
		}

		public Int16 MePoNumberOp1{
		   get{
				return this.mePoNumberOp1;
			}
		   set{
				this.mePoNumberOp1 = value;
			}
		}

		public String MePoNumber1{
		   get{
				return this.mePoNumber1;
			}
		   set{
				this.mePoNumber1 = value;
			}
		}

		public Int16 MePoNumberOp2{
		   get{
				return this.mePoNumberOp2;
			}
		   set{
				this.mePoNumberOp2 = value;
			}
		}

		public String MePoNumber2{
		   get{
				return this.mePoNumber2;
			}
		   set{
				this.mePoNumber2 = value;
			}
		}

		public Int16 MePaymentTermsIdOp1{
		   get{
				return this.mePaymentTermsIdOp1;
			}
		   set{
				this.mePaymentTermsIdOp1 = value;
			}
		}

		public String MePaymentTermsID1{
		   get{
				return this.mePaymentTermsID1;
			}
		   set{
				this.mePaymentTermsID1 = value;
			}
		}

		public Int16 MePaymentTermsIdOp2{
		   get{
				return this.mePaymentTermsIdOp2;
			}
		   set{
				this.mePaymentTermsIdOp2 = value;
			}
		}

		public String MePaymentTermsID2{
		   get{
				return this.mePaymentTermsID2;
			}
		   set{
				this.mePaymentTermsID2 = value;
			}
		}

		public DateTime MePostedDateFrom{
		   get{
				return this.mePostedDateFrom;
			}
		   set{
				this.mePostedDateFrom = value;
			}
		}

		public DateTime MePostedDateTo{
		   get{
				return this.mePostedDateTo;
			}
		   set{
				this.mePostedDateTo = value;
			}
		}

		public Int16 MeShippingMethodOp1{
		   get{
				return this.meShippingMethodOp1;
			}
		   set{
				this.meShippingMethodOp1 = value;
			}
		}

		public String MeShippingMethod1{
		   get{
				return this.meShippingMethod1;
			}
		   set{
				this.meShippingMethod1 = value;
			}
		}

		public Int16 MeShippingMethodOp2{
		   get{
				return this.meShippingMethodOp2;
			}
		   set{
				this.meShippingMethodOp2 = value;
			}
		}

		public String MeShippingMethod2{
		   get{
				return this.meShippingMethod2;
			}
		   set{
				this.meShippingMethod2 = value;
			}
		}

		public Int16 MeVendorAddressCodeOp1{
		   get{
				return this.meVendorAddressCodeOp1;
			}
		   set{
				this.meVendorAddressCodeOp1 = value;
			}
		}

		public String MeVendorAddressCode1{
		   get{
				return this.meVendorAddressCode1;
			}
		   set{
				this.meVendorAddressCode1 = value;
			}
		}

		public Int16 MeVendorAddressCodeOp2{
		   get{
				return this.meVendorAddressCodeOp2;
			}
		   set{
				this.meVendorAddressCodeOp2 = value;
			}
		}

		public String MeVendorAddressCode2{
		   get{
				return this.meVendorAddressCode2;
			}
		   set{
				this.meVendorAddressCode2 = value;
			}
		}

		public Int16 MeVendorIdOp1{
		   get{
				return this.meVendorIdOp1;
			}
		   set{
				this.meVendorIdOp1 = value;
			}
		}

		public String MeVendorID1{
		   get{
				return this.meVendorID1;
			}
		   set{
				this.meVendorID1 = value;
			}
		}

		public Int16 MeVendorIdOp2{
		   get{
				return this.meVendorIdOp2;
			}
		   set{
				this.meVendorIdOp2 = value;
			}
		}

		public String MeVendorID2{
		   get{
				return this.meVendorID2;
			}
		   set{
				this.meVendorID2 = value;
			}
		}

		public Int16 MeVoucherNumberOp1{
		   get{
				return this.meVoucherNumberOp1;
			}
		   set{
				this.meVoucherNumberOp1 = value;
			}
		}

		public String MeVoucherNumber1{
		   get{
				return this.meVoucherNumber1;
			}
		   set{
				this.meVoucherNumber1 = value;
			}
		}

		public Int16 MeVoucherNumberOp2{
		   get{
				return this.meVoucherNumberOp2;
			}
		   set{
				this.meVoucherNumberOp2 = value;
			}
		}

		public String MeVoucherNumber2{
		   get{
				return this.meVoucherNumber2;
			}
		   set{
				this.meVoucherNumber2 = value;
			}
		}


		/// <summary>
		/// Folds every field into one Int32 with XOR, starting from zero. XOR ignores order and
		/// cancels equal inputs. For example, if MeBatchNumberOp1 and MeBatchNumberOp2 hold the
		/// same value, their two hashes cancel to zero. Swapping the strings in MeVendorID1 and
		/// MeVendorID2 also leaves the result unchanged. Collisions are therefore easy to produce,
		/// but values that Equals calls equal always hash equally.
		/// </summary>
		public override Int32 GetHashCode() {
			// Zero is the identity for XOR, so the first field's hash passes through unchanged.
			Int32 hash = 0;
			hash ^= this.MeSelectionStates.GetHashCode();
			hash ^= this.MeBatchNumberOp1.GetHashCode();
			// Null strings are replaced by String.Empty before hashing, so a default instance
			// hashes without a NullReferenceException. This is why null and "" share a hash while
			// Equals still tells them apart.
			hash ^= (this.MeBatchNumber1 ?? String.Empty).GetHashCode();
			hash ^= this.MeBatchNumberOp2.GetHashCode();
			hash ^= (this.MeBatchNumber2 ?? String.Empty).GetHashCode();
			hash ^= this.MeBatchSourceOp1.GetHashCode();
			hash ^= (this.MeBatchSource1 ?? String.Empty).GetHashCode();
			hash ^= this.MeBatchSourceOp2.GetHashCode();
			hash ^= (this.MeBatchSource2 ?? String.Empty).GetHashCode();
			hash ^= this.MeCardNameOp1.GetHashCode();
			hash ^= (this.MeCardName1 ?? String.Empty).GetHashCode();
			hash ^= this.MeCardNameOp2.GetHashCode();
			hash ^= (this.MeCardName2 ?? String.Empty).GetHashCode();
			hash ^= this.MeCheckbookIdOp1.GetHashCode();
			hash ^= (this.MeCheckbookID1 ?? String.Empty).GetHashCode();
			hash ^= this.MeCheckbookIdOp2.GetHashCode();
			hash ^= (this.MeCheckbookID2 ?? String.Empty).GetHashCode();
			hash ^= this.MeControlTypeFrom.GetHashCode();
			hash ^= this.MeControlTypeTo.GetHashCode();
			hash ^= this.MeCurrencyIdOp1.GetHashCode();
			hash ^= (this.MeCurrencyID1 ?? String.Empty).GetHashCode();
			hash ^= this.MeCurrencyIdOp2.GetHashCode();
			hash ^= (this.MeCurrencyID2 ?? String.Empty).GetHashCode();
			// DateTime hashing uses the date's value. Kind does not affect it, matching the
			// tick-based comparison in Equals.
			hash ^= this.MeDocumentDateFrom.GetHashCode();
			hash ^= this.MeDocumentDateTo.GetHashCode();
			hash ^= this.MeDocumentNumberOp1.GetHashCode();
			hash ^= (this.MeDocumentNumber1 ?? String.Empty).GetHashCode();
			hash ^= this.MeDocumentNumberOp2.GetHashCode();
			hash ^= (this.MeDocumentNumber2 ?? String.Empty).GetHashCode();
			hash ^= this.MeDocumentTypeSlctr.GetHashCode();
			hash ^= this.MeState.GetHashCode();
			hash ^= this.MePoNumberOp1.GetHashCode();
			hash ^= (this.MePoNumber1 ?? String.Empty).GetHashCode();
			hash ^= this.MePoNumberOp2.GetHashCode();
			hash ^= (this.MePoNumber2 ?? String.Empty).GetHashCode();
			hash ^= this.MePaymentTermsIdOp1.GetHashCode();
			hash ^= (this.MePaymentTermsID1 ?? String.Empty).GetHashCode();
			hash ^= this.MePaymentTermsIdOp2.GetHashCode();
			hash ^= (this.MePaymentTermsID2 ?? String.Empty).GetHashCode();
			hash ^= this.MePostedDateFrom.GetHashCode();
			hash ^= this.MePostedDateTo.GetHashCode();
			hash ^= this.MeShippingMethodOp1.GetHashCode();
			hash ^= (this.MeShippingMethod1 ?? String.Empty).GetHashCode();
			hash ^= this.MeShippingMethodOp2.GetHashCode();
			hash ^= (this.MeShippingMethod2 ?? String.Empty).GetHashCode();
			hash ^= this.MeVendorAddressCodeOp1.GetHashCode();
			hash ^= (this.MeVendorAddressCode1 ?? String.Empty).GetHashCode();
			hash ^= this.MeVendorAddressCodeOp2.GetHashCode();
			hash ^= (this.MeVendorAddressCode2 ?? String.Empty).GetHashCode();
			hash ^= this.MeVendorIdOp1.GetHashCode();
			hash ^= (this.MeVendorID1 ?? String.Empty).GetHashCode();
			hash ^= this.MeVendorIdOp2.GetHashCode();
			hash ^= (this.MeVendorID2 ?? String.Empty).GetHashCode();
			hash ^= this.MeVoucherNumberOp1.GetHashCode();
			hash ^= (this.MeVoucherNumber1 ?? String.Empty).GetHashCode();
			hash ^= this.MeVoucherNumberOp2.GetHashCode();
			hash ^= (this.MeVoucherNumber2 ?? String.Empty).GetHashCode();
			// The result depends on String.GetHashCode, which the runtime does not promise to keep
			// the same across processes, so it should not be stored or sent elsewhere.
			return hash;
		}

		/// <summary>
		/// Returns false for null or for any object that is not this struct, because the is test
		/// fails in both cases. It then compares the same fields in the same order as GetHashCode
		/// and returns false on the first difference.
		/// </summary>
		public override Boolean Equals(Object obj) {
			if (!(obj is MeRstrPmTransactionOpenCompositeData)) {
                return false;
            }
			// Unboxes into a local copy; changes to comp would not reach obj.
			MeRstrPmTransactionOpenCompositeData comp = (MeRstrPmTransactionOpenCompositeData)obj;
			// Int16 fields are compared by numeric value. For example, 0 and 1 differ here and end
			// the comparison.
			if (this.MeSelectionStates != comp.MeSelectionStates) {
                return false;
            }
			if (this.MeBatchNumberOp1 != comp.MeBatchNumberOp1) {
                return false;
            }
			// String != is an ordinal, case-sensitive value comparison, so "ABC" and "abc" differ.
			// Two nulls are equal, while null and "" are not.
			if (this.MeBatchNumber1 != comp.MeBatchNumber1) {
                return false;
            }
			if (this.MeBatchNumberOp2 != comp.MeBatchNumberOp2) {
                return false;
            }
			if (this.MeBatchNumber2 != comp.MeBatchNumber2) {
                return false;
            }
			if (this.MeBatchSourceOp1 != comp.MeBatchSourceOp1) {
                return false;
            }
			if (this.MeBatchSource1 != comp.MeBatchSource1) {
                return false;
            }
			if (this.MeBatchSourceOp2 != comp.MeBatchSourceOp2) {
                return false;
            }
			if (this.MeBatchSource2 != comp.MeBatchSource2) {
                return false;
            }
			if (this.MeCardNameOp1 != comp.MeCardNameOp1) {
                return false;
            }
			if (this.MeCardName1 != comp.MeCardName1) {
                return false;
            }
			if (this.MeCardNameOp2 != comp.MeCardNameOp2) {
                return false;
            }
			if (this.MeCardName2 != comp.MeCardName2) {
                return false;
            }
			if (this.MeCheckbookIdOp1 != comp.MeCheckbookIdOp1) {
                return false;
            }
			if (this.MeCheckbookID1 != comp.MeCheckbookID1) {
                return false;
            }
			if (this.MeCheckbookIdOp2 != comp.MeCheckbookIdOp2) {
                return false;
            }
			if (this.MeCheckbookID2 != comp.MeCheckbookID2) {
                return false;
            }
			if (this.MeControlTypeFrom != comp.MeControlTypeFrom) {
                return false;
            }
			if (this.MeControlTypeTo != comp.MeControlTypeTo) {
                return false;
            }
			if (this.MeCurrencyIdOp1 != comp.MeCurrencyIdOp1) {
                return false;
            }
			if (this.MeCurrencyID1 != comp.MeCurrencyID1) {
                return false;
            }
			if (this.MeCurrencyIdOp2 != comp.MeCurrencyIdOp2) {
                return false;
            }
			if (this.MeCurrencyID2 != comp.MeCurrencyID2) {
                return false;
            }
			// DateTime != compares ticks only. Two values with the same ticks but different Kind
			// count as equal here.
			if (this.MeDocumentDateFrom != comp.MeDocumentDateFrom) {
                return false;
            }
			if (this.MeDocumentDateTo != comp.MeDocumentDateTo) {
                return false;
            }
			if (this.MeDocumentNumberOp1 != comp.MeDocumentNumberOp1) {
                return false;
            }
			if (this.MeDocumentNumber1 != comp.MeDocumentNumber1) {
                return false;
            }
			if (this.MeDocumentNumberOp2 != comp.MeDocumentNumberOp2) {
                return false;
            }
			if (this.MeDocumentNumber2 != comp.MeDocumentNumber2) {
                return false;
            }
			// Compared as Int32, so a difference in the upper bits still makes the values unequal.
			if (this.MeDocumentTypeSlctr != comp.MeDocumentTypeSlctr) {
                return false;
            }
			if (this.MeState != comp.MeState) {
                return false;
            }
			if (this.MePoNumberOp1 != comp.MePoNumberOp1) {
                return false;
            }
			if (this.MePoNumber1 != comp.MePoNumber1) {
                return false;
            }
			if (this.MePoNumberOp2 != comp.MePoNumberOp2) {
                return false;
            }
			if (this.MePoNumber2 != comp.MePoNumber2) {
                return false;
            }
			if (this.MePaymentTermsIdOp1 != comp.MePaymentTermsIdOp1) {
                return false;
            }
			if (this.MePaymentTermsID1 != comp.MePaymentTermsID1) {
                return false;
            }
			if (this.MePaymentTermsIdOp2 != comp.MePaymentTermsIdOp2) {
                return false;
            }
			if (this.MePaymentTermsID2 != comp.MePaymentTermsID2) {
                return false;
            }
			if (this.MePostedDateFrom != comp.MePostedDateFrom) {
                return false;
            }
			if (this.MePostedDateTo != comp.MePostedDateTo) {
                return false;
            }
			if (this.MeShippingMethodOp1 != comp.MeShippingMethodOp1) {
                return false;
            }
			if (this.MeShippingMethod1 != comp.MeShippingMethod1) {
                return false;
            }
			if (this.MeShippingMethodOp2 != comp.MeShippingMethodOp2) {
                return false;
            }
			if (this.MeShippingMethod2 != comp.MeShippingMethod2) {
                return false;
            }
			if (this.MeVendorAddressCodeOp1 != comp.MeVendorAddressCodeOp1) {
                return false;
            }
			if (this.MeVendorAddressCode1 != comp.MeVendorAddressCode1) {
                return false;
            }
			if (this.MeVendorAddressCodeOp2 != comp.MeVendorAddressCodeOp2) {
                return false;
            }
			if (this.MeVendorAddressCode2 != comp.MeVendorAddressCode2) {
                return false;
            }
			if (this.MeVendorIdOp1 != comp.MeVendorIdOp1) {
                return false;
            }
			if (this.MeVendorID1 != comp.MeVendorID1) {
                return false;
            }
			if (this.MeVendorIdOp2 != comp.MeVendorIdOp2) {
                return false;
            }
			if (this.MeVendorID2 != comp.MeVendorID2) {
                return false;
            }
			if (this.MeVoucherNumberOp1 != comp.MeVoucherNumberOp1) {
                return false;
            }
			if (this.MeVoucherNumber1 != comp.MeVoucherNumber1) {
                return false;
            }
			if (this.MeVoucherNumberOp2 != comp.MeVoucherNumberOp2) {
                return false;
            }
			if (this.MeVoucherNumber2 != comp.MeVoucherNumber2) {
                return false;
            }
			// Reached only when all 57 fields match, which also means their hashes above are
			// identical.
			return true;
		}

	}

}
