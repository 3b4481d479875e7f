/*
 * Holds one value-type copy of the 'MEEP_Rstr_Payment' composite as plain fields behind get/set
 * properties, with value equality over every field. Its members come in three shapes: five string
 * criteria with two slots each, every slot paired with a short Op field; From/To pairs for
 * amounts, dates, transaction ids and Vcard balances; and int Slctr fields. The == and !=
 * operators route through Equals, and GetHashCode folds the same field set, so both methods must
 * be edited together whenever a field is added or removed.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	#region Composite
	/// <summary>
	/// Struct composite of type 'MEEP_Rstr_Payment'.
	/// </summary>
	[OriginalName("MEEP_Rstr_Payment")]
	public struct MeepRstrPaymentCompositeData
	{
		
		/// <summary>
		/// No constructor is declared, so new MeepRstrPaymentCompositeData() leaves every field at
		/// its default: 0 for numbers, null for strings and DateTime.MinValue for dates.
		/// </summary>
		private short meSelectionStates;
		
		/// <summary>
		/// Address code, document number, vendor ID, voucher number and checkbook ID each have
		/// slots 1 and 2, and each slot has a short field named with Op; nothing in this struct
		/// checks or links the short to its string.
		/// </summary>
		private short meepAddressCodeOp1;
		
		private string meepAddressCode1;
		
		private short meepAddressCodeOp2;
		
		private string meepAddressCode2;
		
		private short meepDocumentNumberOp1;
		
		private string meepDocumentNumber1;
		
		private short meepDocumentNumberOp2;
		
		private string meepDocumentNumber2;
		
		/// <summary>
		/// Every Slctr field is an int, unlike the short Op fields, and is stored exactly as given
		/// with no range check.
		/// </summary>
		private int meepDocumentTypeSlctr;
		
		/// <summary>
		/// The From/To pairs (payment amount, payment date, transaction id, Vcard exp date, Vcard
		/// balance) are stored independently; nothing enforces From &lt;= To, so a reversed pair
		/// such as From=100, To=50 is kept as set.
		/// </summary>
		private decimal meepPaymentAmountFrom;
		
		private decimal meepPaymentAmountTo;
		
		private System.DateTime meepPaymentDateFrom;
		
		private System.DateTime meepPaymentDateTo;
		
		private int meepPaymentMethodSlctr;
		
		private int meepTransactionIdFrom;
		
		private int meepTransactionIdTo;
		
		private System.DateTime meepVcardExpDateFrom;
		
		private System.DateTime meepVcardExpDateTo;
		
		private int meepVcardModelSlctr;
		
		private int meepVcardStatusSlctr;
		
		private short meepVendorIdOp1;
		
		private string meepVendorID1;
		
		private short meepVendorIdOp2;
		
		private string meepVendorID2;
		
		private short meepVoucherNumberOp1;
		
		private string meepVoucherNumber1;
		
		/// <summary>
		/// Here the second voucher value is declared before its Op2 field, and the checkbook fields
		/// list both strings before both Ops; this order only sets the sequence in which Equals
		/// checks and GetHashCode folds the fields, not their results.
		/// </summary>
		private string meepVoucherNumber2;
		
		private short meepVoucherNumberOp2;
		
		private string meepCheckbookID1;
		
		private string meepCheckbookID2;
		
		private short meepCheckbookIdOp1;
		
		private short meepCheckbookIdOp2;
		
		private int meepVcardRemoteStatusSlctr;
		
		private decimal meepVcardBalanceFrom;
		
		private decimal meepVcardBalanceTo;
		
		/// <summary>
		/// Calls Equals(object), so target is boxed on each comparison; two default instances
		/// compare equal because all their numbers, dates and null strings match.
		/// </summary>
		public static bool operator ==(MeepRstrPaymentCompositeData source, MeepRstrPaymentCompositeData target)
		{
			return source.Equals(target);
		}
		
		public static bool operator !=(MeepRstrPaymentCompositeData source, MeepRstrPaymentCompositeData target)
		{
			// Defined as the negation of == so the two operators can never disagree.
			return (source == target) == false;
		}
		
		/// <summary>
		/// Each property passes straight through to its field with no validation. Because this is a
		/// struct, setting a property on a copy held in a local variable leaves the instance it was
		/// copied from unchanged until the copy is written back.
		/// </summary>
		public short MeSelectionStates
		{
			get
			{
				return this.meSelectionStates;
			}
			set
			{
				this.meSelectionStates = value;
			}
		}
		
		public short MeepAddressCodeOp1
		{
			get
			{
				return this.meepAddressCodeOp1;
			}
			set
			{
				this.meepAddressCodeOp1 = value;
			}
		}
		
		/// <summary>
		/// Accepts null; Equals treats two nulls as equal and GetHashCode maps a null string to 0.
		/// </summary>
		public string MeepAddressCode1
		{
			get
			{
				return this.meepAddressCode1;
			}
			set
			{
				this.meepAddressCode1 = value;
			}
		}
		
		public short MeepAddressCodeOp2
		{
			get
			{
				return this.meepAddressCodeOp2;
			}
			set
			{
				this.meepAddressCodeOp2 = value;
			}
		}
		
		public string MeepAddressCode2
		{
			get
			{
				return this.meepAddressCode2;
			}
			set
			{
				this.meepAddressCode2 = value;
			}
		}
		
		public short MeepDocumentNumberOp1
		{
			get
			{
				return this.meepDocumentNumberOp1;
			}
			set
			{
				this.meepDocumentNumberOp1 = value;
			}
		}
		
		public string MeepDocumentNumber1
		{
			get
			{
				return this.meepDocumentNumber1;
			}
			set
			{
				this.meepDocumentNumber1 = value;
			}
		}
		
		public short MeepDocumentNumberOp2
		{
			get
			{
				return this.meepDocumentNumberOp2;
			}
			set
			{
				this.meepDocumentNumberOp2 = value;
			}
		}
		
		public string MeepDocumentNumber2
		{
			get
			{
				return this.meepDocumentNumber2;
			}
			set
			{
				this.meepDocumentNumber2 = value;
			}
		}
		
		public int MeepDocumentTypeSlctr
		{
			get
			{
				return this.meepDocumentTypeSlctr;
			}
			set
			{
				this.meepDocumentTypeSlctr = value;
			}
		}
		
		/// <summary>
		/// Decimals are compared by numeric value in Equals, so 1.0m and 1.00m count as equal.
		/// </summary>
		public decimal MeepPaymentAmountFrom
		{
			get
			{
				return this.meepPaymentAmountFrom;
			}
			set
			{
				this.meepPaymentAmountFrom = value;
			}
		}
		
		public decimal MeepPaymentAmountTo
		{
			get
			{
				return this.meepPaymentAmountTo;
			}
			set
			{
				this.meepPaymentAmountTo = value;
			}
		}
		
		/// <summary>
		/// DateTime inequality compares ticks only, so two values with equal ticks but a different
		/// Kind count as equal in Equals.
		/// </summary>
		public System.DateTime MeepPaymentDateFrom
		{
			get
			{
				return this.meepPaymentDateFrom;
			}
			set
			{
				this.meepPaymentDateFrom = value;
			}
		}
		
		public System.DateTime MeepPaymentDateTo
		{
			get
			{
				return this.meepPaymentDateTo;
			}
			set
			{
				this.meepPaymentDateTo = value;
			}
		}
		
		public int MeepPaymentMethodSlctr
		{
			get
			{
				return this.meepPaymentMethodSlctr;
			}
			set
			{
				this.meepPaymentMethodSlctr = value;
			}
		}
		
		public int MeepTransactionIdFrom
		{
			get
			{
				return this.meepTransactionIdFrom;
			}
			set
			{
				this.meepTransactionIdFrom = value;
			}
		}
		
		public int MeepTransactionIdTo
		{
			get
			{
				return this.meepTransactionIdTo;
			}
			set
			{
				this.meepTransactionIdTo = value;
			}
		}
		
		public System.DateTime MeepVcardExpDateFrom
		{
			get
			{
				return this.meepVcardExpDateFrom;
			}
			set
			{
				this.meepVcardExpDateFrom = value;
			}
		}
		
		public System.DateTime MeepVcardExpDateTo
		{
			get
			{
				return this.meepVcardExpDateTo;
			}
			set
			{
				this.meepVcardExpDateTo = value;
			}
		}
		
		public int MeepVcardModelSlctr
		{
			get
			{
				return this.meepVcardModelSlctr;
			}
			set
			{
				this.meepVcardModelSlctr = value;
			}
		}
		
		public int MeepVcardStatusSlctr
		{
			get
			{
				return this.meepVcardStatusSlctr;
			}
			set
			{
				this.meepVcardStatusSlctr = value;
			}
		}
		
		public short MeepVendorIdOp1
		{
			get
			{
				return this.meepVendorIdOp1;
			}
			set
			{
				this.meepVendorIdOp1 = value;
			}
		}
		
		public string MeepVendorID1
		{
			get
			{
				return this.meepVendorID1;
			}
			set
			{
				this.meepVendorID1 = value;
			}
		}
		
		public short MeepVendorIdOp2
		{
			get
			{
				return this.meepVendorIdOp2;
			}
			set
			{
				this.meepVendorIdOp2 = value;
			}
		}
		
		public string MeepVendorID2
		{
			get
			{
				return this.meepVendorID2;
			}
			set
			{
				this.meepVendorID2 = value;
			}
		}
		
		public short MeepVoucherNumberOp1
		{
			get
			{
				return this.meepVoucherNumberOp1;
			}
			set
			{
				this.meepVoucherNumberOp1 = value;
			}
		}
		
		public string MeepVoucherNumber1
		{
			get
			{
				return this.meepVoucherNumber1;
			}
			set
			{
				this.meepVoucherNumber1 = value;
			}
		}
		
		public string MeepVoucherNumber2
		{
			get
			{
				return this.meepVoucherNumber2;
			}
			set
			{
				this.meepVoucherNumber2 = value;
			}
		}
		
		public short MeepVoucherNumberOp2
		{
			get
			{
				return this.meepVoucherNumberOp2;
			}
			set
			{
				this.meepVoucherNumberOp2 = value;
			}
		}
		
		public string MeepCheckbookID1
		{
			get
			{
				return this.meepCheckbookID1;
			}
			set
			{
				this.meepCheckbookID1 = value;
			}
		}
		
		public string MeepCheckbookID2
		{
			get
			{
				return this.meepCheckbookID2;
			}
			set
			{
				this.meepCheckbookID2 = value;
			}
		}
		
		public short MeepCheckbookIdOp1
		{
			get
			{
				return this.meepCheckbookIdOp1;
			}
			set
			{
				this.meepCheckbookIdOp1 = value;
			}
		}
		
		public short MeepCheckbookIdOp2
		{
			get
			{
				return this.meepCheckbookIdOp2;
			}
			set
			{
				this.meepCheckbookIdOp2 = value;
			}
		}
		
		public int MeepVcardRemoteStatusSlctr
		{
			get
			{
				return this.meepVcardRemoteStatusSlctr;
			}
			set
			{
				this.meepVcardRemoteStatusSlctr = value;
			}
		}
		
		public decimal MeepVcardBalanceFrom
		{
			get
			{
				return this.meepVcardBalanceFrom;
			}
			set
			{
				this.meepVcardBalanceFrom = value;
			}
		}
		
		public decimal MeepVcardBalanceTo
		{
			get
			{
				return this.meepVcardBalanceTo;
			}
			set
			{
				this.meepVcardBalanceTo = value;
			}
		}
		
		public override int GetHashCode()
		{
			// Starts at 0 and XORs in each field's hash; strings are null-checked first because
			// calling GetHashCode on a null string would throw.
			int result = 0;
			result = (result ^ this.MeSelectionStates.GetHashCode());
			result = (result ^ this.MeepAddressCodeOp1.GetHashCode());
			result = (result ^ (this.MeepAddressCode1 == null ? 0 : this.MeepAddressCode1.GetHashCode()));
			result = (result ^ this.MeepAddressCodeOp2.GetHashCode());
			result = (result ^ (this.MeepAddressCode2 == null ? 0 : this.MeepAddressCode2.GetHashCode()));
			result = (result ^ this.MeepDocumentNumberOp1.GetHashCode());
			result = (result ^ (this.MeepDocumentNumber1 == null ? 0 : this.MeepDocumentNumber1.GetHashCode()));
			result = (result ^ this.MeepDocumentNumberOp2.GetHashCode());
			result = (result ^ (this.MeepDocumentNumber2 == null ? 0 : this.MeepDocumentNumber2.GetHashCode()));
			result = (result ^ this.MeepDocumentTypeSlctr.GetHashCode());
			result = (result ^ this.MeepPaymentAmountFrom.GetHashCode());
			result = (result ^ this.MeepPaymentAmountTo.GetHashCode());
			result = (result ^ this.MeepPaymentDateFrom.GetHashCode());
			result = (result ^ this.MeepPaymentDateTo.GetHashCode());
			result = (result ^ this.MeepPaymentMethodSlctr.GetHashCode());
			// XOR is order-independent and self-cancelling: with an int hashing to itself, From=3,
			// To=7 contributes 3^7=4, the same as From=7, To=3, and From=To=5 contributes 0;
			// Equals still tells such instances apart.
			result = (result ^ this.MeepTransactionIdFrom.GetHashCode());
			result = (result ^ this.MeepTransactionIdTo.GetHashCode());
			result = (result ^ this.MeepVcardExpDateFrom.GetHashCode());
			result = (result ^ this.MeepVcardExpDateTo.GetHashCode());
			result = (result ^ this.MeepVcardModelSlctr.GetHashCode());
			result = (result ^ this.MeepVcardStatusSlctr.GetHashCode());
			result = (result ^ this.MeepVendorIdOp1.GetHashCode());
			result = (result ^ (this.MeepVendorID1 == null ? 0 : this.MeepVendorID1.GetHashCode()));
			result = (result ^ this.MeepVendorIdOp2.GetHashCode());
			result = (result ^ (this.MeepVendorID2 == null ? 0 : this.MeepVendorID2.GetHashCode()));
			result = (result ^ this.MeepVoucherNumberOp1.GetHashCode());
			result = (result ^ (this.MeepVoucherNumber1 == null ? 0 : this.MeepVoucherNumber1.GetHashCode()));
			result = (result ^ (this.MeepVoucherNumber2 == null ? 0 : this.MeepVoucherNumber2.GetHashCode()));
			result = (result ^ this.MeepVoucherNumberOp2.GetHashCode());
			result = (result ^ (this.MeepCheckbookID1 == null ? 0 : this.MeepCheckbookID1.GetHashCode()));
			result = (result ^ (this.MeepCheckbookID2 == null ? 0 : this.MeepCheckbookID2.GetHashCode()));
			result = (result ^ this.MeepCheckbookIdOp1.GetHashCode());
			result = (result ^ this.MeepCheckbookIdOp2.GetHashCode());
			result = (result ^ this.MeepVcardRemoteStatusSlctr.GetHashCode());
			result = (result ^ this.MeepVcardBalanceFrom.GetHashCode());
			result = (result ^ this.MeepVcardBalanceTo.GetHashCode());
			// A field folded in here must also be compared in Equals, otherwise two instances that
			// Equals calls equal could hash differently.
			return result;
		}
		
		public override bool Equals(object obj)
		{
			// The is test is false for null and for any other type, so those cases return false
			// before any cast.
			if ((obj is MeepRstrPaymentCompositeData) == false)
			{
				return false;
			}
			// Unboxing copies the struct, so the checks below read a snapshot of obj.
			MeepRstrPaymentCompositeData that = ((MeepRstrPaymentCompositeData)(obj));
			// Fields are checked in declaration order and the first mismatch returns false at
			// once; true is reached only when every field matches.
			if ((this.MeSelectionStates != that.MeSelectionStates))
			{
				return false;
			}
			if ((this.MeepAddressCodeOp1 != that.MeepAddressCodeOp1))
			{
				return false;
			}
			// String inequality compares contents ordinally and case-sensitively, so "A" and "a"
			// differ, null equals null, and null differs from an empty string.
			if ((this.MeepAddressCode1 != that.MeepAddressCode1))
			{
				return false;
			}
			if ((this.MeepAddressCodeOp2 != that.MeepAddressCodeOp2))
			{
				return false;
			}
			if ((this.MeepAddressCode2 != that.MeepAddressCode2))
			{
				return false;
			}
			if ((this.MeepDocumentNumberOp1 != that.MeepDocumentNumberOp1))
			{
				return false;
			}
			if ((this.MeepDocumentNumber1 != that.MeepDocumentNumber1))
			{
				return false;
			}
			if ((this.MeepDocumentNumberOp2 != that.MeepDocumentNumberOp2))
			{
				return false;
			}
			if ((this.MeepDocumentNumber2 != that.MeepDocumentNumber2))
			{
				return false;
			}
			if ((this.MeepDocumentTypeSlctr != that.MeepDocumentTypeSlctr))
			{
				return false;
			}
			if ((this.MeepPaymentAmountFrom != that.MeepPaymentAmountFrom))
			{
				return false;
			}
			if ((this.MeepPaymentAmountTo != that.MeepPaymentAmountTo))
			{
				return false;
			}
			if ((this.MeepPaymentDateFrom != that.MeepPaymentDateFrom))
			{
				return false;
			}
			if ((this.MeepPaymentDateTo != that.MeepPaymentDateTo))
			{
				return false;
			}
			if ((this.MeepPaymentMethodSlctr != that.MeepPaymentMethodSlctr))
			{
				return false;
			}
			if ((this.MeepTransactionIdFrom != that.MeepTransactionIdFrom))
			{
				return false;
			}
			if ((this.MeepTransactionIdTo != that.MeepTransactionIdTo))
			{
				return false;
			}
			if ((this.MeepVcardExpDateFrom != that.MeepVcardExpDateFrom))
			{
				return false;
			}
			if ((this.MeepVcardExpDateTo != that.MeepVcardExpDateTo))
			{
				return false;
			}
			if ((this.MeepVcardModelSlctr != that.MeepVcardModelSlctr))
			{
				return false;
			}
			if ((this.MeepVcardStatusSlctr != that.MeepVcardStatusSlctr))
			{
				return false;
			}
			if ((this.MeepVendorIdOp1 != that.MeepVendorIdOp1))
			{
				return false;
			}
			if ((this.MeepVendorID1 != that.MeepVendorID1))
			{
				return false;
			}
			if ((this.MeepVendorIdOp2 != that.MeepVendorIdOp2))
			{
				return false;
			}
			if ((this.MeepVendorID2 != that.MeepVendorID2))
			{
				return false;
			}
			if ((this.MeepVoucherNumberOp1 != that.MeepVoucherNumberOp1))
			{
				return false;
			}
			if ((this.MeepVoucherNumber1 != that.MeepVoucherNumber1))
			{
				return false;
			}
			if ((this.MeepVoucherNumber2 != that.MeepVoucherNumber2))
			{
				return false;
			}
			if ((this.MeepVoucherNumberOp2 != that.MeepVoucherNumberOp2))
			{
				return false;
			}
			if ((this.MeepCheckbookID1 != that.MeepCheckbookID1))
			{
				return false;
			}
			if ((this.MeepCheckbookID2 != that.MeepCheckbookID2))
			{
				return false;
			}
			if ((this.MeepCheckbookIdOp1 != that.MeepCheckbookIdOp1))
			{
				return false;
			}
			if ((this.MeepCheckbookIdOp2 != that.MeepCheckbookIdOp2))
			{
				return false;
			}
			if ((this.MeepVcardRemoteStatusSlctr != that.MeepVcardRemoteStatusSlctr))
			{
				return false;
			}
			if ((this.MeepVcardBalanceFrom != that.MeepVcardBalanceFrom))
			{
				return false;
			}
			if ((this.MeepVcardBalanceTo != that.MeepVcardBalanceTo))
			{
				return false;
			}
			return true;
		}
	}
	#endregion Composite
}
