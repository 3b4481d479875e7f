/*
 * Gives typed read/write access to the ME_Threshold_Transactions_TEMP table. The underlying table
 * is looked up by name on first use, from a named form or from the whole dictionary, and then
 * cached. Each field property fetches its column by name through that cached table. Clones and the
 * shared _Instance are built without a form name: a clone holds a preset table, while _Instance
 * reads the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeThresholdTransactionsTempTable : TableProxy
	{
		private string formName;
		
		private static MeThresholdTransactionsTempTable instance;
		
		/// <summary>
		/// Null until the first WrappedTable read or until a Clone sets it; once set, it is never
		/// looked up again.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable first resolves this instance's table, so the clone gets Table.Clone
		/// of that table. The clone's formName stays null, but its wrappedTable is already set, so
		/// it never does a name lookup of its own.
		/// </summary>
		public MeThresholdTransactionsTempTable Clone()
		{
			MeThresholdTransactionsTempTable result = new MeThresholdTransactionsTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public MeThresholdTransactionsTempTable Clone(TableReferenceValue arg)
		{
			MeThresholdTransactionsTempTable result = new MeThresholdTransactionsTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeThresholdTransactionsTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeThresholdTransactionsTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The name lookup runs once per instance, and later reads return the cached table.
				// With formName null the table comes from root's dictionary; otherwise it comes
				// from that form, e.g. formName F reads Forms[F].Tables.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ME_Threshold_Transactions_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Threshold_Transactions_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeThresholdTransactionsTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeThresholdTransactionsTempTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}
		
		[OriginalNameAttribute("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
			}
		}
		
		[OriginalNameAttribute("Payment Number")]
		public FieldReadWrite<string> PaymentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Payment Number"];
			}
		}
		
		[OriginalNameAttribute("Payment Amount")]
		public FieldReadWrite<decimal> PaymentAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Payment Amount"];
			}
		}
		
		[OriginalNameAttribute("To Amount")]
		public FieldReadWrite<decimal> ToAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["To Amount"];
			}
		}
		
		[OriginalNameAttribute("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"];
			}
		}
		
		[OriginalNameAttribute("Vendor Class ID")]
		public FieldReadWrite<string> VendorClassId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Class ID"];
			}
		}
		
		[OriginalNameAttribute("ME_Threshold_ID")]
		public FieldReadWrite<string> MeThresholdId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Threshold_ID"];
			}
		}
		
		[OriginalNameAttribute("ME_ApproverTask")]
		public FieldArrayReadWrite<string> MeApproverTask
		{
			get
			{
				// Unlike the scalar fields, each read wraps the array field in a new
				// FieldArrayReadWrite, so two reads give two distinct wrapper objects.
				return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_ApproverTask"]);
			}
		}
		
		public virtual Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
