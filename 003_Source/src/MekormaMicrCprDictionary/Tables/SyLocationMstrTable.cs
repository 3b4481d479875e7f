/*
 * Proxies SY_Location_MSTR from the dictionary or a named form, and can clone the table onto
 * another reference or pass it on as a script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object SY_Location_MSTR
	/// </summary>
	public class SyLocationMstrTable : TableProxy
	{
		static SyLocationMstrTable instance;
		string formName;
		Table wrappedTable;
		internal SyLocationMstrTable(string formName) { this.formName = formName; }
		private SyLocationMstrTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["SY_Location_MSTR"] : root.Dictionary.Forms[formName].Tables["SY_Location_MSTR"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static SyLocationMstrTable _Instance { get { if (instance == null) instance = new SyLocationMstrTable(); return instance; } }
		/// <summary>
		/// The clone always starts with a null formName, but because its table is assigned directly
		/// it does not perform a lookup of its own.
		/// </summary>
		public SyLocationMstrTable Clone(TableReferenceValue arg) { var result = new SyLocationMstrTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
