namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MeThresholdObjForm : FormProxy, IDisposable
	{
	}
}
