/*
 * Proxies one dictionary table by lazily resolving and caching its Table. The Table comes from the
 * dictionary if formName is null or from the named form's table collection if not.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup1TempTable : TableProxy
	{
		static MeCfgStubsPayrollCheckbookSetup1TempTable instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// The name is only stored; no lookup happens until WrappedTable is first read, so the form
		/// name is not checked here.
		/// </summary>
		internal MeCfgStubsPayrollCheckbookSetup1TempTable(string formName) { this.formName = formName; }
		private MeCfgStubsPayrollCheckbookSetup1TempTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup1TempTable _Instance { get { if (instance == null) instance = new MeCfgStubsPayrollCheckbookSetup1TempTable(); return instance; } }
	}
}
