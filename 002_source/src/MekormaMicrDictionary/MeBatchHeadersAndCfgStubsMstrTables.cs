/*
 * Wraps three Dexterity dictionary tables (ME_Batch_Headers, ME_Cancel_Password and
 * ME_CfgStubs_MSTR) in typed proxy classes that all follow the same pattern. Each proxy finds its
 * Bridge table by name only when WrappedTable is first read, either from the dictionary's tables
 * or from one named form's tables. Typed properties then fetch fields from that table by their
 * dictionary names. Clone builds a new proxy around a clone of the table that has already been
 * found, and _Instance hands out one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;


	// *****************************************************
	// Table Definition
	// *****************************************************

	public class MeBatchHeadersTable : TableProxy
	{
		/// <summary>
		/// Null when the proxy was built by the private constructor, which makes WrappedTable look
		/// in root.Dictionary.Tables; otherwise the named form's Tables collection is searched
		/// instead.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy created the first time _Instance is read and returned on every later read.
		/// </summary>
		private static MeBatchHeadersTable instance;

		/// <summary>
		/// Stays null until WrappedTable first resolves it by name, unless Clone assigned it
		/// directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here resolves the source table first if needed. The new proxy keeps
		/// formName null, but because its wrappedTable is already set, it never performs its own
		/// name lookup.
		/// </summary>
		public MeBatchHeadersTable Clone()
		{
			MeBatchHeadersTable newTable = new MeBatchHeadersTable();
			newTable.wrappedTable = WrappedTable.Clone();

			return newTable; 
		}

		/// <summary>
		/// Same as Clone(), except the TableReferenceValue is passed to the Bridge Clone overload,
		/// which decides how the reference is used.
		/// </summary>
		public MeBatchHeadersTable Clone(TableReferenceValue arg)
		{
			MeBatchHeadersTable newTable = new MeBatchHeadersTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);

			return newTable;
		}

		/// <summary>
		/// Only stores the form name; nothing is looked up yet, so a form name that does not exist
		/// causes no error until the first field access or ToArgument call.
		/// </summary>
		internal MeBatchHeadersTable(String formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and Clone, so those proxies start with formName null.
		/// </summary>
		private MeBatchHeadersTable()
		{
		}

		/// <summary>
		/// Lazy resolution: after the first non-null lookup the same table object is returned for
		/// the life of the proxy, and formName is not read again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get 
			{
				// A lookup happens only while the field is null, so cloned proxies, whose table
				// was assigned in Clone, skip it completely.
				if (wrappedTable == null) 
				{
					if (formName == null) 
					{
						// The key must match the table's dictionary name exactly as written.
						wrappedTable =
							root.Dictionary.Tables["ME_Batch_Headers"];
					} 
					else 
					{
						// With formName "F", this reads
						// root.Dictionary.Forms["F"].Tables["ME_Batch_Headers"], which is that
						// form's copy of the table rather than the dictionary-level one.
						wrappedTable = 
							root.Dictionary.Forms[formName].Tables["ME_Batch_Headers"];
					}
				}

				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the property name begins with an underscore, which CLS
		/// rules do not allow for public identifiers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeBatchHeadersTable _Instance 
		{ 
			// Every caller of _Instance gets the same proxy and therefore the same wrapped
			// dictionary-level table; callers who need a separate table object should use Clone.
			get 
			{ 
				if (instance == null) 
				{ 
					instance = new MeBatchHeadersTable();
				} 

				return instance; 
			} 
		}

		/// <summary>
		/// Each field property looks up its field by the same string given in OriginalName, on
		/// every read, and casts the result to FieldReadWrite of the stated CLR type; the cast
		/// assumes the dictionary field has that type (here DateTime).
		/// </summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<System.DateTime> GlPostingDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"]; }
		}

		[OriginalName("Batch Source")]
		public FieldReadWrite<System.String> BatchSource
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Source"]; }
		}

		[OriginalName("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"]; }
		}

		[OriginalName("Series")]
		public FieldReadWrite<System.Int16> Series
		{
			// Int16 fields like this one hold values in the range -32768 to 32767; what the
			// numbers mean is not defined in this code.
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Series"]; }
		}

		[OriginalName("Marked To Post")]
		public FieldReadWrite<System.Boolean> MarkedToPost
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Post"]; }
		}

		[OriginalName("Number Of TRX")]
		public FieldReadWrite<System.Int32> NumberOfTrx
		{
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Number Of TRX"]; }
		}

		[OriginalName("Recurring Postings")]
		public FieldReadWrite<System.Int16> RecurringPostings
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Recurring Postings"]; }
		}

		[OriginalName("Delete Batch")]
		public FieldReadWrite<System.Boolean> DeleteBatch
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Delete Batch"]; }
		}

		[OriginalName("Misc Batch Days To Increment")]
		public FieldReadWrite<System.Int16> MiscBatchDaysToIncrement
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Misc Batch Days To Increment"]; }
		}

		[OriginalName("Batch Frequency")]
		public FieldReadWrite<System.Int16> BatchFrequency
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Batch Frequency"]; }
		}

		[OriginalName("Recurring Last Posted Date")]
		public FieldReadWrite<System.DateTime> RecurringLastPostedDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Recurring Last Posted Date"]; }
		}

		[OriginalName("Number of Postings")]
		public FieldReadWrite<System.Int16> NumberOfPostings
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Number of Postings"]; }
		}

		[OriginalName("Batch Comment")]
		public FieldReadWrite<System.String> BatchComment
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Comment"]; }
		}

		[OriginalName("Break Down Alloc")]
		public FieldReadWrite<System.Boolean> BreakDownAlloc
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Break Down Alloc"]; }
		}

		[OriginalName("Checks Printed")]
		public FieldReadWrite<System.Boolean> ChecksPrinted
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Checks Printed"]; }
		}

		[OriginalName("Reverse Batch")]
		public FieldReadWrite<System.Boolean> ReverseBatch
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Reverse Batch"]; }
		}

		[OriginalName("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"]; }
		}

		[OriginalName("Checkbook ID")]
		public FieldReadWrite<System.String> CheckbookId
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Checkbook ID"]; }
		}

		/// <summary>
		/// Decimal fields such as this total are exposed as System.Decimal, while counts such as
		/// Number Of TRX use Int32 and Posting Error TRX Count uses Int16, so the wrapper types
		/// differ even for similar-looking counters.
		/// </summary>
		[OriginalName("Batch Total")]
		public FieldReadWrite<System.Decimal> BatchTotal
		{
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Batch Total"]; }
		}

		/// <summary>
		/// The two Batch Error Messages fields are separate dictionary fields, each looked up by
		/// its own numbered name, not elements of one array field.
		/// </summary>
		[OriginalName("Batch Error Messages 1")]
		public FieldReadWrite<System.Int32> BatchErrorMessages1
		{
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Batch Error Messages 1"]; }
		}

		[OriginalName("Batch Error Messages 2")]
		public FieldReadWrite<System.Int32> BatchErrorMessages2
		{
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Batch Error Messages 2"]; }
		}

		[OriginalName("Batch Date")]
		public FieldReadWrite<System.DateTime> BatchDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Batch Date"]; }
		}

		[OriginalName("Batch String 1")]
		public FieldReadWrite<System.String> BatchString1
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch String 1"]; }
		}

		[OriginalName("Batch String 2")]
		public FieldReadWrite<System.String> BatchString2
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch String 2"]; }
		}

		[OriginalName("Post To GL")]
		public FieldReadWrite<System.Boolean> PostToGl
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post To GL"]; }
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
		}

		[OriginalName("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"]; }
		}

		[OriginalName("Currency ID")]
		public FieldReadWrite<System.String> CurrencyId
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"]; }
		}

		[OriginalName("Batch Status")]
		public FieldReadWrite<System.Int16> BatchStatus
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Batch Status"]; }
		}

		[OriginalName("Control TRX Count")]
		public FieldReadWrite<System.Int32> ControlTrxCount
		{
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Control TRX Count"]; }
		}

		[OriginalName("Control Total")]
		public FieldReadWrite<System.Decimal> ControlTotal
		{
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Control Total"]; }
		}

		[OriginalName("Posting Error TRX Count")]
		public FieldReadWrite<System.Int16> PostingErrorTrxCount
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Posting Error TRX Count"]; }
		}

		[OriginalName("Approval")]
		public FieldReadWrite<System.Boolean> Approval
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"]; }
		}

		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"]; }
		}

		[OriginalName("Approval User ID")]
		public FieldReadWrite<System.String> ApprovalUserId
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Approval User ID"]; }
		}

		[OriginalName("Origin")]
		public FieldReadWrite<System.Int16> Origin
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Origin"]; }
		}

		[OriginalName("Error State")]
		public FieldReadWrite<System.Int32> ErrorState
		{
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Error State"]; }
		}

		[OriginalName("GL Batch Valid")]
		public FieldReadWrite<System.Int32> GlBatchValid
		{
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["GL Batch Valid"]; }
		}

		[OriginalName("Computer Check Document Date")]
		public FieldReadWrite<System.DateTime> ComputerCheckDocumentDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Computer Check Document Date"]; }
		}

		[OriginalName("Sort Checks By")]
		public FieldReadWrite<System.Int16> SortChecksBy
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Sort Checks By"]; }
		}

		/// <summary>
		/// The key has to stay spelled exactly as the dictionary field is named, or the lookup will
		/// not find the field.
		/// </summary>
		[OriginalName("Seperate Remittance")]
		public FieldReadWrite<System.Boolean> SeperateRemittance
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Seperate Remittance"]; }
		}

		[OriginalName("Reprinted")]
		public FieldReadWrite<System.Int16> Reprinted
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Reprinted"]; }
		}

		[OriginalName("Check Formats")]
		public FieldReadWrite<System.Int16> CheckFormats
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Check Formats"]; }
		}

		[OriginalName("TRX Source")]
		public FieldReadWrite<System.String> TrxSource
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["TRX Source"]; }
		}

		[OriginalName("Payment Method")]
		public FieldReadWrite<System.Int16> PaymentMethod
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Payment Method"]; }
		}

		[OriginalName("EFT File Format")]
		public FieldReadWrite<System.Int16> EftFileFormat
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["EFT File Format"]; }
		}

		[OriginalName("Workflow Approval Status")]
		public FieldReadWrite<System.Int16> WorkflowApprovalStatus
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Workflow Approval Status"]; }
		}

		[OriginalName("Workflow Priority")]
		public FieldReadWrite<System.Int16> WorkflowPriority
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Workflow Priority"]; }
		}

		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"]; }
		}

		/// <summary>
		/// Forces WrappedTable resolution, then lets the Bridge table build the Argument used to
		/// pass this table into Dexterity calls.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}

	// *****************************************************
	// Table Definition
	// *****************************************************

	public class MeCancelPasswordTable : TableProxy
	{
		/// <summary>
		/// Null makes WrappedTable resolve the dictionary-level ME_Cancel_Password table; a value
		/// selects that form's table instead.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created on first read of _Instance and shared afterwards.
		/// </summary>
		private static MeCancelPasswordTable instance;

		/// <summary>
		/// Filled lazily by WrappedTable or directly by Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Resolves the source table if needed and gives the new proxy a clone of it, so the copy
		/// needs no name lookup of its own.
		/// </summary>
		public MeCancelPasswordTable Clone()
		{
			MeCancelPasswordTable newTable = new MeCancelPasswordTable();
			newTable.wrappedTable = WrappedTable.Clone();

			return newTable; 
		}

		/// <summary>
		/// Passes the reference value through to the Bridge Clone overload.
		/// </summary>
		public MeCancelPasswordTable Clone(TableReferenceValue arg)
		{
			MeCancelPasswordTable newTable = new MeCancelPasswordTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);

			return newTable;
		}

		/// <summary>
		/// Lookup is deferred, so an invalid form name shows up only when the table is first used.
		/// </summary>
		internal MeCancelPasswordTable(String formName)
		{
			this.formName = formName;
		}

		private MeCancelPasswordTable()
		{
		}

		/// <summary>
		/// Resolves by name once and caches the result; the branch depends only on whether formName
		/// was supplied.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get 
			{
				if (wrappedTable == null) 
				{
					if (formName == null) 
					{
						wrappedTable =
							root.Dictionary.Tables["ME_Cancel_Password"];
					} 
					else 
					{
						// Form-scoped lookup: the form name selects the collection, and the table
						// key stays the same.
						wrappedTable = 
							root.Dictionary.Forms[formName].Tables["ME_Cancel_Password"];
					}
				}

				return wrappedTable;
			}
		}

		/// <summary>
		/// The leading underscore makes the name fall outside CLS rules, which is why compliance is
		/// turned off.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCancelPasswordTable _Instance 
		{ 
			get 
			{ 
				if (instance == null) 
				{ 
					instance = new MeCancelPasswordTable();
				} 

				return instance; 
			} 
		}

		/// <summary>
		/// This table exposes one String field, which has the same name as the table itself.
		/// </summary>
		[OriginalName("ME_Cancel_Password")]
		public FieldReadWrite<System.String> MeCancelPassword
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Cancel_Password"]; }
		}

		/// <summary>
		/// Calling this resolves the table first, just as reading a field does.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}

	// *****************************************************
	// Table Definition
	// *****************************************************

	public class MeCfgStubsMstrTable : TableProxy
	{
		/// <summary>
		/// Selects a dictionary-level lookup when null and a form-level lookup when set.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lazily created shared proxy returned by _Instance.
		/// </summary>
		private static MeCfgStubsMstrTable instance;

		/// <summary>
		/// Cached Bridge table; set on first resolution or by Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The clone is taken from the already resolved table, so the new proxy is bound to it
		/// without consulting formName.
		/// </summary>
		public MeCfgStubsMstrTable Clone()
		{
			MeCfgStubsMstrTable newTable = new MeCfgStubsMstrTable();
			newTable.wrappedTable = WrappedTable.Clone();

			return newTable; 
		}

		/// <summary>
		/// Overload that forwards the TableReferenceValue to the Bridge Clone.
		/// </summary>
		public MeCfgStubsMstrTable Clone(TableReferenceValue arg)
		{
			MeCfgStubsMstrTable newTable = new MeCfgStubsMstrTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);

			return newTable;
		}

		/// <summary>
		/// Binds this proxy to the named form's copy of ME_CfgStubs_MSTR, resolved on first use.
		/// </summary>
		internal MeCfgStubsMstrTable(String formName)
		{
			this.formName = formName;
		}

		private MeCfgStubsMstrTable()
		{
		}

		/// <summary>
		/// Resolves once per proxy; later reads return the cached table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get 
			{
				if (wrappedTable == null) 
				{
					if (formName == null) 
					{
						wrappedTable =
							root.Dictionary.Tables["ME_CfgStubs_MSTR"];
					} 
					else 
					{
						// For a form-bound proxy, the form name is looked up first, then the table
						// within that form.
						wrappedTable = 
							root.Dictionary.Forms[formName].Tables["ME_CfgStubs_MSTR"];
					}
				}

				return wrappedTable;
			}
		}

		/// <summary>
		/// Underscore-prefixed public name, so CLS compliance is disabled for it.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCfgStubsMstrTable _Instance 
		{ 
			get 
			{ 
				if (instance == null) 
				{ 
					instance = new MeCfgStubsMstrTable();
				} 

				return instance; 
			} 
		}

		/// <summary>
		/// String field read and written through FieldReadWrite&lt;String&gt;, found by its
		/// dictionary name.
		/// </summary>
		[OriginalName("ME_STB_REPOSITORY")]
		public FieldReadWrite<System.String> MeStbRepository
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_STB_REPOSITORY"]; }
		}

		/// <summary>
		/// Boolean field; the cast expects the dictionary field to be Boolean-typed.
		/// </summary>
		[OriginalName("ME_UseCfgStubs")]
		public FieldReadWrite<System.Boolean> MeUseCfgStubs
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_UseCfgStubs"]; }
		}

		/// <summary>
		/// Also Boolean; it is looked up by name on each access like every other field here.
		/// </summary>
		[OriginalName("ME_Dummy_File_Convert_Detector")]
		public FieldReadWrite<System.Boolean> MeDummyFileConvertDetector
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Dummy_File_Convert_Detector"]; }
		}

		/// <summary>
		/// Resolves the wrapped table if needed and returns its Bridge Argument form.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}


}
