/*
 * Shared proxy over one dictionary-level table, located by name on first use and cached. It has no
 * form name to choose a source by.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup2TempTable : TableProxy
	{
		static MeCfgStubsPayrollCheckbookSetup2TempTable instance;
		Table wrappedTable;
		private MeCfgStubsPayrollCheckbookSetup2TempTable() { }
		/// <summary>
		/// The lookup runs only while the field is null.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup2TempTable _Instance { get { if (instance == null) instance = new MeCfgStubsPayrollCheckbookSetup2TempTable(); return instance; } }
	}
}
