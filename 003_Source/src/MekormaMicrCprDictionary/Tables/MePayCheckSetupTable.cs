/*
 * Proxies ME_Pay_Check_Setup from the dictionary or a named form, and can clone it onto another
 * table reference or hand it on as a script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Pay_Check_Setup
	/// </summary>
	public class MePayCheckSetupTable : TableProxy
	{
		static MePayCheckSetupTable instance;
		string formName;
		Table wrappedTable;
		internal MePayCheckSetupTable(string formName) { this.formName = formName; }
		private MePayCheckSetupTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Pay_Check_Setup"] : root.Dictionary.Forms[formName].Tables["ME_Pay_Check_Setup"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MePayCheckSetupTable _Instance { get { if (instance == null) instance = new MePayCheckSetupTable(); return instance; } }
		/// <summary>
		/// The copy is built with the parameterless constructor but gets its wrappedTable set
		/// directly, so it skips its own name lookup and its null formName plays no part.
		/// </summary>
		public MePayCheckSetupTable Clone(TableReferenceValue arg) { var result = new MePayCheckSetupTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
