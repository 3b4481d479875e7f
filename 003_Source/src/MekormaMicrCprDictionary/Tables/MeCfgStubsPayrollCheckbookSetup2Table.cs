/*
 * Proxies one dictionary table, resolved when first needed from either the dictionary or a named
 * form and then held in a cached field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_2
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup2Table : TableProxy
	{
		static MeCfgStubsPayrollCheckbookSetup2Table instance;
		string formName;
		Table wrappedTable;
		internal MeCfgStubsPayrollCheckbookSetup2Table(string formName) { this.formName = formName; }
		private MeCfgStubsPayrollCheckbookSetup2Table() { }
		/// <summary>
		/// The conditional picks the source once; after that the cached Table is returned without
		/// checking formName again.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup2Table _Instance { get { if (instance == null) instance = new MeCfgStubsPayrollCheckbookSetup2Table(); return instance; } }
	}
}
