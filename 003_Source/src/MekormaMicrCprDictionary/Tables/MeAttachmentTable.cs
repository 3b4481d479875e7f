/*
 * Shared proxy for one dictionary-level table, found by name on first use and then reused from the
 * cached field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Attachment
	/// </summary>
	public class MeAttachmentTable : TableProxy
	{
		static MeAttachmentTable instance;
		Table wrappedTable;
		/// <summary>
		/// Private, so _Instance is the only way to get this proxy.
		/// </summary>
		private MeAttachmentTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Attachment"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeAttachmentTable _Instance { get { if (instance == null) instance = new MeAttachmentTable(); return instance; } }
	}
}
