/*
 * Presents the dictionary table "ME_BatchRejectReason_TEMP" through typed field properties. Its
 * fields match MeBatchRejectReasonTable except that it has no Payment Number. Every property reads
 * through WrappedTable, which looks the table up once in the dictionary or on a named form and
 * keeps it. The static _Instance yields one shared proxy for the global table, while Clone creates
 * proxies bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	

	public class MeBatchRejectReasonTempTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		/// <summary>
		/// When non-null, the lookup goes through this form's tables rather than the dictionary's
		/// global table list.
		/// </summary>
		private string formName;
		private static MeBatchRejectReasonTempTable instance;
		
		/// <summary>
		/// Holds the resolved or cloned table. Clone writes it directly, and WrappedTable writes it
		/// only while it is still null.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MeBatchRejectReasonTempTable Clone()
		{
			MeBatchRejectReasonTempTable cinstance=new MeBatchRejectReasonTempTable();
			cinstance.wrappedTable = this.WrappedTable.Clone();
			return cinstance;
		}
		
		/// <summary>
		/// The argument goes straight to the wrapped table's Clone. The resulting proxy never
		/// performs a name lookup of its own.
		/// </summary>
		public MeBatchRejectReasonTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeBatchRejectReasonTempTable cinstance=new MeBatchRejectReasonTempTable();
			cinstance.wrappedTable = this.WrappedTable.Clone(arg);
			return cinstance;
		}

		internal MeBatchRejectReasonTempTable(string formName)
		{
			this.formName = formName;
		}

		private MeBatchRejectReasonTempTable()
		{
		}

		/// <summary>
		/// A form named "X" leads to Forms["X"].Tables["ME_BatchRejectReason_TEMP"], and a null
		/// form leads to Tables["ME_BatchRejectReason_TEMP"]. Either result is cached for later
		/// reads.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get 
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_BatchRejectReason_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BatchRejectReason_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MeBatchRejectReasonTempTable _Instance
		{
			get
			{
				// The first read creates the proxy through the private constructor, and every
				// later read returns that same object.
				if (instance == null)
				{
					instance = new MeBatchRejectReasonTempTable();
				}
				return instance;
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{ 
			// Each field property casts the looked-up field explicitly, so a type mismatch with
			// the dictionary surfaces as InvalidCastException at the point of access.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("ME_OrigBatchNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOrigBatchNumber
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_OrigBatchNumber"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Name"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Number Of TRX"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Total Amount Paid")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalAmountPaid
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Total Amount Paid"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("ME_Rejection_Reason")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRejectionReason
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_Rejection_Reason"]; }
		}

		/// <summary>
		/// Converts the wrapped table using its own ToArgument.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return ((Microsoft.Dexterity.Bridge.Table)this.WrappedTable).ToArgument();
		}
	}
}
