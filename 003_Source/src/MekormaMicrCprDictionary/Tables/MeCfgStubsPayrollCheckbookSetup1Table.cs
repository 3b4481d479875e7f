/*
 * Proxies one dictionary table, resolving it on first use from the dictionary or from a form named
 * at construction. The Table is then cached for later reads.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_1
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup1Table : TableProxy
	{
		static MeCfgStubsPayrollCheckbookSetup1Table instance;
		string formName;
		Table wrappedTable;
		internal MeCfgStubsPayrollCheckbookSetup1Table(string formName) { this.formName = formName; }
		private MeCfgStubsPayrollCheckbookSetup1Table() { }
		/// <summary>
		/// Example: a proxy built with a form name indexes that form's Tables, while one built by
		/// the private constructor indexes the dictionary's.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup1Table _Instance { get { if (instance == null) instance = new MeCfgStubsPayrollCheckbookSetup1Table(); return instance; } }
	}
}
