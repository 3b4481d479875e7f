/*
 * Supplies a single shared proxy for the dictionary form MEP_API, created when Instance is first
 * read and kept in a static field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form MEP_API
	/// </summary>
	[OriginalName("MEP_API")]
	public class MepApiForm : FormProxy
	{
		static MepApiForm instance;
		protected MepApiForm() : base(root.Dictionary.Forms["MEP_API"]) { }
		internal static MepApiForm Instance { get { if (instance == null) instance = new MepApiForm(); return instance; } }
	}
}
