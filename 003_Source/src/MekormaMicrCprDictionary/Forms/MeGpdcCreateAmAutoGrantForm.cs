/*
 * Exposes the form ME_GPDC_Create_amAutoGrant through one lazily built proxy; with the constructor
 * protected, code outside the type and its subclasses reaches the form only through the internal
 * Instance property.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the form ME_GPDC_Create_amAutoGrant
	/// </summary>
	[OriginalName("ME_GPDC_Create_amAutoGrant")]
	public class MeGpdcCreateAmAutoGrantForm : FormProxy
	{
		static MeGpdcCreateAmAutoGrantForm instance;
		protected MeGpdcCreateAmAutoGrantForm() : base(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"]) { }
		internal static MeGpdcCreateAmAutoGrantForm Instance { get { if (instance == null) instance = new MeGpdcCreateAmAutoGrantForm(); return instance; } }
	}
}
