/*
 * Keeps a single proxy for the dictionary form MICRJ_About, looked up by name in root.Dictionary
 * the first time Instance is read and reused after that.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form MICRJ_About
	/// </summary>
	[OriginalName("MICRJ_About")]
	public class MicrjAboutForm : FormProxy
	{
		static MicrjAboutForm instance;
		protected MicrjAboutForm() : base(root.Dictionary.Forms["MICRJ_About"]) { }
		internal static MicrjAboutForm Instance { get { if (instance == null) instance = new MicrjAboutForm(); return instance; } }
	}
}
