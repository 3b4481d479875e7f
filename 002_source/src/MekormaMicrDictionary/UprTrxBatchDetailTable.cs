/*
 * Gives typed read-write access to every field of the UPR_TRX_Batch_Detail table through one
 * property per field. Which table a proxy uses is decided once. On the first WrappedTable read, a
 * null form name picks the dictionary-level table and any other name picks that form's copy. The
 * result is cached, and Clone copies it straight into a new proxy, so clones never redo the
 * lookup. The shared _Instance always uses the dictionary-level table. The field properties and
 * ToArgument do no work of their own beyond going through WrappedTable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class UprTrxBatchDetailTable : TableProxy
	{

		/// <summary>
		/// Null selects the dictionary-level table. This value is read at most once, when
		/// wrappedTable is still null.
		/// </summary>
		private string formName = null;
	
		/// <summary>
		/// Shared by all callers of _Instance and never reset once created.
		/// </summary>
		private static UprTrxBatchDetailTable instance;
	
		/// <summary>
		/// Null until the first WrappedTable read or until Clone assigns it. Once set, it fixes the
		/// binding for the rest of this proxy's life.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
	
		/// <summary>
		/// Reading WrappedTable on this proxy comes before the copy, so an unresolved source is
		/// bound first and then cloned. The new proxy's form name stays null, which is harmless
		/// because its table is already set.
		/// </summary>
		public UprTrxBatchDetailTable Clone()
		{
			UprTrxBatchDetailTable result = new UprTrxBatchDetailTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
	
		/// <summary>
		/// Works like the parameterless overload, but the copy is taken through the given table
		/// reference. The clone is still bound without a form name.
		/// </summary>
		public UprTrxBatchDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			UprTrxBatchDetailTable result = new UprTrxBatchDetailTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
	
		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form's table. Nothing is
		/// looked up until WrappedTable is first read.
		/// </summary>
		internal UprTrxBatchDetailTable(string formName)
		{
			this.formName = formName;
		}
	
		/// <summary>
		/// Used by _Instance and both Clone methods. It leaves formName null, so any proxy built
		/// here either gets its table from Clone or falls back to the dictionary table.
		/// </summary>
		private UprTrxBatchDetailTable()
		{
		}
	
		/// <summary>
		/// Example: with form name F, the first read resolves Forms[F].Tables; with no form name,
		/// it resolves the dictionary table. Either way the result is stored, so later reads return
		/// it directly, and lookup failures only surface on that first read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["UPR_TRX_Batch_Detail"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_TRX_Batch_Detail"];
					}
				}
				return wrappedTable;
			}
		}
	
		/// <summary>
		/// The attribute is required because a public name with a leading underscore is not
		/// CLS-compliant. The instance is created on first read and then always reused.
		/// </summary>
		[CLSCompliant(false)]
		public static UprTrxBatchDetailTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprTrxBatchDetailTable();
				}
				return instance;
			}
		}
	
	#region Field wrappers

		/// <summary>
		/// Each accessor below repeats the lookup by name on every call and casts to the stated
		/// type. The cast assumes the field is stored as that type, so changing a type argument
		/// must follow the table definition.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Computer TRX Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComputerTrxNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Computer TRX Number"];
			}
		}
		/// <summary>
		/// Typed as a string, the same as BatchNumber on UprDistributionHistHdrTable, so values
		/// move between the two without conversion.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Employee ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Employee ID"];
			}
		}
		/// <summary>
		/// A short, not an int, unlike Computer TRX Number above. The two fields are typed
		/// independently.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Computer TRX Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ComputerTrxType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Computer TRX Type"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Salary Change")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> SalaryChange
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Salary Change"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("UPR TRX Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UprTrxCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["UPR TRX Code"];
			}
		}
		/// <summary>
		/// This field and TRX Ending Date are separate DateTime fields. Nothing in this wrapper
		/// checks how they relate to each other.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("TRX Beginning Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TrxBeginningDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["TRX Beginning Date"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("TRX Ending Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TrxEndingDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["TRX Ending Date"];
			}
		}
		/// <summary>
		/// A slash cannot appear in a C# identifier, so the property drops it. The OriginalName
		/// attribute and the lookup string keep the exact dictionary name. The value is an int and
		/// is passed through without any scaling.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("TRX Hours/Units")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> TrxHoursUnits
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["TRX Hours/Units"];
			}
		}
		/// <summary>
		/// Hourly Pay Rate, Pay Rate Amount and Variable Ded/Ben Amount are decimal, while Variable
		/// Ded/Ben Percent is an int. Each is returned exactly as stored.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Hourly Pay Rate")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HourlyPayRate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Hourly Pay Rate"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Pay Rate Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRateAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate Amount"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Variable Ded/Ben Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VariableDedBenAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Variable Ded/Ben Amount"];
			}
		}
		/// <summary>
		/// Typed as an int, so code that treats it as a fraction must apply any scaling itself.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Variable Ded/Ben Percent")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> VariableDedBenPercent
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Variable Ded/Ben Percent"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Receipts")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Receipts
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Receipts"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Days Worked")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> DaysWorked
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Days Worked"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Weeks Worked")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WeeksWorked
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Weeks Worked"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Department")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Department"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Job Title")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("State Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> StateCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["State Code"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Local Tax")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocalTax
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Local Tax"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Suta State")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SutaState
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Suta State"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Workers Comp")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkersComp
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Workers Comp"];
			}
		}
		/// <summary>
		/// Last User and Last Date Edited are plain fields here. This wrapper does not update them
		/// when other fields are written.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Last User")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUser
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Last User"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Last Date Edited")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateEdited
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Date Edited"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Document Type"];
			}
		}
		/// <summary>
		/// A bool flag. Reading or writing it has no effect on the other fields through this class.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Voided")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Voided"];
			}
		}
		/// <summary>
		/// Exposed as a decimal, the same as the money fields, and passed through unchanged.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("In Addition To Salary")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> InAdditionToSalary
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["In Addition To Salary"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Shift Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Shift Code"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Shift Premium")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ShiftPremium
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Shift Premium"];
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Job Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Job Number"];
			}
		}
		/// <summary>
		/// The last field wrapper. Adding a field means adding one more property with a matching
		/// OriginalName and lookup string.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Union Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UnionCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Union Code"];
			}
		}
	#endregion

	#region ToArgument

		/// <summary>
		/// Hands the resolved table to the bridge as an argument. This forces the lazy binding if
		/// it has not happened yet, and it is virtual so a derived proxy can override it.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	
	#endregion

	}
}
