/*
 * Proxies MSO_Integration_SETP_1 from the dictionary through _Instance, or from a named form when
 * it is constructed inside the assembly with that form's name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object MSO_Integration_SETP_1
	/// </summary>
	public class MsoIntegrationSetp1Table : TableProxy
	{
		static MsoIntegrationSetp1Table instance;
		string formName;
		Table wrappedTable;
		internal MsoIntegrationSetp1Table(string formName) { this.formName = formName; }
		private MsoIntegrationSetp1Table() { }
		/// <summary>
		/// The choice between form and dictionary depends only on formName, which is set once; the
		/// result is cached on the first read.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["MSO_Integration_SETP_1"] : root.Dictionary.Forms[formName].Tables["MSO_Integration_SETP_1"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MsoIntegrationSetp1Table _Instance { get { if (instance == null) instance = new MsoIntegrationSetp1Table(); return instance; } }
	}
}
