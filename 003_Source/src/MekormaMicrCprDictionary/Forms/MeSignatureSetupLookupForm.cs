/*
 * Binds a FormProxy to the dictionary form ME_Signature_Setup_Lookup and caches it in a static
 * field, so every Instance read after the first returns the same proxy object.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME_Signature_Setup_Lookup
	/// </summary>
	[OriginalName("ME_Signature_Setup_Lookup")]
	public class MeSignatureSetupLookupForm : FormProxy
	{
		static MeSignatureSetupLookupForm instance;
		protected MeSignatureSetupLookupForm() : base(root.Dictionary.Forms["ME_Signature_Setup_Lookup"]) { }
		internal static MeSignatureSetupLookupForm Instance { get { if (instance == null) instance = new MeSignatureSetupLookupForm(); return instance; } }
	}
}
