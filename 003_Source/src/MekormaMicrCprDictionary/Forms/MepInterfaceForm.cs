/*
 * Wraps the form MEP_Interface in one FormProxy kept in a static field; Instance creates it on
 * first use and returns that same object afterwards.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form MEP_Interface
	/// </summary>
	[OriginalName("MEP_Interface")]
	public class MepInterfaceForm : FormProxy
	{
		static MepInterfaceForm instance;
		protected MepInterfaceForm() : base(root.Dictionary.Forms["MEP_Interface"]) { }
		internal static MepInterfaceForm Instance { get { if (instance == null) instance = new MepInterfaceForm(); return instance; } }
	}
}
