/*
 * Provides a shared proxy for the form ME_Ctrl_TableVersion; Instance builds it once by passing
 * the form found under that name in root.Dictionary to the FormProxy base.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME_Ctrl_TableVersion
	/// </summary>
	[OriginalName("ME_Ctrl_TableVersion")]
	public class MeCtrlTableVersionForm : FormProxy
	{
		static MeCtrlTableVersionForm instance;
		protected MeCtrlTableVersionForm() : base(root.Dictionary.Forms["ME_Ctrl_TableVersion"]) { }
		internal static MeCtrlTableVersionForm Instance { get { if (instance == null) instance = new MeCtrlTableVersionForm(); return instance; } }
	}
}
