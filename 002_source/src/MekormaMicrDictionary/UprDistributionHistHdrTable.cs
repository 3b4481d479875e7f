/*
 * Gives typed access to the fields of the UPR_Distribution_HIST_HDR table. A proxy binds lazily,
 * on its first WrappedTable read, to either the dictionary-level table or a named form's copy of
 * it. Clones reuse the binding already resolved on the source proxy. The static _Instance is
 * always the dictionary-level binding. Every field property and ToArgument go through
 * WrappedTable, so none of them touch the table until it has been resolved.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class UprDistributionHistHdrTable : TableProxy
	{

		/// <summary>
		/// Stays null for _Instance and for clones. Only the internal constructor sets it, and it
		/// matters only until wrappedTable is first assigned.
		/// </summary>
		private string formName = null;
	
		private static UprDistributionHistHdrTable instance;
	
		/// <summary>
		/// Cached once resolved or copied in by Clone. After that, formName has no further effect.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
	
		/// <summary>
		/// The new proxy is built with the private constructor, so its form name is null. That does
		/// not matter, because its table is filled in directly from the cloned source.
		/// </summary>
		public UprDistributionHistHdrTable Clone()
		{
			UprDistributionHistHdrTable result = new UprDistributionHistHdrTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
	
		/// <summary>
		/// Same as the parameterless Clone, except the copy is made through the table reference
		/// passed in. The result is still bound without a form name.
		/// </summary>
		public UprDistributionHistHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			UprDistributionHistHdrTable result = new UprDistributionHistHdrTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
	
		internal UprDistributionHistHdrTable(string formName)
		{
			this.formName = formName;
		}
	
		private UprDistributionHistHdrTable()
		{
		}
	
		/// <summary>
		/// Example: a proxy made with form name F resolves Forms[F].Tables on first read. A proxy
		/// with no form name resolves the dictionary table. Either result is stored, so later reads
		/// skip both lookups.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["UPR_Distribution_HIST_HDR"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_Distribution_HIST_HDR"];
					}
				}
				return wrappedTable;
			}
		}
	
		/// <summary>
		/// Created on the first read and reused afterwards. Because it comes from the private
		/// constructor, it never points at a form's table.
		/// </summary>
		[CLSCompliant(false)]
		public static UprDistributionHistHdrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprDistributionHistHdrTable();
				}
				return instance;
			}
		}
	
	#region Field wrappers

		/// <summary>
		/// Like every accessor below, this looks the field up by its dictionary name on each call.
		/// It casts the field to the stated value type, so the type argument must match how the
		/// field is stored.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Audit Control Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> AuditControlCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Audit Control Code"];
			}
		}
		/// <summary>
		/// One of two DateTime fields on this header, alongside Approval Date. Both are exposed
		/// through the same read-write wrapper type.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("User Who Posted")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User Who Posted"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("History Removed")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HistoryRemoved
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["History Removed"];
			}
		}
		/// <summary>
		/// Also exposed as a string by UprTrxBatchDetailTable.BatchNumber, so values read from one
		/// match the type of the other.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
			}
		}
		/// <summary>
		/// The two counts use different widths: this one and Control TRX Count are int, while the
		/// employee counts are short. Values are typed per field, not shared.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Number Of TRX")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Number Of TRX"];
			}
		}
		/// <summary>
		/// The dictionary name uses a lowercase "of", unlike Number Of TRX. The lookup string must
		/// keep this exact casing.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Number of Employees")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfEmployees
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Number of Employees"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Control TRX Count")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ControlTrxCount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Control TRX Count"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Control Employee Count")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlEmployeeCount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Control Employee Count"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Approval"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"];
			}
		}
	#endregion

	#region ToArgument

		/// <summary>
		/// Passes the resolved table to the bridge as an argument. Because it is virtual, a derived
		/// proxy can supply something else.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	
	#endregion

	}
}
