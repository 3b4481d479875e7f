using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_MICR_API")]
	public class MppMicrApiForm : FormProxy {
		
		private static MppMicrApiForm instance;
		
		protected MppMicrApiForm() : 
				base(root.Dictionary.Forms["MPP_MICR_API"]) {
		}
		
		internal static MppMicrApiForm Instance {
			get {
				if ((instance == null)) {
					instance = new MppMicrApiForm();
				}
				return instance;
			}
		}
	}
}
