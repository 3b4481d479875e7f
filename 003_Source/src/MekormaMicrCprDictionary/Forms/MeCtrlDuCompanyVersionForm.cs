/*
 * Wraps the dictionary form ME_Ctrl_DuCompanyVersion in a single cached FormProxy; the form is
 * looked up in root.Dictionary only when Instance is first read, and the same object is returned
 * afterwards.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME_Ctrl_DuCompanyVersion
	/// </summary>
	[OriginalName("ME_Ctrl_DuCompanyVersion")]
	public class MeCtrlDuCompanyVersionForm : FormProxy
	{
		static MeCtrlDuCompanyVersionForm instance;
		protected MeCtrlDuCompanyVersionForm() : base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]) { }
		internal static MeCtrlDuCompanyVersionForm Instance { get { if (instance == null) instance = new MeCtrlDuCompanyVersionForm(); return instance; } }
	}
}
