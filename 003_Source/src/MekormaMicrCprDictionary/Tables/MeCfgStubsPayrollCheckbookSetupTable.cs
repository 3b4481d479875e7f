/*
 * Proxies one dictionary table, resolved lazily and cached from the dictionary or a named form.
 * Clone creates a new proxy around a cloned Table, and ToArgument converts the resolved table into
 * an Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetupTable : TableProxy
	{
		static MeCfgStubsPayrollCheckbookSetupTable instance;
		string formName;
		Table wrappedTable;
		internal MeCfgStubsPayrollCheckbookSetupTable(string formName) { this.formName = formName; }
		private MeCfgStubsPayrollCheckbookSetupTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetupTable _Instance { get { if (instance == null) instance = new MeCfgStubsPayrollCheckbookSetupTable(); return instance; } }
		/// <summary>
		/// The new proxy comes from the private constructor but never looks anything up, because
		/// its wrappedTable is set before any read.
		/// </summary>
		public MeCfgStubsPayrollCheckbookSetupTable Clone(TableReferenceValue arg) { var result = new MeCfgStubsPayrollCheckbookSetupTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		/// <summary>
		/// Virtual, so a derived proxy may supply its own Argument.
		/// </summary>
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
