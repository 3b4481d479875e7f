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
		/// Contains references to all of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />'s procedures.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Declares the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm.FormProcedures" /> class.
			/// </summary>
			protected internal FormProcedures() {}
			/// <summary>
			/// Gets the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm.OpenTransactionInquiryProcedure" />.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenTransactionInquiry")]
			public MeUprObjectForm.OpenTransactionInquiryProcedure OpenTransactionInquiry
			{
				// Returns the static procedure singleton. Form Dispose does not clear it, so
				// handlers attached here stay attached when a new form proxy is created.
				get {return MeUprObjectForm.OpenTransactionInquiryProcedure._Instance;}
			}
		}
    }

}
