/*
 * Keeps one proxy for the dictionary form named ME, created on the first read of Instance and
 * reused on every later read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME
	/// </summary>
	[OriginalName("ME")]
	public class MeForm : FormProxy
	{
		static MeForm instance;
		protected MeForm() : base(root.Dictionary.Forms["ME"]) { }
		internal static MeForm Instance { get { if (instance == null) instance = new MeForm(); return instance; } }
	}
}
