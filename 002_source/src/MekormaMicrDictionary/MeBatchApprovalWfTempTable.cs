/*
 * Gives typed access to the ME_BatchApprovalWF_TEMP table by wrapping a Dexterity Table object
 * that is looked up by name the first time a member needs it. An instance maps either the
 * dictionary-level table or the copy owned by a named form. The singleton from _Instance and the
 * clones use the dictionary-level table; instances built with the form-name constructor use the
 * form's copy. Every field property, ToArgument and both Clone overloads go through WrappedTable,
 * so that lookup runs once per instance and its result is cached in wrappedTable.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeBatchApprovalWfTempTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise this is the name of the form whose
		/// own table is used. WrappedTable reads it only while wrappedTable is still null.
		/// </summary>
		private string formName;
		private static MeBatchApprovalWfTempTable instance;
		/// <summary>
		/// Holds the resolved table; once it is set, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// The new modifier hides the base Clone with a typed return, so a call through a
		/// TableProxy reference binds to the base member instead. The result gets its table preset,
		/// so its own lookup branch never runs even though its formName stays null.
		/// </summary>
		public new MeBatchApprovalWfTempTable Clone()
		{
			var table = new MeBatchApprovalWfTempTable();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		/// <summary>
		/// Resolves this instance's table first if needed, then passes arg to that table's Clone
		/// overload.
		/// </summary>
		public new MeBatchApprovalWfTempTable Clone(TableReferenceValue arg)
		{
			var table = new MeBatchApprovalWfTempTable();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}

		internal MeBatchApprovalWfTempTable(string formName)
		{
			this.formName = formName;
		}

		private MeBatchApprovalWfTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// For example, an instance built with form name "X" reads
					// Forms["X"].Tables[...] on first use, while _Instance reads Tables[...]
					// directly. The form name is checked only at that first use, not at
					// construction.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ME_BatchApprovalWF_TEMP"];
					else
						wrappedTable = ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[formName].Tables["ME_BatchApprovalWF_TEMP"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the public name begins with an underscore. The private
		/// constructor leaves formName null, so the singleton maps the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeBatchApprovalWfTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeBatchApprovalWfTempTable();
				}
				return instance;
			}
		}

		/// <summary>Batch Number - Field/Type:String</summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber
		{
			// Each getter looks the field up by its exact dictionary name on every call and casts
			// it to the typed wrapper, so the generic type must match the field: Integer maps to
			// Int16, Currency to decimal, Date to DateTime.
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"]; }
		}

		/// <summary>Batch Source - Field/Type:String</summary>
		[OriginalName("Batch Source")]
		public FieldReadWrite<System.String> BatchSource
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Source"]; }
		}

		/// <summary>Batch Status - Field/Type:Integer</summary>
		[OriginalName("Batch Status")]
		public FieldReadWrite<System.Int16> BatchStatus
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Batch Status"]; }
		}

		/// <summary>Queue ID - Field/Type:Integer</summary>
		[OriginalName("Queue ID")]
		public FieldReadWrite<System.Int16> QueueId
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Queue ID"]; }
		}

		/// <summary>ME_NumApprovers - Field/Type:Integer</summary>
		[OriginalName("ME_NumApprovers")]
		public FieldReadWrite<System.Int16> MeNumApprovers
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_NumApprovers"]; }
		}

		/// <summary>ME_UserID1 - Field/Type:String</summary>
		[OriginalName("ME_UserID1")]
		public FieldReadWrite<System.String> MeUserID1
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_UserID1"]; }
		}

		/// <summary>ME_UserID2 - Field/Type:String</summary>
		[OriginalName("ME_UserID2")]
		public FieldReadWrite<System.String> MeUserID2
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_UserID2"]; }
		}

		/// <summary>Check Count - Field/Type:Integer</summary>
		[OriginalName("Check Count")]
		public FieldReadWrite<System.Int16> CheckCount
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Check Count"]; }
		}

		/// <summary>Check Amount - Field/Type:Currency</summary>
		[OriginalName("Check Amount")]
		public FieldReadWrite<decimal> CheckAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Check Amount"]; }
		}

		/// <summary>ME_Requester - Field/Type:String</summary>
		[OriginalName("ME_Requester")]
		public FieldReadWrite<System.String> MeRequester
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Requester"]; }
		}

		/// <summary>ME_RequestedDate - Field/Type:Date</summary>
		[OriginalName("ME_RequestedDate")]
		public FieldReadWrite<System.DateTime> MeRequestedDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["ME_RequestedDate"]; }
		}

		/// <summary>ME_Rejecter - Field/Type:String</summary>
		[OriginalName("ME_Rejecter")]
		public FieldReadWrite<System.String> MeRejecter
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Rejecter"]; }
		}

		/// <summary>Batch Status Name - Field/Type:String</summary>
		[OriginalName("Batch Status Name")]
		public FieldReadWrite<System.String> BatchStatusName
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Status Name"]; }
		}

		/// <summary>ME_CanceledBy - Field/Type:String</summary>
		[OriginalName("ME_CanceledBy")]
		public FieldReadWrite<System.String> MeCanceledBy
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_CanceledBy"]; }
		}

		/// <summary>Marked To Process - Field/Type:Boolean</summary>
		[OriginalName("Marked To Process")]
		public FieldReadWrite<System.Boolean> MarkedToProcess
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Process"]; }
		}

		/// <summary>InfoValue - Field/Type:Integer</summary>
		[OriginalName("InfoValue")]
		public FieldReadWrite<System.Int16> InfoValue
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["InfoValue"]; }
		}

		/// <summary>ME_RejectionNote - Field/Type:String</summary>
		[OriginalName("ME_RejectionNote")]
		public FieldReadWrite<System.String> MeRejectionNote
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_RejectionNote"]; }
		}

		public virtual Argument ToArgument()
		{
			// Forces the table lookup if no other member has triggered it yet.
			return WrappedTable.ToArgument();
		}
	}
}
