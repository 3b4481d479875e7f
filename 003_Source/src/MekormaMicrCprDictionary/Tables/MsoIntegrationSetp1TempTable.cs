/*
 * Proxies the MSO_Integration_SETP_1_TEMP table at dictionary level through the shared instance,
 * or at form level for instances created with a form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object MSO_Integration_SETP_1_TEMP
	/// </summary>
	public class MsoIntegrationSetp1TempTable : TableProxy
	{
		static MsoIntegrationSetp1TempTable instance;
		/// <summary>
		/// Chooses between form-level and dictionary-level lookup and stays fixed after
		/// construction.
		/// </summary>
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Binds this proxy to one form; the shared _Instance does not go through here.
		/// </summary>
		internal MsoIntegrationSetp1TempTable(string formName) { this.formName = formName; }
		private MsoIntegrationSetp1TempTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["MSO_Integration_SETP_1_TEMP"] : root.Dictionary.Forms[formName].Tables["MSO_Integration_SETP_1_TEMP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MsoIntegrationSetp1TempTable _Instance { get { if (instance == null) instance = new MsoIntegrationSetp1TempTable(); return instance; } }
	}
}
