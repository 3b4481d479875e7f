namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides a typed structure for the MEEP_Rstr_PaymentDetail composite.
    /// </summary>
    [Dex::OriginalNameAttribute("MEEP_Rstr_PaymentDetail")]
    public struct MeepRstrPaymentDetailCompositeData
    {
        #region Member Fields

        #region INT2

        /// <summary>
        /// Provides storage for the MeSelectionStates member of the type.
        /// </summary>
        private System.Int16 meSelectionStates;

        /// <summary>
        /// Provides storage for the MeepApplyFromDocumentTypeFrom member of the type.
        /// </summary>
        private System.Int16 meepApplyFromDocumentTypeFrom;

        /// <summary>
        /// Provides storage for the MeepApplyFromDocumentTypeTo member of the type.
        /// </summary>
        private System.Int16 meepApplyFromDocumentTypeTo;

        /// <summary>
        /// Provides storage for the MeepApplyFromVoucherNumberOp1 member of the type.
        /// </summary>
        private System.Int16 meepApplyFromVoucherNumberOp1;

        /// <summary>
        /// Provides storage for the MeepApplyFromVoucherNumberOp2 member of the type.
        /// </summary>
        private System.Int16 meepApplyFromVoucherNumberOp2;

        /// <summary>
        /// Provides storage for the MeepApplyToVoucherNumberOp1 member of the type.
        /// </summary>
        private System.Int16 meepApplyToVoucherNumberOp1;

        /// <summary>
        /// Provides storage for the MeepApplyToVoucherNumberOp2 member of the type.
        /// </summary>
        private System.Int16 meepApplyToVoucherNumberOp2;

        /// <summary>
        /// Provides storage for the MeepCurrencyIdOp1 member of the type.
        /// </summary>
        private System.Int16 meepCurrencyIdOp1;

        /// <summary>
        /// Provides storage for the MeepCurrencyIdOp2 member of the type.
        /// </summary>
        private System.Int16 meepCurrencyIdOp2;

        /// <summary>
        /// Provides storage for the MeepCurrencyIndexFrom member of the type.
        /// </summary>
        private System.Int16 meepCurrencyIndexFrom;

        /// <summary>
        /// Provides storage for the MeepCurrencyIndexTo member of the type.
        /// </summary>
        private System.Int16 meepCurrencyIndexTo;

        /// <summary>
        /// Provides storage for the MeepDocumentNumberOp1 member of the type.
        /// </summary>
        private System.Int16 meepDocumentNumberOp1;

        /// <summary>
        /// Provides storage for the MeepDocumentNumberOp2 member of the type.
        /// </summary>
        private System.Int16 meepDocumentNumberOp2;

        /// <summary>
        /// Provides storage for the MeepVoucherNumberOp1 member of the type.
        /// </summary>
        private System.Int16 meepVoucherNumberOp1;

        /// <summary>
        /// Provides storage for the MeepVoucherNumberOp2 member of the type.
        /// </summary>
        private System.Int16 meepVoucherNumberOp2;

        #endregion // INT2

        #region CHAR

        /// <summary>
        /// Provides storage for the MeepApplyFromVoucherNumber1 member of the type.
        /// </summary>
        private System.String meepApplyFromVoucherNumber1;

        /// <summary>
        /// Provides storage for the MeepApplyFromVoucherNumber2 member of the type.
        /// </summary>
        private System.String meepApplyFromVoucherNumber2;

        /// <summary>
        /// Provides storage for the MeepApplyToVoucherNumber1 member of the type.
        /// </summary>
        private System.String meepApplyToVoucherNumber1;

        /// <summary>
        /// Provides storage for the MeepApplyToVoucherNumber2 member of the type.
        /// </summary>
        private System.String meepApplyToVoucherNumber2;

        /// <summary>
        /// Provides storage for the MeepCurrencyID1 member of the type.
        /// </summary>
        private System.String meepCurrencyID1;

        /// <summary>
        /// Provides storage for the MeepCurrencyID2 member of the type.
        /// </summary>
        private System.String meepCurrencyID2;

        /// <summary>
        /// Provides storage for the MeepDocumentNumber1 member of the type.
        /// </summary>
        private System.String meepDocumentNumber1;

        /// <summary>
        /// Provides storage for the MeepDocumentNumber2 member of the type.
        /// </summary>
        private System.String meepDocumentNumber2;

        /// <summary>
        /// Provides storage for the MeepVoucherNumber1 member of the type.
        /// </summary>
        private System.String meepVoucherNumber1;

        /// <summary>
        /// Provides storage for the MeepVoucherNumber2 member of the type.
        /// </summary>
        private System.String meepVoucherNumber2;

        #endregion // CHAR

        #region INT4

        /// <summary>
        /// Provides storage for the MeepApplyToDocumentTypeSlctr member of the type.
        /// </summary>
        private System.Int32 meepApplyToDocumentTypeSlctr;

        #endregion // INT4

        #region DATE

        /// <summary>
        /// Provides storage for the MeepDocumentDateFrom member of the type.
        /// </summary>
        private System.DateTime meepDocumentDateFrom;

        /// <summary>
        /// Provides storage for the MeepDocumentDateTo member of the type.
        /// </summary>
        private System.DateTime meepDocumentDateTo;

        #endregion // DATE

        #endregion // Member Fields

        #region Equality and Comparison

        /// <summary>
        /// Provides an operator to compare two values of the MeepRstrPaymentDetailCompositeData type.
        /// </summary>
        public static bool operator ==(MeepRstrPaymentDetailCompositeData source, MeepRstrPaymentDetailCompositeData target)
        {
            // == is routed through Equals(object), so target is boxed on each use and both
            // operators follow whatever Equals decides. A struct is never null here, and two
            // default values compare equal because every string member is null on both sides.
            return source.Equals(target);
        }

        /// <summary>
        /// Provides an operator to compare two values of the MeepRstrPaymentDetailCompositeData type.
        /// </summary>
        public static bool operator !=(MeepRstrPaymentDetailCompositeData source, MeepRstrPaymentDetailCompositeData target)
        {
            // Defined as the negation of == rather than as its own member check, so the two
            // operators can never disagree.
            return !(source == target);
        }

        #endregion // Equality and Comparison

        #region Properties

        /// <summary>
        /// Provides the value of MeSelectionStates for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeSelectionStates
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

        /// <summary>
        /// Provides the value of MeepApplyFromDocumentTypeFrom for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepApplyFromDocumentTypeFrom
        {
            get
            {
                return this.meepApplyFromDocumentTypeFrom;
            }

            set
            {
                this.meepApplyFromDocumentTypeFrom = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyFromDocumentTypeTo for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepApplyFromDocumentTypeTo
        {
            get
            {
                return this.meepApplyFromDocumentTypeTo;
            }

            set
            {
                this.meepApplyFromDocumentTypeTo = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyFromVoucherNumber1 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepApplyFromVoucherNumber1
        {
            get
            {
                return this.meepApplyFromVoucherNumber1;
            }

            set
            {
                // Stored exactly as given: no length limit, padding or trimming is applied, and
                // null is kept, which Equals treats as different from the empty string.
                this.meepApplyFromVoucherNumber1 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyFromVoucherNumber2 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepApplyFromVoucherNumber2
        {
            get
            {
                return this.meepApplyFromVoucherNumber2;
            }

            set
            {
                this.meepApplyFromVoucherNumber2 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyFromVoucherNumberOp1 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepApplyFromVoucherNumberOp1
        {
            get
            {
                return this.meepApplyFromVoucherNumberOp1;
            }

            set
            {
                this.meepApplyFromVoucherNumberOp1 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyFromVoucherNumberOp2 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepApplyFromVoucherNumberOp2
        {
            get
            {
                return this.meepApplyFromVoucherNumberOp2;
            }

            set
            {
                this.meepApplyFromVoucherNumberOp2 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyToDocumentTypeSlctr for the composite.
        /// The underlying type of this property is INT4
        /// </summary>
        public System.Int32 MeepApplyToDocumentTypeSlctr
        {
            get
            {
                return this.meepApplyToDocumentTypeSlctr;
            }

            set
            {
                this.meepApplyToDocumentTypeSlctr = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyToVoucherNumber1 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepApplyToVoucherNumber1
        {
            get
            {
                return this.meepApplyToVoucherNumber1;
            }

            set
            {
                this.meepApplyToVoucherNumber1 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyToVoucherNumber2 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepApplyToVoucherNumber2
        {
            get
            {
                return this.meepApplyToVoucherNumber2;
            }

            set
            {
                this.meepApplyToVoucherNumber2 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyToVoucherNumberOp1 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepApplyToVoucherNumberOp1
        {
            get
            {
                return this.meepApplyToVoucherNumberOp1;
            }

            set
            {
                this.meepApplyToVoucherNumberOp1 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepApplyToVoucherNumberOp2 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepApplyToVoucherNumberOp2
        {
            get
            {
                return this.meepApplyToVoucherNumberOp2;
            }

            set
            {
                this.meepApplyToVoucherNumberOp2 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepCurrencyID1 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepCurrencyID1
        {
            get
            {
                return this.meepCurrencyID1;
            }

            set
            {
                this.meepCurrencyID1 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepCurrencyID2 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepCurrencyID2
        {
            get
            {
                return this.meepCurrencyID2;
            }

            set
            {
                this.meepCurrencyID2 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepCurrencyIdOp1 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepCurrencyIdOp1
        {
            get
            {
                return this.meepCurrencyIdOp1;
            }

            set
            {
                this.meepCurrencyIdOp1 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepCurrencyIdOp2 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepCurrencyIdOp2
        {
            get
            {
                return this.meepCurrencyIdOp2;
            }

            set
            {
                this.meepCurrencyIdOp2 = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepCurrencyIndexFrom for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepCurrencyIndexFrom
        {
            get
            {
                return this.meepCurrencyIndexFrom;
            }

            set
            {
                this.meepCurrencyIndexFrom = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepCurrencyIndexTo for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepCurrencyIndexTo
        {
            get
            {
                return this.meepCurrencyIndexTo;
            }

            set
            {
                this.meepCurrencyIndexTo = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepDocumentDateFrom for the composite.
        /// The underlying type of this property is DATE
        /// </summary>
        public System.DateTime MeepDocumentDateFrom
        {
            get
            {
                return this.meepDocumentDateFrom;
            }

            set
            {
                // The full value is stored, time of day included, and Equals compares whole ticks,
                // so midnight and 10:00 on the same day are not equal.
                this.meepDocumentDateFrom = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepDocumentDateTo for the composite.
        /// The underlying type of this property is DATE
        /// </summary>
        public System.DateTime MeepDocumentDateTo
        {
            get
            {
                return this.meepDocumentDateTo;
            }

            set
            {
                this.meepDocumentDateTo = value;
            }
        }

        /// <summary>
        /// Provides the value of MeepDocumentNumber1 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepDocumentNumber1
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

        /// <summary>
        /// Provides the value of MeepDocumentNumber2 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepDocumentNumber2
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

        /// <summary>
        /// Provides the value of MeepDocumentNumberOp1 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepDocumentNumberOp1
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

        /// <summary>
        /// Provides the value of MeepDocumentNumberOp2 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepDocumentNumberOp2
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

        /// <summary>
        /// Provides the value of MeepVoucherNumber1 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepVoucherNumber1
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

        /// <summary>
        /// Provides the value of MeepVoucherNumber2 for the composite.
        /// The underlying type of this property is CHAR
        /// </summary>
        public System.String MeepVoucherNumber2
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

        /// <summary>
        /// Provides the value of MeepVoucherNumberOp1 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepVoucherNumberOp1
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

        /// <summary>
        /// Provides the value of MeepVoucherNumberOp2 for the composite.
        /// The underlying type of this property is INT2
        /// </summary>
        public System.Int16 MeepVoucherNumberOp2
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

        #endregion

        #region Methods

		/// <summary>
		/// Returns the hash code for the instance of MeepRstrPaymentDetailCompositeData.
		/// </summary>
		public override int GetHashCode()
		{
			// Starting from zero and XOR-ing every member makes the result independent of the
			// order of the lines below, and lets two equal contributions cancel. For example, with
			// MeepCurrencyIndexFrom and MeepCurrencyIndexTo both 3, 3 ^ 3 = 0 and the pair adds
			// nothing. Swapping the values of a From/To pair also leaves the hash unchanged. Such
			// values only collide; equal values still give equal hashes.
			int hashCode = 0;

            hashCode ^= this.MeSelectionStates.GetHashCode();
            hashCode ^= this.MeepApplyFromDocumentTypeFrom.GetHashCode();
            hashCode ^= this.MeepApplyFromDocumentTypeTo.GetHashCode();
            hashCode ^= this.MeepApplyFromVoucherNumberOp1.GetHashCode();
            // A null string is hashed as the empty string, so null and "" contribute the same
            // value even though Equals tells them apart. Unequal values may share a hash, so this
            // is allowed. Without the ?? a null member would throw here.
            hashCode ^= (this.MeepApplyFromVoucherNumber1 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepApplyFromVoucherNumberOp2.GetHashCode();
            hashCode ^= (this.MeepApplyFromVoucherNumber2 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepApplyToDocumentTypeSlctr.GetHashCode();
            hashCode ^= this.MeepApplyToVoucherNumberOp1.GetHashCode();
            hashCode ^= (this.MeepApplyToVoucherNumber1 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepApplyToVoucherNumberOp2.GetHashCode();
            hashCode ^= (this.MeepApplyToVoucherNumber2 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepCurrencyIdOp1.GetHashCode();
            hashCode ^= (this.MeepCurrencyID1 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepCurrencyIdOp2.GetHashCode();
            hashCode ^= (this.MeepCurrencyID2 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepCurrencyIndexFrom.GetHashCode();
            hashCode ^= this.MeepCurrencyIndexTo.GetHashCode();
            // DateTime hashes by its ticks, and the == in Equals also compares ticks, so two dates
            // that differ only in Kind are equal and hash alike.
            hashCode ^= this.MeepDocumentDateFrom.GetHashCode();
            hashCode ^= this.MeepDocumentDateTo.GetHashCode();
            hashCode ^= this.MeepDocumentNumberOp1.GetHashCode();
            hashCode ^= (this.MeepDocumentNumber1 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepDocumentNumberOp2.GetHashCode();
            hashCode ^= (this.MeepDocumentNumber2 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepVoucherNumberOp1.GetHashCode();
            hashCode ^= (this.MeepVoucherNumber1 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeepVoucherNumberOp2.GetHashCode();
            hashCode ^= (this.MeepVoucherNumber2 ?? string.Empty).GetHashCode();

			// Every member hashed here must also be compared in Equals. A member hashed but not
			// compared would let two values that Equals calls equal get different hashes, which
			// breaks dictionary and set lookups. All 28 members currently appear in both methods.
			return hashCode;
		}
		
		/// <summary>
		/// Determines whether the specified object equals this instance.
		/// </summary>
        /// <param name="obj">The instance to which the object is being compared.</param>
		public override bool Equals(object obj)
		{
			// The is test fails for null and for every other type, other composite structures
			// included, so those return false instead of throwing at the cast below.
			if (!(obj is MeepRstrPaymentDetailCompositeData))
			{
				return false;
			}

			// Unboxing copies the value, so the checks below read a snapshot of obj.
			MeepRstrPaymentDetailCompositeData target = (MeepRstrPaymentDetailCompositeData)obj;

            // Members are checked in the order they are hashed. The first mismatch returns at
            // once, so later members are not read.
            if (MeSelectionStates != target.MeSelectionStates)
            {
                return false;
            }
            if (MeepApplyFromDocumentTypeFrom != target.MeepApplyFromDocumentTypeFrom)
            {
                return false;
            }
            if (MeepApplyFromDocumentTypeTo != target.MeepApplyFromDocumentTypeTo)
            {
                return false;
            }
            if (MeepApplyFromVoucherNumberOp1 != target.MeepApplyFromVoucherNumberOp1)
            {
                return false;
            }
            // String != is an ordinal, case-sensitive comparison: "A1" and "a1" differ, trailing
            // spaces count, and null equals only null, not the empty string.
            if (MeepApplyFromVoucherNumber1 != target.MeepApplyFromVoucherNumber1)
            {
                return false;
            }
            if (MeepApplyFromVoucherNumberOp2 != target.MeepApplyFromVoucherNumberOp2)
            {
                return false;
            }
            if (MeepApplyFromVoucherNumber2 != target.MeepApplyFromVoucherNumber2)
            {
                return false;
            }
            if (MeepApplyToDocumentTypeSlctr != target.MeepApplyToDocumentTypeSlctr)
            {
                return false;
            }
            if (MeepApplyToVoucherNumberOp1 != target.MeepApplyToVoucherNumberOp1)
            {
                return false;
            }
            if (MeepApplyToVoucherNumber1 != target.MeepApplyToVoucherNumber1)
            {
                return false;
            }
            if (MeepApplyToVoucherNumberOp2 != target.MeepApplyToVoucherNumberOp2)
            {
                return false;
            }
            if (MeepApplyToVoucherNumber2 != target.MeepApplyToVoucherNumber2)
            {
                return false;
            }
            if (MeepCurrencyIdOp1 != target.MeepCurrencyIdOp1)
            {
                return false;
            }
            if (MeepCurrencyID1 != target.MeepCurrencyID1)
            {
                return false;
            }
            if (MeepCurrencyIdOp2 != target.MeepCurrencyIdOp2)
            {
                return false;
            }
            if (MeepCurrencyID2 != target.MeepCurrencyID2)
            {
                return false;
            }
            if (MeepCurrencyIndexFrom != target.MeepCurrencyIndexFrom)
            {
                return false;
            }
            if (MeepCurrencyIndexTo != target.MeepCurrencyIndexTo)
            {
                return false;
            }
            // DateTime != compares ticks only; Kind is ignored.
            if (MeepDocumentDateFrom != target.MeepDocumentDateFrom)
            {
                return false;
            }
            if (MeepDocumentDateTo != target.MeepDocumentDateTo)
            {
                return false;
            }
            if (MeepDocumentNumberOp1 != target.MeepDocumentNumberOp1)
            {
                return false;
            }
            if (MeepDocumentNumber1 != target.MeepDocumentNumber1)
            {
                return false;
            }
            if (MeepDocumentNumberOp2 != target.MeepDocumentNumberOp2)
            {
                return false;
            }
            if (MeepDocumentNumber2 != target.MeepDocumentNumber2)
            {
                return false;
            }
            if (MeepVoucherNumberOp1 != target.MeepVoucherNumberOp1)
            {
                return false;
            }
            if (MeepVoucherNumber1 != target.MeepVoucherNumber1)
            {
                return false;
            }
            if (MeepVoucherNumberOp2 != target.MeepVoucherNumberOp2)
            {
                return false;
            }
            if (MeepVoucherNumber2 != target.MeepVoucherNumber2)
            {
                return false;
            }

			// Reached only when all 28 members match: 15 INT2, 10 CHAR, 1 INT4 and 2 DATE.
			return true;
		}

        #endregion // Methods
    }
}
