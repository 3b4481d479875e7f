/*
 * Gives dictionary-level and form-level proxies for the MSO_Integration_SETP_2 table, each
 * resolving its Table by name on first use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object MSO_Integration_SETP_2
	/// </summary>
	public class MsoIntegrationSetp2Table : TableProxy
	{
		static MsoIntegrationSetp2Table instance;
		string formName;
		Table wrappedTable;
		internal MsoIntegrationSetp2Table(string formName) { this.formName = formName; }
		private MsoIntegrationSetp2Table() { }
		/// <summary>
		/// For a form-bound proxy, the form is looked up by formName and then its own
		/// MSO_Integration_SETP_2 entry is taken.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["MSO_Integration_SETP_2"] : root.Dictionary.Forms[formName].Tables["MSO_Integration_SETP_2"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MsoIntegrationSetp2Table _Instance { get { if (instance == null) instance = new MsoIntegrationSetp2Table(); return instance; } }
	}
}
