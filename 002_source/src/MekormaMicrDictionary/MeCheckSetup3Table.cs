/*
 * Gives typed access to a table named ME_Check_Setup_3, exposing its string, short, int and bool
 * fields and two array fields through read-write wrappers. Every property reads WrappedTable,
 * which finds the Table on first use and keeps it: from the dictionary when formName is null,
 * otherwise from that named form. Clones copy the found Table but not the form name, which is
 * harmless because the lazy lookup is already done for them. The static _Instance reuses one
 * object built without a form name, so it reaches only the dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class MeCheckSetup3Table : TableProxy
	{
		private string formName;
		private static MeCheckSetup3Table instance = null;
        private Table wrappedTable = null;


        /// <summary>
        /// Reading WrappedTable here first resolves this proxy's own table if needed, then
        /// Table.Clone supplies the copy's table, so the copy's null formName is never consulted.
        /// </summary>
        public MeCheckSetup3Table Clone()
        {
            MeCheckSetup3Table copy = new MeCheckSetup3Table();

            copy.wrappedTable = this.WrappedTable.Clone();

            return copy; 
        }

        /// <summary>
        /// Same as the parameterless clone, except the copy's table comes from Table.Clone with the
        /// given reference value.
        /// </summary>
        public MeCheckSetup3Table Clone(TableReferenceValue arg)
        {
            MeCheckSetup3Table copy = new MeCheckSetup3Table();

            copy.wrappedTable = this.WrappedTable.Clone(arg);

            return copy;
        }

        /// <summary>
        /// Internal, so only code in this assembly can bind the proxy to a particular form's copy
        /// of the table.
        /// </summary>
        internal MeCheckSetup3Table(string formName)
		{
			this.formName = formName;
		}

		private MeCheckSetup3Table()
		{
		}

		/// <summary>
		/// The string key is checked only at lookup; a table name missing from the dictionary or
		/// form fails here on first use, not at construction.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup_3"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup_3"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Created only when first read and reused afterwards; because formName stays null, it
		/// never refers to a form's copy of the table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCheckSetup3Table _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckSetup3Table();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get
			{
				// Each field property does a fresh lookup by name on every read and casts to the
				// declared type, so a type mismatch surfaces as InvalidCastException at the call.
				return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
			}
		}
		[OriginalNameAttribute("ME_Check_Format_ID")]
		public FieldReadWrite<string> MeCheckFormatId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_Format_ID"];
			}
		}
		[OriginalNameAttribute("ME_MICR")]
		public FieldArrayReadWrite<string> MeMicr
		{
			get
			{
				// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite
				// each time this getter runs, rather than cast directly as the scalar fields are.
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["ME_MICR"]);
			}
		}
		[OriginalNameAttribute("ME_Check_Format")]
		public FieldReadWrite<short> MeCheckFormat
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_Check_Format"];
			}
		}
		[OriginalNameAttribute("ME_Signature_ID")]
		public FieldReadWrite<string> MeSignatureId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_Signature_ID"];
			}
		}
		[OriginalNameAttribute("ME_Logo_ID_Array")]
		public FieldArrayReadWrite<string> MeLogoIdArray
		{
			get
			{
				// Uses the same pattern as ME_MICR: a fresh wrapper around the ArrayField on every
				// read.
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["ME_Logo_ID_Array"]);
			}
		}
		[OriginalNameAttribute("ME_duplicates")]
		public FieldReadWrite<short> MeDuplicates
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_duplicates"];
			}
		}
		[OriginalNameAttribute("ME_Number_of_Xs")]
		public FieldReadWrite<short> MeNumberOfXs
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_Number_of_Xs"];
			}
		}
		[OriginalNameAttribute("ME_Transit_Number")]
		public FieldReadWrite<string> MeTransitNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_Transit_Number"];
			}
		}
		[OriginalNameAttribute("ME_CheckComment1")]
		public FieldReadWrite<string> MeCheckComment1
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment1"];
			}
		}
		[OriginalNameAttribute("ME_CheckComment2")]
		public FieldReadWrite<string> MeCheckComment2
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment2"];
			}
		}
		[OriginalNameAttribute("ME_CheckComment3")]
		public FieldReadWrite<string> MeCheckComment3
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment3"];
			}
		}
		[OriginalNameAttribute("ME_Stub_ID")]
		public FieldReadWrite<string> MeStubId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_Stub_ID"];
			}
		}
		[OriginalNameAttribute("ME_Using_Pre_Printed_Check_Stock")]
		public FieldReadWrite<bool> MeUsingPrePrintedCheckStock
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"];
			}
		}
		[OriginalNameAttribute("ME_Check_Digit_Divisor")]
		public FieldReadWrite<short> MeCheckDigitDivisor
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_Check_Digit_Divisor"];
			}
		}
		[OriginalNameAttribute("ME_Check_Digit_DR_or_DSR")]
		public FieldReadWrite<short> MeCheckDigitDrOrDsr
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_Check_Digit_DR_or_DSR"];
			}
		}
		[OriginalNameAttribute("ME_Check_Digit_Use_Zeros")]
		public FieldReadWrite<bool> MeCheckDigitUseZeros
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Check_Digit_Use_Zeros"];
			}
		}
		[OriginalNameAttribute("ME_Check_Digit_Weighted")]
		public FieldReadWrite<bool> MeCheckDigitWeighted
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Check_Digit_Weighted"];
			}
		}
		[OriginalNameAttribute("ME_Check_Digit_Weighting")]
		public FieldReadWrite<int> MeCheckDigitWeighting
		{
			get
			{
				// This is the only field exposed as int; reading it through a different generic
				// type would fail the cast.
				return (FieldReadWrite<int>)WrappedTable.Fields["ME_Check_Digit_Weighting"];
			}
		}
		public virtual Argument ToArgument()
		{
			// Forces the table lookup if it has not happened yet, then hands back the wrapped
			// Table as an Argument.
			return WrappedTable.ToArgument();
		}

	}
}
