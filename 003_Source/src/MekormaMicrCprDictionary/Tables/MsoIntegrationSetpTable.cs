/*
 * Proxies MSO_Integration_SETP, with one shared instance bound to the dictionary and further
 * internal instances bound to named forms.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object MSO_Integration_SETP
	/// </summary>
	public class MsoIntegrationSetpTable : TableProxy
	{
		/// <summary>
		/// Shared by all callers of _Instance and created on its first read.
		/// </summary>
		static MsoIntegrationSetpTable instance;
		string formName;
		Table wrappedTable;
		internal MsoIntegrationSetpTable(string formName) { this.formName = formName; }
		private MsoIntegrationSetpTable() { }
		/// <summary>
		/// Resolved once per instance, so two form-bound instances keep separate cached tables.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["MSO_Integration_SETP"] : root.Dictionary.Forms[formName].Tables["MSO_Integration_SETP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MsoIntegrationSetpTable _Instance { get { if (instance == null) instance = new MsoIntegrationSetpTable(); return instance; } }
	}
}
