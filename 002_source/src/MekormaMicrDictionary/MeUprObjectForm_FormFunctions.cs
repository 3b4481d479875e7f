using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Contains wrapper information for the <see cref="ME_UPR_Object"/> form.
	/// </summary>
	/// <remarks>
	/// UPR Object
	/// </remarks>
	public partial class MeUprObjectForm
	{
		/// <summary>
		/// Contains references to all of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />'s functions.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Declares the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm.FormFunctions" /> class.
			/// </summary>
			protected internal FormFunctions() {}
        }
    }

}
