using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Wraps UPR_TRX_Batch_HDR, either the dictionary's global table or one form's copy of it,
	/// chosen by whether a form name is given.
	/// </summary>
	public class UprTrxBatchHdrTable : TableProxy
	{
		public UprTrxBatchHdrTable Clone()
		{
			UprTrxBatchHdrTable tblClone = new UprTrxBatchHdrTable();
			// Setting wrappedTable directly means the clone never reaches the lookup below, so it
			// stays bound to the same global or form table this proxy wraps, even with a null
			// formName.
			tblClone.wrappedTable = this.WrappedTable.Clone();
			return tblClone;
		}
		public UprTrxBatchHdrTable Clone(TableReferenceValue arg)
		{
			UprTrxBatchHdrTable tblClone = new UprTrxBatchHdrTable();
			// Same binding rule as the parameterless Clone; the argument is handed to the bridge's
			// Clone.
			tblClone.wrappedTable = this.WrappedTable.Clone(arg);
			return tblClone;
		}

		private string formName;
		/// <summary>
		/// Only this assembly can bind a proxy to a form's table; the name is used as given when
		/// the table is first resolved.
		/// </summary>
		internal UprTrxBatchHdrTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which selects the global table unless wrappedTable is set
		/// afterwards, as Clone does.
		/// </summary>
		private UprTrxBatchHdrTable()
		{}

		[CLSCompliant(false)]
		public static UprTrxBatchHdrTable _Instance
		{
			get
			{
				// Created on first read and shared; this instance always wraps the global table.
				if (UprTrxBatchHdrTable.instance == null)
				{
					UprTrxBatchHdrTable.instance = new UprTrxBatchHdrTable();
				}

				return UprTrxBatchHdrTable.instance;
			}
		}

		private static UprTrxBatchHdrTable instance;
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved once on first use and cached; later reads skip the dictionary lookup.
				if (this.wrappedTable == null)
				{
					// A null form name selects the global table.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["UPR_TRX_Batch_HDR"];
					}
					else
					{
						// The form must exist in the dictionary and hold a table by this name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_TRX_Batch_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}

		private Table wrappedTable;

		#region Fields

		/// <summary>
		/// The Dexterity name for "Batch Number".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				// Each field cast must match the field's Dexterity type; a wrong type argument
				// throws when the field is read, not at compile time.
				return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
			}
		}
		/// <summary>
		/// The Dexterity name for "UPR Batch Origin".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR Batch Origin")]
		public FieldReadWrite<short> UprBatchOrigin
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["UPR Batch Origin"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Batch Comment".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
		public FieldReadWrite<string> BatchComment
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Batch Comment"];
			}
		}
		/// <summary>
		/// The Dexterity name for "UPR Batch Frequency".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR Batch Frequency")]
		public FieldReadWrite<short> UprBatchFrequency
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["UPR Batch Frequency"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Posted Date".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}
		/// <summary>
		/// The Dexterity name for "UPR Batch Marked".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR Batch Marked")]
		public FieldReadWrite<bool> UprBatchMarked
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["UPR Batch Marked"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Marked By User".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked By User")]
		public FieldReadWrite<string> MarkedByUser
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Marked By User"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Misc Batch Days To Increment".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Batch Days To Increment")]
		public FieldReadWrite<short> MiscBatchDaysToIncrement
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Misc Batch Days To Increment"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Recurring Postings".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recurring Postings")]
		public FieldReadWrite<short> RecurringPostings
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Recurring Postings"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Recurring Last Posted Date".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recurring Last Posted Date")]
		public FieldReadWrite<DateTime> RecurringLastPostedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Recurring Last Posted Date"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Number of Postings".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Postings")]
		public FieldReadWrite<short> NumberOfPostings
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Number of Postings"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Control TRX Count".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Control TRX Count")]
		public FieldReadWrite<int> ControlTrxCount
		{
			get
			{
				// Control TRX Count is read as int while the employee count below is short; each
				// must match its dictionary type.
				return (FieldReadWrite<int>)WrappedTable.Fields["Control TRX Count"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Control Employee Count".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Control Employee Count")]
		public FieldReadWrite<short> ControlEmployeeCount
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Control Employee Count"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Approval".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
		public FieldReadWrite<bool> Approval
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Approval Date".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Approval User ID".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
			}
		}
		/// <summary>
		/// The Dexterity name for "Note Index".
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				// Note Index is typed decimal; reading it as an integer type would fail the cast.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
			}
		}
		#endregion
		/// <summary>
		/// Hands the resolved table to the bridge as an argument, so a form-bound proxy passes the
		/// form's table, not the global one.
		/// </summary>
		public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}
}
