/*
 * Exposes the Dexterity dictionary table "ME_CheckAudit2" as strongly typed properties, one per
 * table field, each found by the field's dictionary name. Every property getter goes through
 * WrappedTable. On first use it resolves the underlying Table, either from the dictionary's global
 * tables or from the tables of a named form, and then caches it. Callers get a shared proxy
 * through _Instance, a form-bound one through the internal constructor, or a separate proxy
 * through Clone. Field values are not stored here; they are read and written through the returned
 * field objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeCheckAudit2Table : TableProxy
	{
		/// <summary>
		/// The OriginalName text and the lookup string in the getter are the dictionary name,
		/// spaces and case included; renaming the property does not change which field is found.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Queue ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QueueId
		{
			get
			{
				// The field is looked up by name on every get, not cached, so it always comes from
				// the table WrappedTable resolves. The explicit cast throws InvalidCastException
				// if that field object is not a FieldReadWrite<short>.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Queue ID"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CheckbookId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Checkbook ID"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Batch Number"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User ID"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PaymentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Payment Number"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Document Number"]);
			}
		}
		/// <summary>
		/// For ME_ names the lookup string keeps the underscores and exact casing, while the
		/// property name drops them, so a search by property name will not find the dictionary
		/// field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ME_OrigBatchNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeOrigBatchNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_OrigBatchNumber"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_BatchCheckbookID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeBatchCheckbookId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_BatchCheckbookID"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Check Count")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CheckCount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Check Count"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Check Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CheckAmount
		{
			get
			{
				// Amounts come back as decimal, so arithmetic on them avoids binary floating-point
				// rounding.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Check Amount"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				// Date-only and time-only dictionary fields are both surfaced as DateTime here;
				// compare Time below, which uses the same type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Created User ID"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Path")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MePath
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_Path"]);
			}
		}
		/// <summary>
		/// File and version fields come in pairs, a String name followed by an Int16 version,
		/// repeated for the check, overflow, refund checks, refund checks overflow, copy and copy
		/// overflow entries.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeCheckStbFile
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_Check_STB_File"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeCheckStbVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["ME_Check_STB_Version"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeOverflowStbFile
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_Overflow_STB_File"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_STB_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeOverflowStbVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["ME_Overflow_STB_Version"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeRefundChecksStbFile
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_Refund_Checks_STB_File"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_STB_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeRefundChecksStbVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["ME_Refund_Checks_STB_Version"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_Overflow_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeRefundChecksOverflowStbFile
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_Overflow_STB_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeRefundChecksOverflowStbVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_Version"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeCopyStbFile
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_Copy_STB_File"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_STB_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeCopyStbVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["ME_Copy_STB_Version"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_Overflow_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeCopyOverflowStbFile
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_Copy_Overflow_STB_File"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_Overflow_STB_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeCopyOverflowStbVersion
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["ME_Copy_Overflow_STB_Version"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Batch Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BatchDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Batch Date"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UserID1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeUserID1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_UserID1"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UserID2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeUserID2
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ME_UserID2"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_SeqNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MeSeqNumber
		{
			get
			{
				// Unlike the other counters and IDs here, which are Int16, this one is Int32.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["ME_SeqNumber"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Currency ID"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CurrencyIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Currency Index"]);
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("ME_AttachmentIDs")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> MeAttachmentIDs
		{
			get
			{
				// Unlike the scalar fields, this getter builds a new FieldArrayReadWrite around
				// the ArrayField on each access, so two reads return two different wrapper objects
				// over the same field. The cast to ArrayField throws if the field is not an array
				// field.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["ME_AttachmentIDs"]));
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeCheckAudit2Table : TableProxy
	{
		/// <summary>
		/// Null means the table comes from the dictionary's global table list; a non-null value
		/// makes WrappedTable look the table up inside the form with this name.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance. Once it is created it is kept for as long as the type is
		/// loaded.
		/// </summary>
		private static MeCheckAudit2Table instance;
		/// <summary>
		/// Stays null until WrappedTable first runs, unless Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The copy is built with the private constructor, so its formName is null. Because its
		/// wrappedTable is assigned at once, its lazy lookup never runs and the form scoping plays
		/// no part. Calling WrappedTable.Clone also forces this proxy's own table to resolve first.
		/// </summary>
		public MeCheckAudit2Table Clone ()
		{
			MeCheckAudit2Table tableProxy = new MeCheckAudit2Table();
			tableProxy.wrappedTable = WrappedTable.Clone();
			return tableProxy;
		}
		/// <summary>
		/// Same steps as the parameterless Clone, but the table reference value is passed on to the
		/// Table's Clone overload, which decides what the argument selects.
		/// </summary>
		public MeCheckAudit2Table Clone (Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeCheckAudit2Table tableProxy = new MeCheckAudit2Table();
			tableProxy.wrappedTable = WrappedTable.Clone(arg);
			return tableProxy;
		}
		/// <summary>
		/// Private, so outside code reaches the global table only through _Instance or Clone.
		/// </summary>
		private MeCheckAudit2Table()
		{
			this.formName = (string) null;
		}
		/// <summary>
		/// Lets code in this assembly bind a proxy to one form's copy of the table. The name must
		/// match an entry in root.Dictionary.Forms at the time of first field access, not at
		/// construction.
		/// </summary>
		internal MeCheckAudit2Table(System.String formName)
		{
			this.formName = formName;
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution is deferred to the first field access. After that the same Table
				// object is returned, so the global-or-form choice made here is fixed for this
				// proxy.
				if (wrappedTable == null)
				{
					// Example: the proxy from _Instance has formName null and gets
					// Tables["ME_CheckAudit2"], while new MeCheckAudit2Table("X") gets
					// Forms["X"].Tables["ME_CheckAudit2"].
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit2"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAudit2"];
				}
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static MeCheckAudit2Table _Instance
		{
			get
			{
				// Built with the private constructor, so the shared instance reads the global
				// table and never a form's copy; every caller of _Instance works with the same
				// proxy and the same Table.
				if (instance == null)
				{
					instance = new MeCheckAudit2Table();
				}
				return instance;
			}
		}
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			// Resolves the wrapped table first if needed, then hands back its Argument, so this
			// proxy can be passed wherever a Dexterity Argument is expected.
			return WrappedTable.ToArgument();
		}
	}
}
