/*
 * Lazily creates and keeps one proxy for the form ME_Ctrl_TableMaintenance; the first Instance
 * read touches root.Dictionary, which also runs root's one-time version check if it has not yet
 * run.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME_Ctrl_TableMaintenance
	/// </summary>
	[OriginalName("ME_Ctrl_TableMaintenance")]
	public class MeCtrlTableMaintenanceForm : FormProxy
	{
		static MeCtrlTableMaintenanceForm instance;
		protected MeCtrlTableMaintenanceForm() : base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]) { }
		internal static MeCtrlTableMaintenanceForm Instance { get { if (instance == null) instance = new MeCtrlTableMaintenanceForm(); return instance; } }
	}
}
