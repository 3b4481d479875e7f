/*
 * Proxies one dictionary table, looked up lazily from the dictionary or from the form named at
 * construction and cached for reuse.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_3
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup3Table : TableProxy
	{
		static MeCfgStubsPayrollCheckbookSetup3Table instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Available only inside this assembly. Passing null gives the same dictionary-level lookup
		/// as the private constructor.
		/// </summary>
		internal MeCfgStubsPayrollCheckbookSetup3Table(string formName) { this.formName = formName; }
		private MeCfgStubsPayrollCheckbookSetup3Table() { }
		/// <summary>
		/// Cached per proxy, so each form-bound proxy keeps its own Table.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_3"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_3"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup3Table _Instance { get { if (instance == null) instance = new MeCfgStubsPayrollCheckbookSetup3Table(); return instance; } }
	}
}
