/*
 * Provides one proxy for the form MEP_ProductInfo; Instance checks the static field and, only
 * while it is still null, builds the proxy from root.Dictionary's form of that name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form MEP_ProductInfo
	/// </summary>
	[OriginalName("MEP_ProductInfo")]
	public class MepProductInfoForm : FormProxy
	{
		static MepProductInfoForm instance;
		protected MepProductInfoForm() : base(root.Dictionary.Forms["MEP_ProductInfo"]) { }
		internal static MepProductInfoForm Instance { get { if (instance == null) instance = new MepProductInfoForm(); return instance; } }
	}
}
