/*
 * Proxies one dictionary table, resolving it once on demand from the dictionary or a named form
 * and reusing the cached Table afterwards.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_4
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup4Table : TableProxy
	{
		static MeCfgStubsPayrollCheckbookSetup4Table instance;
		string formName;
		Table wrappedTable;
		internal MeCfgStubsPayrollCheckbookSetup4Table(string formName) { this.formName = formName; }
		private MeCfgStubsPayrollCheckbookSetup4Table() { }
		/// <summary>
		/// The form branch reaches the table through that form's Tables collection rather than the
		/// dictionary's top-level one.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup4Table _Instance { get { if (instance == null) instance = new MeCfgStubsPayrollCheckbookSetup4Table(); return instance; } }
	}
}
