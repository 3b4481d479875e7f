/*
 * Holds one cached proxy for the form ME_STB_Lookup; the lookup by name in root.Dictionary happens
 * inside the constructor, on the first Instance read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME_STB_Lookup
	/// </summary>
	[OriginalName("ME_STB_Lookup")]
	public class MeStbLookupForm : FormProxy
	{
		static MeStbLookupForm instance;
		protected MeStbLookupForm() : base(root.Dictionary.Forms["ME_STB_Lookup"]) { }
		internal static MeStbLookupForm Instance { get { if (instance == null) instance = new MeStbLookupForm(); return instance; } }
	}
}
