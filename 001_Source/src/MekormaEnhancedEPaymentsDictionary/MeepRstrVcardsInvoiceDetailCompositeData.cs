/*
 * Holds a detached value-type copy of the composite whose Dexterity name is given in the
 * attribute: three From/To pairs of Int32 ids and DateTime dates. Values are read and written
 * through plain properties, with no checks linking a From to its To. Equality compares all six
 * members by value. The read-only wrapper in this namespace returns this struct from its Value
 * property and stores one when it is not tied to a live field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalNameAttribute("MEEP_Rstr_VcardsInvoiceDetail")]
	public struct MeepRstrVcardsInvoiceDetailCompositeData
	{
		private Int32 meepPmtRcdIdFrom;
		
		private Int32 meepPmtRcdIdTo;
		
		private DateTime meepVcardTrxDateFrom;
		
		private DateTime meepVcardTrxDateTo;
		
		private Int32 meepVcardTrxIdFrom;
		
		private Int32 meepVcardTrxIdTo;

		/// <summary>
		/// Equals takes an object, so each comparison boxes the target before the member-by-member
		/// check.
		/// </summary>
		public static bool operator ==(MeepRstrVcardsInvoiceDetailCompositeData source, MeepRstrVcardsInvoiceDetailCompositeData target)
		{
			return source.Equals(target);
		}

		public static bool operator !=(MeepRstrVcardsInvoiceDetailCompositeData source, MeepRstrVcardsInvoiceDetailCompositeData target)
		{
			return !(source == target);
		}

		public Int32 MeepPmtRcdIdFrom
		{
			get
			{
				return this.meepPmtRcdIdFrom;
			}
			set
			{
				this.meepPmtRcdIdFrom = value;
			}
		}
		public Int32 MeepPmtRcdIdTo
		{
			get
			{
				return this.meepPmtRcdIdTo;
			}
			set
			{
				this.meepPmtRcdIdTo = value;
			}
		}
		public DateTime MeepVcardTrxDateFrom
		{
			get
			{
				return this.meepVcardTrxDateFrom;
			}
			set
			{
				this.meepVcardTrxDateFrom = value;
			}
		}
		public DateTime MeepVcardTrxDateTo
		{
			get
			{
				return this.meepVcardTrxDateTo;
			}
			set
			{
				this.meepVcardTrxDateTo = value;
			}
		}
		public Int32 MeepVcardTrxIdFrom
		{
			get
			{
				return this.meepVcardTrxIdFrom;
			}
			set
			{
				this.meepVcardTrxIdFrom = value;
			}
		}
		public Int32 MeepVcardTrxIdTo
		{
			get
			{
				return this.meepVcardTrxIdTo;
			}
			set
			{
				this.meepVcardTrxIdTo = value;
			}
		}

		/// <summary>
		/// XOR treats the order of members as irrelevant, so swapped pairs collide: Int32 hashes to
		/// its own value, and From=5, To=9 gives 5^9=12, the same as From=9, To=5. A pair with From
		/// equal to To cancels to zero, for example 7^7=0. Equal structs still always hash equally.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;

			hash ^= this.MeepPmtRcdIdFrom.GetHashCode();
			hash ^= this.MeepPmtRcdIdTo.GetHashCode();
			hash ^= this.MeepVcardTrxDateFrom.GetHashCode();
			hash ^= this.MeepVcardTrxDateTo.GetHashCode();
			hash ^= this.MeepVcardTrxIdFrom.GetHashCode();
			hash ^= this.MeepVcardTrxIdTo.GetHashCode();

			return hash;
		}

		/// <summary>
		/// A null or a boxed value of any other type fails the is-check and returns false. The
		/// members are then compared in declaration order, and the first mismatch ends the check.
		/// DateTime equality compares ticks only and ignores Kind.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is MeepRstrVcardsInvoiceDetailCompositeData))
			{
				return false;
			}

			MeepRstrVcardsInvoiceDetailCompositeData target = (MeepRstrVcardsInvoiceDetailCompositeData)obj;

			if (MeepPmtRcdIdFrom != target.MeepPmtRcdIdFrom)
			{
				return false;
			}

			if (MeepPmtRcdIdTo != target.MeepPmtRcdIdTo)
			{
				return false;
			}

			if (MeepVcardTrxDateFrom != target.MeepVcardTrxDateFrom)
			{
				return false;
			}

			if (MeepVcardTrxDateTo != target.MeepVcardTrxDateTo)
			{
				return false;
			}

			if (MeepVcardTrxIdFrom != target.MeepVcardTrxIdFrom)
			{
				return false;
			}

			if (MeepVcardTrxIdTo != target.MeepVcardTrxIdTo)
			{
				return false;
			}

			return true;
		}
	}
}
