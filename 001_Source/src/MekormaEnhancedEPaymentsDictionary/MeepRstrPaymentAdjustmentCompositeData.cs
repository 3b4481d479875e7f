namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Strongly typed composite object for MEEP_Rstr_PaymentAdjustment containing the data.
	/// </summary>
	[OriginalNameAttribute("MEEP_Rstr_PaymentAdjustment")]
	public struct MeepRstrPaymentAdjustmentCompositeData
	{
		#region Fields
		/// <summary>
		/// Member values are stored independently; nothing here checks that a From value does not
		/// exceed its To value. In a default instance the strings are null, the numbers zero and
		/// the dates DateTime.MinValue.
		/// </summary>
		private short meSelectionStates;
		private int meepDocumentTypeSlctr;
		private decimal meepAdjustmentAmountFrom;
		private decimal meepAdjustmentAmountTo;
		private DateTime meepAdjustmentDateFrom;
		private DateTime meepAdjustmentDateTo;
		private int meepAdjustmentTypeSlctr;
		private int meepPmtRcdIdFrom;
		private int meepPmtRcdIdTo;
		private short meepUserIdOp1;
		private string meepUserID1;
		private short meepUserIdOp2;
		private string meepUserID2;
		private short meepVoucherNumberOp1;
		private string meepVoucherNumber1;
		private short meepVoucherNumberOp2;
		private string meepVoucherNumber2;
		#endregion //Fields

		/// <summary>
		/// Is MeepRstrPaymentAdjustmentCompositeData A is equal to MeepRstrPaymentAdjustmentCompositeData B.
		/// </summary>
		public static bool operator== (MeepRstrPaymentAdjustmentCompositeData source, MeepRstrPaymentAdjustmentCompositeData target)
		{
			// Equality is member by member through Equals, so == and Equals cannot disagree. The
			// argument is boxed to reach the object overload.
			return source.Equals(target);
		}
		/// <summary>
		/// Is MeepRstrPaymentAdjustmentCompositeData A not equal to MeepRstrPaymentAdjustmentCompositeData B.
		/// </summary>
		public static bool operator!= (MeepRstrPaymentAdjustmentCompositeData source, MeepRstrPaymentAdjustmentCompositeData target)
		{
			// Defined through == so the two operators always give opposite answers.
			return !(source == target);
		}
		#region Properties
		/// <summary>
		/// Gets or sets the selection states value
		/// </summary>
		public short MeSelectionStates
		{
			get
			{
				return meSelectionStates;
			}
			set
			{
				meSelectionStates = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_DocumentTypeSlctr value
		/// </summary>
		public int MeepDocumentTypeSlctr
		{
			get
			{
				return meepDocumentTypeSlctr;
			}
			set
			{
				meepDocumentTypeSlctr = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_AdjustmentAmount_From value
		/// </summary>
		public decimal MeepAdjustmentAmountFrom
		{
			get
			{
				return meepAdjustmentAmountFrom;
			}
			set
			{
				meepAdjustmentAmountFrom = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_AdjustmentAmount_To value
		/// </summary>
		public decimal MeepAdjustmentAmountTo
		{
			get
			{
				return meepAdjustmentAmountTo;
			}
			set
			{
				meepAdjustmentAmountTo = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_AdjustmentDate_From value
		/// </summary>
		public DateTime MeepAdjustmentDateFrom
		{
			get
			{
				return meepAdjustmentDateFrom;
			}
			set
			{
				meepAdjustmentDateFrom = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_AdjustmentDate_To value
		/// </summary>
		public DateTime MeepAdjustmentDateTo
		{
			get
			{
				return meepAdjustmentDateTo;
			}
			set
			{
				meepAdjustmentDateTo = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_AdjustmentTypeSlctr value
		/// </summary>
		public int MeepAdjustmentTypeSlctr
		{
			get
			{
				return meepAdjustmentTypeSlctr;
			}
			set
			{
				meepAdjustmentTypeSlctr = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_PmtRcdId_From value
		/// </summary>
		public int MeepPmtRcdIdFrom
		{
			get
			{
				return meepPmtRcdIdFrom;
			}
			set
			{
				meepPmtRcdIdFrom = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_PmtRcdId_To value
		/// </summary>
		public int MeepPmtRcdIdTo
		{
			get
			{
				return meepPmtRcdIdTo;
			}
			set
			{
				meepPmtRcdIdTo = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_UserID_OP1 value
		/// </summary>
		public short MeepUserIdOp1
		{
			get
			{
				return meepUserIdOp1;
			}
			set
			{
				meepUserIdOp1 = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_UserID1 value
		/// </summary>
		public string MeepUserID1
		{
			get
			{
				return meepUserID1;
			}
			set
			{
				meepUserID1 = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_UserID_OP2 value
		/// </summary>
		public short MeepUserIdOp2
		{
			get
			{
				return meepUserIdOp2;
			}
			set
			{
				meepUserIdOp2 = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_UserID2 value
		/// </summary>
		public string MeepUserID2
		{
			get
			{
				return meepUserID2;
			}
			set
			{
				meepUserID2 = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_VoucherNumber_OP1 value
		/// </summary>
		public short MeepVoucherNumberOp1
		{
			get
			{
				return meepVoucherNumberOp1;
			}
			set
			{
				meepVoucherNumberOp1 = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_VoucherNumber1 value
		/// </summary>
		public string MeepVoucherNumber1
		{
			get
			{
				return meepVoucherNumber1;
			}
			set
			{
				meepVoucherNumber1 = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_VoucherNumber_OP2 value
		/// </summary>
		public short MeepVoucherNumberOp2
		{
			get
			{
				return meepVoucherNumberOp2;
			}
			set
			{
				meepVoucherNumberOp2 = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEEP_VoucherNumber2 value
		/// </summary>
		public string MeepVoucherNumber2
		{
			get
			{
				return meepVoucherNumber2;
			}
			set
			{
				meepVoucherNumber2 = value;
			}
		}
		#endregion //Properties

		#region Equality Members

		/// <summary>
		/// Returns the hash code.
		/// </summary>
		public override Int32 GetHashCode()
		{
			// Every member hashed here must also be compared in Equals, or equal instances could
			// get different hashes. XOR lets equal values cancel out. With MeepPmtRcdIdFrom and
			// MeepPmtRcdIdTo both 7, they add 7 ^ 7 = 0. Swapping the two ids (3 and 9 versus 9
			// and 3) leaves the hash unchanged.
			Int32 hash = 0;
			hash ^= MeSelectionStates.GetHashCode();
			hash ^= MeepDocumentTypeSlctr.GetHashCode();
			hash ^= MeepAdjustmentAmountFrom.GetHashCode();
			hash ^= MeepAdjustmentAmountTo.GetHashCode();
			hash ^= MeepAdjustmentDateFrom.GetHashCode();
			hash ^= MeepAdjustmentDateTo.GetHashCode();
			hash ^= MeepAdjustmentTypeSlctr.GetHashCode();
			hash ^= MeepPmtRcdIdFrom.GetHashCode();
			hash ^= MeepPmtRcdIdTo.GetHashCode();
			hash ^= MeepUserIdOp1.GetHashCode();
			// A null string adds 0, so two instances with null in the same member still hash
			// alike, matching Equals where null equals null.
			hash ^= (MeepUserID1 == null ? 0 : MeepUserID1.GetHashCode());
			hash ^= MeepUserIdOp2.GetHashCode();
			hash ^= (MeepUserID2 == null ? 0 : MeepUserID2.GetHashCode());
			hash ^= MeepVoucherNumberOp1.GetHashCode();
			hash ^= (MeepVoucherNumber1 == null ? 0 : MeepVoucherNumber1.GetHashCode());
			hash ^= MeepVoucherNumberOp2.GetHashCode();
			hash ^= (MeepVoucherNumber2 == null ? 0 : MeepVoucherNumber2.GetHashCode());
			return hash;
		}

		/// <summary>
		/// Returns true if the source and target are equal.
		/// </summary>
		public override Boolean Equals(object obj)
		{
			// A null, or any other type, is never equal. This includes a boxed read-only wrapper,
			// since the is check applies no implicit conversion.
			if(!(obj is MeepRstrPaymentAdjustmentCompositeData))
			{
				return false;
			}
			MeepRstrPaymentAdjustmentCompositeData target = (MeepRstrPaymentAdjustmentCompositeData)obj;
			
			if (this.MeSelectionStates != target.MeSelectionStates) { return false; }
			if (this.MeepDocumentTypeSlctr != target.MeepDocumentTypeSlctr) { return false; }
			// Decimal comparison is by value, so 1.0m and 1.00m compare equal and also hash alike.
			if (this.MeepAdjustmentAmountFrom != target.MeepAdjustmentAmountFrom) { return false; }
			if (this.MeepAdjustmentAmountTo != target.MeepAdjustmentAmountTo) { return false; }
			// DateTime comparison uses ticks only, so two dates that differ only in Kind compare
			// equal.
			if (this.MeepAdjustmentDateFrom != target.MeepAdjustmentDateFrom) { return false; }
			if (this.MeepAdjustmentDateTo != target.MeepAdjustmentDateTo) { return false; }
			if (this.MeepAdjustmentTypeSlctr != target.MeepAdjustmentTypeSlctr) { return false; }
			if (this.MeepPmtRcdIdFrom != target.MeepPmtRcdIdFrom) { return false; }
			if (this.MeepPmtRcdIdTo != target.MeepPmtRcdIdTo) { return false; }
			if (this.MeepUserIdOp1 != target.MeepUserIdOp1) { return false; }
			// String comparison is ordinal and case-sensitive; null and an empty string are
			// different values.
			if (this.MeepUserID1 != target.MeepUserID1) { return false; }
			if (this.MeepUserIdOp2 != target.MeepUserIdOp2) { return false; }
			if (this.MeepUserID2 != target.MeepUserID2) { return false; }
			if (this.MeepVoucherNumberOp1 != target.MeepVoucherNumberOp1) { return false; }
			if (this.MeepVoucherNumber1 != target.MeepVoucherNumber1) { return false; }
			if (this.MeepVoucherNumberOp2 != target.MeepVoucherNumberOp2) { return false; }
			if (this.MeepVoucherNumber2 != target.MeepVoucherNumber2) { return false; }
			
			return true;
		}

		#endregion
	}
}
