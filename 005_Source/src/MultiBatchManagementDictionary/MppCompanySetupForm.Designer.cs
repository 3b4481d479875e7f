using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Company_Setup")]
	public class MppCompanySetupForm : FormProxy {
		
		private static MppCompanySetupForm instance;
		
		protected MppCompanySetupForm() : 
				base(root.Dictionary.Forms["MPP_Company_Setup"]) {
		}
		
		internal static MppCompanySetupForm Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanySetupForm();
				}
				return instance;
			}
		}
	}
}
