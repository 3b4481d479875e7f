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
		/// Contains references to each of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />'s tables.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Declares the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm.FormTables" /> class.
			/// </summary>
			protected internal FormTables() {}
		}
    }

}
