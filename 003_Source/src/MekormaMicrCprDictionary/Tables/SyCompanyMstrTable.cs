/*
 * Proxies SY_Company_MSTR either from the dictionary, for the shared instance, or from a named
 * form, and resolves it lazily.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object SY_Company_MSTR
	/// </summary>
	public class SyCompanyMstrTable : TableProxy
	{
		static SyCompanyMstrTable instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Form-bound proxies are made here and are not stored in the static instance field.
		/// </summary>
		internal SyCompanyMstrTable(string formName) { this.formName = formName; }
		private SyCompanyMstrTable() { }
		/// <summary>
		/// Cached after the first read.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["SY_Company_MSTR"] : root.Dictionary.Forms[formName].Tables["SY_Company_MSTR"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static SyCompanyMstrTable _Instance { get { if (instance == null) instance = new SyCompanyMstrTable(); return instance; } }
	}
}
